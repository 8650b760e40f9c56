using System;
using Melvedex.Express.runtime.impl.noedm;
using Melvedex.Express.runtime.basetypes;

using Melvedex.Express.schemas.IFC2X3;
namespace Melvedex.Express.schemas.IFC2X3.impl.noedm {
	/// <summary>
	/// Entity class for IfcConnectedFaceSet. Slots 1 and 2 hold inverse attributes, and slot 3
	/// holds the face set.
	/// </summary>
	public  class IfcConnectedFaceSet_Impl
		: IfcConnectedFaceSet, Melvedex.Express.runtime.impl.noedm.NoEDMObject
	{
		protected static System.Type __facadeType = typeof(Melvedex.Express.schemas.IFC2X3.IfcConnectedFaceSet);
		protected object __data;
		
		/// <summary>
		/// Get the raw representation of this object.
		/// </summary>
		public System.Object __getData() { return __data; }
		
		/// <summary>
		/// Get Schema type of express model.
		/// </summary>
		public System.Type __getSchemaType() {return typeof(IFC2X3); }
			
		/// <summary>
		/// Three names give a four-slot array. CfsFaces must stay third to match index 3 in its
		/// accessors.
		/// </summary>
		private static string[] __attributeNames = new string[] {
			"LayerAssignments",
			"StyledByItem",
			"CfsFaces"
		};
		

		/// <summary>
		/// Return entityKey.
		/// </summary>
		/// <returns>The entity key.</returns>
		public override System.Object getEntityKey() { return (this); }

		/// <summary>
		/// The facade type is the interface type for the entity.
		/// </summary>
		/// <returns>The facade type.</returns>
		public override System.Type getFacadeType() { return __facadeType;}
			
			/// <summary>
		/// Constructor for final entity entity IfcConnectedFaceSet.
		/// </summary>
		public IfcConnectedFaceSet_Impl(System.Object model) 
		{
			object[] list = new object[__attributeNames.Length + 1];
			list[0] = model;
			this.__data = list;
		}
		
		/// <summary>
		/// Constructor for sub entity entity IfcConnectedFaceSet.
		/// </summary>
		public static IfcConnectedFaceSet_Impl __create (System.Object model)
		{
			return new IfcConnectedFaceSet_Impl (model);
		}

		#region ENTITY FULL ATTRIBUTES

		#region IfcGeometricRepresentationItem_3_entity		
		/// <summary>
		/// express type is IfcPresentationLayerAssignment (IFC2X3.IfcPresentationLayerAssignment)
		/// set type is IFC2X3.IfcPresentationLayerAssignment 
		/// </summary>
		public override InverseType<IfcPresentationLayerAssignment> LayerAssignments {
		    get {
				return (InverseType<IfcPresentationLayerAssignment>) ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, 1, typeof(InverseType<IfcPresentationLayerAssignment>));
		    }
		    protected set {
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
		    }
		}
		

		/// <summary>
		/// express type is IfcStyledItem (IFC2X3.IfcStyledItem)
		/// set type is IFC2X3.IfcStyledItem 
		/// </summary>
		public override InverseType<IfcStyledItem> StyledByItem {
		    get {
				return (InverseType<IfcStyledItem>) ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, 2, typeof(InverseType<IfcStyledItem>));
		    }
		    protected set {
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
		    }
		}
		

		/// <summary>
		/// express type is IfcFace (IFC2X3.IfcFace)
		/// </summary>
		public override SetType<IfcFace> CfsFaces {
		    get {
				return (SetType<IfcFace>) ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, 3, typeof(SetType<IfcFace>));
		    }
		    set { 
		        ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 3, value, typeof(SetType<IfcFace>), false);
		    }
		}
		public override SetType<IfcFace> CfsFaces_new() 
		{
			// Creates an empty set aggregate bound to slot 3. No element type argument is needed,
			// so null is passed in place of a concrete type.
			return (SetType<IfcFace>) ModelFactoryImpl.createAttrAggr(this.__getSchemaType(), this, 3, typeof(SetType<IfcFace>), null);
		}
		#endregion
		
		#endregion
		
		
		#region EntityAttributeAccess
		/// <summary>
		/// Get names of attribute in order of internal index.
		/// </summary>
		public static string[] __getAttributeNames () { return __attributeNames; }
		#endregion

		
	} // end IfcConnectedFaceSet_Impl
		
} // end package Melvedex.Express.schemas.IFC2X3.impl.noedm
