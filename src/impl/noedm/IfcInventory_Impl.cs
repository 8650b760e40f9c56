/*
 * Implements an IFC2X3 inventory entity as a thin object that keeps no attribute fields of its own
 * and sends every read, write and creation to ModelFactoryImpl, naming the attribute by a numeric
 * slot. The constructor builds an object array with one more slot than there are attribute names
 * and puts the model in slot 0, so the name at zero-based position i belongs to slot i+1. Each
 * getter casts what getAttrValue returns for its slot to the declared type. Each setter passes the
 * value and the expected type to setAttrValue. The _new methods have ModelFactoryImpl create a
 * fresh element or aggregate for one slot, and inverse attributes are read-only because their
 * setters throw.
 */
using System;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl.noedm;

namespace Melvedex.Express.schemas.IFC2X3.impl.noedm {
	public class IfcInventory_Impl : IfcInventory, NoEDMObject {
		protected static  System.Type __facadeType = typeof(IfcInventory);
		/// <summary>
		/// Order matters here: position i names slot i+1 in the accessors below, e.g.
		/// "CurrentValue" at position 15 is slot 16. Inserting or removing a name shifts every
		/// later hard-coded index, and the array's length also sets the size of the storage array.
		/// </summary>
		private static  System.String[] __attributeNames = new System.String[]{"GlobalId", "OwnerHistory", "Name", "Description", "HasAssignments", "IsDecomposedBy", "Decomposes", "HasAssociations", "ObjectType", "IsDefinedBy", "IsGroupedBy", "InventoryType", "Jurisdiction", "ResponsiblePersons", "LastUpdateDate", "CurrentValue", "OriginalValue"};

		/// <summary>
		/// Holds an object array of length 18 (17 names plus one): slot 0 is the model given to the
		/// constructor and slots 1 to 17 belong to the attributes in name order.
		/// </summary>
		protected object __data;
		
		public object __getData()
		{ return __data; }

		public System.Type __getSchemaType()
		{ return typeof(IFC2X3); }

		/// <summary>
		/// The key is the instance itself, not an attribute value such as GlobalId.
		/// </summary>
		public  override System.Object getEntityKey()
		{ return this; }

		public override System.Type getFacadeType()
		{ return __facadeType; }
		
		public IfcInventory_Impl(System.Object model)
		{
			// The extra slot is reserved for the model at index 0; C# initialises the other slots
			// to null, so every attribute slot starts null.
			System.Object[] data = new System.Object[__attributeNames.Length+1];
			data[0] = model;
			__data = data;
		}
		
		/// <summary>
		/// Static factory that only forwards to the constructor, for callers that build instances
		/// through a method instead of new.
		/// </summary>
		public static IfcInventory_Impl __create(System.Object model)
		{ return new IfcInventory_Impl(model); }


