/*
 * Represents an IfcTable as an object array: slot 0 holds the owning model, and the stored
 * attributes Name and Rows follow it. Each stored attribute is read and written by handing
 * ModelFactoryImpl the schema type, this instance, a fixed slot index and the expected type. The
 * three counts are fetched by name through getAttrValueDerived instead, because they have no slot.
 */
using System;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl.noedm;

namespace Melvedex.Express.schemas.IFC2X3.impl.noedm
{
	/// <summary>In-memory implementation of IfcTable; attribute n of __attributeNames is kept in slot n of __data.</summary>
	public class IfcTable_Impl : IfcTable, NoEDMObject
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
		public IfcTable_Impl(object model)
		{
			// There are two stored names, so the array gets 2 + 1 = 3 slots: 0 for the model, 1
			// for Name and 2 for Rows. The derived counts are not counted here.
			object[] a = new object[__attributeNames.Length + 1];
			a[0] = model;
			__data = a;
		}
		public static IfcTable_Impl __create(object model)
		{
			return new IfcTable_Impl(model);
		}
		public override string Name
		{
			// Index 1 must stay equal to Name's position in __attributeNames plus one, or the
			// accessor reads another attribute's slot.
			get { return (string)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 1, typeof(string)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 1, value, typeof(string), false); }
		}
		public override ListType<IfcTableRow> Rows
		{
			get { return (ListType<IfcTableRow>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 2, typeof(ListType<IfcTableRow>)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 2, value, typeof(ListType<IfcTableRow>), false); }
		}
		public override ListType<IfcTableRow> Rows_new()
		{
			// This uses the same index 2 as Rows, so the aggregate it asks for belongs to that
			// attribute. The final argument is passed as null.
			return (ListType<IfcTableRow>)ModelFactoryImpl.createAttrAggr(__getSchemaType(), this, 2, typeof(ListType<IfcTableRow>), null);
		}
		public override long? NumberOfCellsInRow
		{
			// Derived values are looked up by attribute name, not slot index. Any write through
			// the setter throws NoWriteException, so the value can only be read.
			get { return (long?)ModelFactoryImpl.getAttrValueDerived(__getSchemaType(), this, "NumberOfCellsInRow", typeof(long?)); }
			protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
		}
		public override long? NumberOfHeadings
		{
			get { return (long?)ModelFactoryImpl.getAttrValueDerived(__getSchemaType(), this, "NumberOfHeadings", typeof(long?)); }
			protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
		}
		public override long? NumberOfDataRows
		{
			get { return (long?)ModelFactoryImpl.getAttrValueDerived(__getSchemaType(), this, "NumberOfDataRows", typeof(long?)); }
			protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
		}
		public static string[] __getAttributeNames()
		{
			return __attributeNames;
		}
		protected static System.Type __facadeType = typeof(IfcTable);
		/// <summary>
		/// The order of these names fixes the literal indices used by the properties above.
		/// Reordering or inserting a name means renumbering every accessor.
		/// </summary>
		private static string[] __attributeNames = new string[] {"Name", "Rows"};
	}
}
