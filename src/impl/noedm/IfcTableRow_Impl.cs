/*
 * Backs an IfcTableRow entity with a four-element object array. Slot 0 is the model, slot 1 the
 * list of cell values, slot 2 the nullable heading flag and slot 3 the inverse OfTable collection.
 * Reads and writes go through ModelFactoryImpl with the slot number and declared type, and
 * RowCells_new asks createAttrAggr for a new list. OfTable can only be read, because its protected
 * setter throws NoWriteException.
 */
using System;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl.noedm;

namespace Melvedex.Express.schemas.IFC2X3.impl.noedm
{
	/// <summary>In-memory implementation of IfcTableRow; attribute n of __attributeNames is kept in slot n of __data.</summary>
	public class IfcTableRow_Impl : IfcTableRow, NoEDMObject
	{
		protected object __data;
		public object __getData()
		{
			return __data;
		}
		public System.Type __getSchemaType()
		{
			return typeof(IFC2X3);
		}
		public override object getEntityKey()
		{
			return this;
		}
		public override System.Type getFacadeType()
		{
			return __facadeType;
		}
		public IfcTableRow_Impl(object model)
		{
			object[] a = new object[__attributeNames.Length + 1];
			a[0] = model;
			__data = a;
		}
		public static IfcTableRow_Impl __create(object model)
		{
			return new IfcTableRow_Impl(model);
		}
		public override ListType<IfcValue> RowCells
		{
			get { return (ListType<IfcValue>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 1, typeof(ListType<IfcValue>)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 1, value, typeof(ListType<IfcValue>), false); }
		}
		public override ListType<IfcValue> RowCells_new()
		{
			// RowCells is a list attribute, so createAttrAggr gets null in place of an element
			// type.
			return (ListType<IfcValue>)ModelFactoryImpl.createAttrAggr(__getSchemaType(), this, 1, typeof(ListType<IfcValue>), null);
		}
		public override bool? IsHeading
		{
			// The cast is to bool?, so a null from getAttrValue comes back as null.
			get { return (bool?)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 2, typeof(bool?)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 2, value, typeof(bool?), false); }
		}
		public override InverseType<IfcTable> OfTable
		{
			// The inverse attribute comes last, in slot 3, after both writable ones, matching its
			// place in __attributeNames.
			get { return (InverseType<IfcTable>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 3, typeof(InverseType<IfcTable>)); }
			protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
		}
		public static string[] __getAttributeNames()
		{
			return __attributeNames;
		}
		protected static System.Type __facadeType = typeof(IfcTableRow);
		private static string[] __attributeNames = new string[] {"RowCells", "IsHeading", "OfTable"};
	}
}
