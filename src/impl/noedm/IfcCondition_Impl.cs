using System;
using Melvedex.Express.runtime.impl.noedm;
using Melvedex.Express.runtime.basetypes;

using Melvedex.Express.schemas.IFC2X3;
namespace Melvedex.Express.schemas.IFC2X3.impl.noedm {
	/// <summary>
	/// Entity class for IfcCondition. Attribute values live in a slot array whose slot 0 holds the
	/// owning model and whose slots 1 to 11 follow the order of __attributeNames, so the index
	/// passed to the model factory in each accessor must match a name's position plus one.
	/// </summary>
	public  class IfcCondition_Impl
		: IfcCondition, Melvedex.Express.runtime.impl.noedm.NoEDMObject
	{
		/// <summary>
		/// One facade type is shared by all instances, and getFacadeType returns it, so the
		/// interface this class implements and this value must name the same entity.
		/// </summary>
		protected static System.Type __facadeType = typeof(Melvedex.Express.schemas.IFC2X3.IfcCondition);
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
		/// The order here fixes the slot index of each attribute. GlobalId is slot 1 and
		/// IsGroupedBy is slot 11. Reordering or inserting a name shifts every index used below
		/// unless the accessors change with it.
		/// </summary>
		private static string[] __attributeNames = new string[] {
			"GlobalId",
			"OwnerHistory",
			"Name",
			"Description",
			"HasAssignments",
			"IsDecomposedBy",
			"Decomposes",
			"HasAssociations",
			"ObjectType",
			"IsDefinedBy",
			"IsGroupedBy"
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
		/// Constructor for final entity entity IfcCondition.
		/// </summary>
		public IfcCondition_Impl(System.Object model) 
		{
			// The array has one more slot than there are names, because slot 0 is reserved for the
			// model. With 11 names this allocates 12 slots.
			object[] list = new object[__attributeNames.Length + 1];
			// The model is stored before any attribute access, since the factory calls receive
			// this object and its data array together.
			list[0] = model;
			this.__data = list;
		}
		
		/// <summary>
		/// Constructor for sub entity entity IfcCondition.
		/// </summary>
		public static IfcCondition_Impl __create (System.Object model)
		{
			// Used as a factory hook. It behaves exactly like the public constructor and adds no
			// state of its own.
			return new IfcCondition_Impl (model);
		}

		#region ENTITY FULL ATTRIBUTES

		#region IfcRoot_4_entity		
		/// <summary>
		/// express type is IfcGloballyUniqueId (IFC2X3.IfcGloballyUniqueId)
		/// set type is IFC2X3.IfcGloballyUniqueId 
		/// </summary>
		public override IfcGloballyUniqueId GlobalId {
		    get {
				// Reads slot 1 and casts the result to the declared type. An unset slot yields
				// whatever the factory returns for it, so callers should not assume a value is
				// present.
				return (IfcGloballyUniqueId) ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, 1, typeof(IfcGloballyUniqueId));
		    }
		    set { 
		        // This is the only setter here that passes true as the last flag; every other
		        // attribute write in these classes passes false.
		        ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 1, value, typeof(IfcGloballyUniqueId), true);
		    }
		}
		