		override public  IfcGloballyUniqueId GlobalId
		{
			get { return (IfcGloballyUniqueId)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 1, typeof(IfcGloballyUniqueId)); }
			// GlobalId is the only setter in this class that passes true as the last argument to
			// setAttrValue; every other setter passes false.
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 1, value, typeof(IfcGloballyUniqueId), true); }
		}

		override public  IfcOwnerHistory OwnerHistory
		{
			get { return (IfcOwnerHistory)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 2, typeof(IfcOwnerHistory)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 2, value, typeof(IfcOwnerHistory), false); }
		}

		/// <summary>
		/// Asks ModelFactoryImpl to create an element for slot 2, passing both the declared
		/// IfcOwnerHistory type and the caller's type; the result is cast back to IfcOwnerHistory.
		/// </summary>
		override public  IfcOwnerHistory OwnerHistory_new(System.Type type)
		{
			return (IfcOwnerHistory)ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 2, typeof(IfcOwnerHistory), type);
		}

		override public  IfcLabel Name
		{
			get { return (IfcLabel)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 3, typeof(IfcLabel)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 3, value, typeof(IfcLabel), false); }
		}

		override public  IfcText Description
		{
			get { return (IfcText)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 4, typeof(IfcText)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 4, value, typeof(IfcText), false); }
		}

		override public  InverseType<IfcRelAssigns> HasAssignments
		{
			get { return (InverseType<IfcRelAssigns>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 5, typeof(InverseType<IfcRelAssigns>)); }
			// Inverse attributes can only be read; the protected setter always throws
			// NoWriteException, so slot 5 is never written through this property.
			protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
		}

		override public  InverseType<IfcRelDecomposes> IsDecomposedBy
		{
			get { return (InverseType<IfcRelDecomposes>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 6, typeof(InverseType<IfcRelDecomposes>)); }
			protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
		}

		override public  InverseType<IfcRelDecomposes> Decomposes
		{
			get { return (InverseType<IfcRelDecomposes>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 7, typeof(InverseType<IfcRelDecomposes>)); }
			protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
		}

		override public  InverseType<IfcRelAssociates> HasAssociations
		{
			get { return (InverseType<IfcRelAssociates>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 8, typeof(InverseType<IfcRelAssociates>)); }
			protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
		}

		override public  IfcLabel ObjectType
		{
			get { return (IfcLabel)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 9, typeof(IfcLabel)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 9, value, typeof(IfcLabel), false); }
		}

		override public  InverseType<IfcRelDefines> IsDefinedBy
		{
			get { return (InverseType<IfcRelDefines>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 10, typeof(InverseType<IfcRelDefines>)); }
			protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
		}

		override public  InverseType<IfcRelAssignsToGroup> IsGroupedBy
		{
			get { return (InverseType<IfcRelAssignsToGroup>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 11, typeof(InverseType<IfcRelAssignsToGroup>)); }
			protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
		}

		override public  IfcInventoryTypeEnum InventoryType
		{
			get { return (IfcInventoryTypeEnum)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 12, typeof(IfcInventoryTypeEnum)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 12, value, typeof(IfcInventoryTypeEnum), false); }
		}

		override public  IfcActorSelect Jurisdiction
		{
			get { return (IfcActorSelect)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 13, typeof(IfcActorSelect)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 13, value, typeof(IfcActorSelect), false); }
		}

		/// <summary>
		/// Jurisdiction is typed by a select, so the caller supplies the concrete type; the created
		/// element is tied to slot 13.
		/// </summary>
		override public  IfcActorSelect Jurisdiction_new(System.Type type)
		{
			return (IfcActorSelect)ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 13, typeof(IfcActorSelect), type);
		}

		override public  SetType<IfcPerson> ResponsiblePersons
		{
			get { return (SetType<IfcPerson>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 14, typeof(SetType<IfcPerson>)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 14, value, typeof(SetType<IfcPerson>), false); }
		}

		/// <summary>
		/// Aggregates go through createAttrAggr instead of createAttrElement, and null is passed in
		/// the position where element creation takes a type.
		/// </summary>
		override public  SetType<IfcPerson> ResponsiblePersons_new()
		{
			return (SetType<IfcPerson>)ModelFactoryImpl.createAttrAggr(__getSchemaType(), this, 14, typeof(SetType<IfcPerson>), null);
		}

		override public  IfcCalendarDate LastUpdateDate
		{
			get { return (IfcCalendarDate)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 15, typeof(IfcCalendarDate)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 15, value, typeof(IfcCalendarDate), false); }
		}

		override public  IfcCalendarDate LastUpdateDate_new(System.Type type)
		{
			return (IfcCalendarDate)ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 15, typeof(IfcCalendarDate), type);
		}

		override public  IfcCostValue CurrentValue
		{
			get { return (IfcCostValue)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 16, typeof(IfcCostValue)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 16, value, typeof(IfcCostValue), false); }
		}

		override public  IfcCostValue CurrentValue_new(System.Type type)
		{
			return (IfcCostValue)ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 16, typeof(IfcCostValue), type);
		}

		/// <summary>
		/// Slot 17 is the last one, matching the final name "OriginalValue" and the highest index
		/// of the 18-slot array.
		/// </summary>
		override public  IfcCostValue OriginalValue
		{
			get { return (IfcCostValue)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 17, typeof(IfcCostValue)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 17, value, typeof(IfcCostValue), false); }
		}

		override public  IfcCostValue OriginalValue_new(System.Type type)
		{
			return (IfcCostValue)ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 17, typeof(IfcCostValue), type);
		}




		/// <summary>
		/// Returns the static array itself, not a copy; its order is the slot numbering used by
		/// every accessor above.
		/// </summary>
		public static  System.String[] __getAttributeNames()
		{ return __attributeNames; }
	}

} // namespace
