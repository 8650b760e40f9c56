using System;
using Melvedex.Express.runtime.impl.noedm;
using Melvedex.Express.runtime.basetypes;

using Melvedex.Express.schemas.IFC2X3;
namespace Melvedex.Express.schemas.IFC2X3.impl.noedm {
	/// <summary>
	/// Entity class for IfcConic, with three stored slots: two inverse attributes and Position. Dim
	/// is derived and has no slot.
	/// </summary>
	public  class IfcConic_Impl
		: IfcConic, Melvedex.Express.runtime.impl.noedm.NoEDMObject
	{
		protected static System.Type __facadeType = typeof(Melvedex.Express.schemas.IFC2X3.IfcConic);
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
		/// Dim is not listed here because it is derived. The array therefore has 3 + 1 = 4 slots,
		/// and Position is slot 3.
		/// </summary>
		private static string[] __attributeNames = new string[] {
			"LayerAssignments",
			"StyledByItem",
			"Position"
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
		/// Constructor for final entity entity IfcConic.
		/// </summary>
		public IfcConic_Impl(System.Object model) 
		{
			object[] list = new object[__attributeNames.Length + 1];
			list[0] = model;
			this.__data = list;
		}
		
		/// <summary>
		/// Constructor for sub entity entity IfcConic.
		/// </summary>
		public static IfcConic_Impl __create (System.Object model)
		{
			return new IfcConic_Impl (model);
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
		/// express type is IfcDimensionCount (IFC2X3.IfcDimensionCount)
		/// set type is IFC2X3.IfcDimensionCount 
		/// </summary>
		public override IfcDimensionCount Dim {
		    get {
				// Derived attributes are looked up by name, not by slot index, and computed by the
				// factory on every read. Renaming this string breaks the lookup even if the slot
				// layout is unchanged.
				return (IfcDimensionCount) ModelFactoryImpl.getAttrValueDerived(this.__getSchemaType(), this, "Dim", typeof(IfcDimensionCount));
		    }
		    protected set {
				// Derived values cannot be stored, so writing Dim throws.
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
		    }
		}
		#endregion
		
		/// <summary>
		/// express type is IfcAxis2Placement (IFC2X3.IfcAxis2Placement)
		/// create type is IFC2X3.IfcAxis2Placement2D 
		/// </summary>
		public override IfcAxis2Placement Position {
		    get {
				return (IfcAxis2Placement) ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, 3, typeof(IfcAxis2Placement));
		    }
		    set { 
		        ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 3, value, typeof(IfcAxis2Placement), false);
		    }
		}
		public override IfcAxis2Placement Position_new(Type type) 
		{
			// Position is a select of placement types, so the caller names the concrete type to
			// create. The create type noted in the summary is not enforced here.
			return (IfcAxis2Placement) ModelFactoryImpl.createAttrElement(this.__getSchemaType(), this, 3, typeof(IfcAxis2Placement), type);
		}
		
		#endregion
		
		
		#region EntityAttributeAccess
		/// <summary>
		/// Get names of attribute in order of internal index.
		/// </summary>
		public static string[] __getAttributeNames () { return __attributeNames; }
		#endregion

		
	} // end IfcConic_Impl
		
} // end package Melvedex.Express.schemas.IFC2X3.impl.noedm