		/// <summary>
		/// express type is IfcOwnerHistory (IFC2X3.IfcOwnerHistory)
		/// </summary>
		public override IfcOwnerHistory OwnerHistory {
		    get {
				return (IfcOwnerHistory) ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, 2, typeof(IfcOwnerHistory));
		    }
		    set { 
		        ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 2, value, typeof(IfcOwnerHistory), false);
		    }
		}
		public override IfcOwnerHistory OwnerHistory_new(Type type) 
		{
			// Creates a new element of the given concrete type and binds it to slot 2, returning
			// the created instance. Type must be assignable to IfcOwnerHistory, or the cast
			// throws.
			return (IfcOwnerHistory) ModelFactoryImpl.createAttrElement(this.__getSchemaType(), this, 2, typeof(IfcOwnerHistory), type);
		}
		
		

		/// <summary>
		/// express type is IfcLabel (IFC2X3.IfcLabel)
		/// set type is IFC2X3.IfcLabel 
		/// </summary>
		public override IfcLabel Name {
		    get {
				return (IfcLabel) ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, 3, typeof(IfcLabel));
		    }
		    set { 
		        ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 3, value, typeof(IfcLabel), false);
		    }
		}
		

		/// <summary>
		/// express type is IfcText (IFC2X3.IfcText)
		/// set type is IFC2X3.IfcText 
		/// </summary>
		public override IfcText Description {
		    get {
				return (IfcText) ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, 4, typeof(IfcText));
		    }
		    set { 
		        ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 4, value, typeof(IfcText), false);
		    }
		}
		#endregion
		

		#region IfcObjectDefinition_2_entity		
		/// <summary>
		/// express type is IfcRelAssigns (IFC2X3.IfcRelAssigns)
		/// set type is IFC2X3.IfcRelAssigns 
		/// </summary>
		public override InverseType<IfcRelAssigns> HasAssignments {
		    get {
				// HasAssignments is an inverse attribute filled from the relating side, so it is
				// read-only here. Slot 5 is still reserved for it in the array.
				return (InverseType<IfcRelAssigns>) ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, 5, typeof(InverseType<IfcRelAssigns>));
		    }
		    protected set {
				// Every write to an inverse attribute throws. The setter is protected only so that
				// it can override the base declaration.
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
		    }
		}
		

		/// <summary>
		/// express type is IfcRelDecomposes (IFC2X3.IfcRelDecomposes)
		/// set type is IFC2X3.IfcRelDecomposes 
		/// </summary>
		public override InverseType<IfcRelDecomposes> IsDecomposedBy {
		    get {
				return (InverseType<IfcRelDecomposes>) ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, 6, typeof(InverseType<IfcRelDecomposes>));
		    }
		    protected set {
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
		    }
		}
		

		/// <summary>
		/// express type is IfcRelDecomposes (IFC2X3.IfcRelDecomposes)
		/// set type is IFC2X3.IfcRelDecomposes 
		/// </summary>
		public override InverseType<IfcRelDecomposes> Decomposes {
		    get {
				return (InverseType<IfcRelDecomposes>) ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, 7, typeof(InverseType<IfcRelDecomposes>));
		    }
		    protected set {
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
		    }
		}
		

		/// <summary>
		/// express type is IfcRelAssociates (IFC2X3.IfcRelAssociates)
		/// set type is IFC2X3.IfcRelAssociates 
		/// </summary>
		public override InverseType<IfcRelAssociates> HasAssociations {
		    get {
				return (InverseType<IfcRelAssociates>) ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, 8, typeof(InverseType<IfcRelAssociates>));
		    }
		    protected set {
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
		    }
		}
		#endregion
		

		#region IfcObject_3_entity		
		/// <summary>
		/// express type is IfcLabel (IFC2X3.IfcLabel)
		/// set type is IFC2X3.IfcLabel 
		/// </summary>
		public override IfcLabel ObjectType {
		    get {
				return (IfcLabel) ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, 9, typeof(IfcLabel));
		    }
		    set { 
		        ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 9, value, typeof(IfcLabel), false);
		    }
		}
		

		/// <summary>
		/// express type is IfcRelDefines (IFC2X3.IfcRelDefines)
		/// set type is IFC2X3.IfcRelDefines 
		/// </summary>
		public override InverseType<IfcRelDefines> IsDefinedBy {
		    get {
				return (InverseType<IfcRelDefines>) ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, 10, typeof(InverseType<IfcRelDefines>));
		    }
		    protected set {
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
		    }
		}
		#endregion
		
		/// <summary>
		/// express type is IfcRelAssignsToGroup (IFC2X3.IfcRelAssignsToGroup)
		/// set type is IFC2X3.IfcRelAssignsToGroup 
		/// </summary>
		public override InverseType<IfcRelAssignsToGroup> IsGroupedBy {
		    get {
				// IsGroupedBy takes slot 11, the last name in the list, so the array length of 12
				// covers it exactly.
				return (InverseType<IfcRelAssignsToGroup>) ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, 11, typeof(InverseType<IfcRelAssignsToGroup>));
		    }
		    protected set {
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
		    }
		}
		

		#endregion
		
		
		#region EntityAttributeAccess
		/// <summary>
		/// Get names of attribute in order of internal index.
		/// </summary>
		public static string[] __getAttributeNames () { return __attributeNames; }
		#endregion

		
	} // end IfcCondition_Impl
		
} // end package Melvedex.Express.schemas.IFC2X3.impl.noedm
