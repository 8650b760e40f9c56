/*
 * Maps one stored table to typed properties, holding nothing but its id. Every getter hands the
 * IFC2X3 schema type, itself, an attribute name and the wanted type to ModelFactoryImpl, then
 * casts the result, so each read goes back to the store. Rows_new has the factory build a fresh
 * list for Rows.
 */
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl.localedm;

namespace Melvedex.Express.schemas.IFC2X3.impl.localedm
{
	/// <summary>
	/// Wraps one stored IfcTable by its database id; every attribute is read and written by name.
	/// </summary>
	public class IfcTable_Impl : IfcTable, LocalEDMObject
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

		public IfcTable_Impl(long id)
		{
			__id = id;
		}

		public static IfcTable_Impl __create(object id)
		{
			// The argument must be a boxed long, which is the form getEntityKey returns; a boxed
			// int or a null makes this unboxing cast throw.
			return new IfcTable_Impl((long)id);
		}

		public override bool Equals(object obj)
		{
			return obj != null && obj is EntityType && obj is LocalEDMObject && __id == ((LocalEDMObject)obj).__getId();
		}

		public override int GetHashCode()
		{
			return (int)(__id & 4294967295L) ^ (int)((__id >> 32) & 4294967295L);
		}

		public override string Name
		{
			get
			{
				return (string) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Name", typeof(string));
			}
			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Name", value, typeof(string));
			}
		}

		public override ListType<IfcTableRow> Rows
		{
			get
			{
				return (ListType<IfcTableRow>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Rows", typeof(ListType<IfcTableRow>));
			}
			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Rows", value, typeof(ListType<IfcTableRow>));
			}
		}

		public override ListType<IfcTableRow> Rows_new()
		{
			// Returns whatever list the factory creates for Rows; the last argument is passed as
			// null.
			return (ListType<IfcTableRow>) ModelFactoryImpl.createAttrAggr(__getSchemaType(), this, "Rows", typeof(ListType<IfcTableRow>), null);
		}

		public override long? NumberOfCellsInRow
		{
			get
			{
				// This count and the two below it are read through the same factory call as stored
				// attributes, and nothing in this class works them out. A null result casts to a
				// null long? rather than throwing.
				return (long?) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "NumberOfCellsInRow", typeof(long?));
			}
			protected set
			{
				// Writing is refused at run time; since the setter is protected, only a subclass
				// can reach this throw.
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}

		public override long? NumberOfHeadings
		{
			get
			{
				return (long?) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "NumberOfHeadings", typeof(long?));
			}
			protected set
			{
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}

		public override long? NumberOfDataRows
		{
			get
			{
				return (long?) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "NumberOfDataRows", typeof(long?));
			}
			protected set
			{
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}

		protected static System.Type __facadeType = typeof(IfcTable);
	}
}
