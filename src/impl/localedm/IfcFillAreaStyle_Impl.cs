/*
 * Gives one stored IfcFillAreaStyle a typed face that holds nothing but a long id. Each getter and
 * setter passes the IFC2X3 schema type, this object and the attribute name to ModelFactoryImpl,
 * then casts what comes back. FillStyles_new asks the factory to create the aggregate for
 * FillStyles. Identity, equality and hashing all rest on the id alone.
 */
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl.localedm;

namespace Melvedex.Express.schemas.IFC2X3.impl.localedm
{
	/// <summary>
	/// Wraps one stored IfcFillAreaStyle by its database id; every attribute is read and written by name.
	/// </summary>
	public class IfcFillAreaStyle_Impl : IfcFillAreaStyle, LocalEDMObject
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

		public IfcFillAreaStyle_Impl(long id)
		{
			__id = id;
		}

		public static IfcFillAreaStyle_Impl __create(object id)
		{
			return new IfcFillAreaStyle_Impl((long)id);
		}

		public override bool Equals(object obj)
		{
			return obj != null && obj is EntityType && obj is LocalEDMObject && __id == ((LocalEDMObject)obj).__getId();
		}

		public override int GetHashCode()
		{
			// Folds the 64-bit id into 32 bits by XOR of its low and high halves. For id
			// 4294967303 (high 1, low 7) the hash is 6, and for ids below 2147483648 it is the id
			// itself. Equal ids give equal hashes, which matches Equals.
			return (int)(__id & 4294967295L) ^ (int)((__id >> 32) & 4294967295L);
		}

		public override IfcLabel Name
		{
			get
			{
				return (IfcLabel) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Name", typeof(IfcLabel));
			}
			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Name", value, typeof(IfcLabel));
			}
		}

		public override SetType<IfcFillStyleSelect> FillStyles
		{
			get
			{
				return (SetType<IfcFillStyleSelect>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "FillStyles", typeof(SetType<IfcFillStyleSelect>));
			}
			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "FillStyles", value, typeof(SetType<IfcFillStyleSelect>));
			}
		}

		public override SetType<IfcFillStyleSelect> FillStyles_new()
		{
			return (SetType<IfcFillStyleSelect>) ModelFactoryImpl.createAttrAggr(__getSchemaType(), this, "FillStyles", typeof(SetType<IfcFillStyleSelect>), null);
		}

		protected static System.Type __facadeType = typeof(IfcFillAreaStyle);
	}
}
