/*
 * Gives one stored table row an object face whose only instance state is its 64-bit id. Each
 * property read or write passes the IFC2X3 schema type, this wrapper, the attribute name and the
 * expected type to ModelFactoryImpl, so nothing is cached here. Identity, equality and hashing all
 * rest on the id alone.
 */
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl.localedm;

namespace Melvedex.Express.schemas.IFC2X3.impl.localedm
{
	/// <summary>
	/// Wraps one stored IfcTableRow by its database id; every attribute is read and written by name.
	/// </summary>
	public class IfcTableRow_Impl : IfcTableRow, LocalEDMObject
	{
		protected long __id;

		public long __getId()
		{
			return __id;
		}

		public System.Type __getSchemaType()
		{
			return typeof(IFC2X3);
		}

		public override object getEntityKey()
		{
			return __id;
		}

		public override System.Type getFacadeType()
		{
			return __facadeType;
		}

		public IfcTableRow_Impl(long id)
		{
			__id = id;
		}

		public static IfcTableRow_Impl __create(object id)
		{
			return new IfcTableRow_Impl((long)id);
		}

		public override bool Equals(object obj)
		{
			// Only ids are compared, so any EntityType that is also a LocalEDMObject with the same
			// id counts as equal, whatever its class.
			return obj != null && obj is EntityType && obj is LocalEDMObject && __id == ((LocalEDMObject)obj).__getId();
		}

		public override int GetHashCode()
		{
			// Folds the id into 32 bits by XOR of its low and high halves; for id 4294967301 (2^32
			// + 5) that gives 5 ^ 1 = 4.
			return (int)(__id & 4294967295L) ^ (int)((__id >> 32) & 4294967295L);
		}

		public override ListType<IfcValue> RowCells
		{
			get
			{
				return (ListType<IfcValue>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "RowCells", typeof(ListType<IfcValue>));
			}
			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "RowCells", value, typeof(ListType<IfcValue>));
			}
		}

		public override ListType<IfcValue> RowCells_new()
		{
			return (ListType<IfcValue>) ModelFactoryImpl.createAttrAggr(__getSchemaType(), this, "RowCells", typeof(ListType<IfcValue>), null);
		}

		public override bool? IsHeading
		{
			get
			{
				return (bool?) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "IsHeading", typeof(bool?));
			}
			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "IsHeading", value, typeof(bool?));
			}
		}

		public override InverseType<IfcTable> OfTable
		{
			get
			{
				return (InverseType<IfcTable>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "OfTable", typeof(InverseType<IfcTable>));
			}
			protected set
			{
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}

		protected static System.Type __facadeType = typeof(IfcTableRow);
	}
}
