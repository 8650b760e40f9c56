/*
 * Represents a user_defined_entity of the IFC2X3 schema by a long id, with equality and hashing
 * based on that id. Name and Attributes are not stored in fields; each get and set goes through
 * ModelFactoryImpl, keyed by the schema type, this object and the attribute name.
 */
namespace Melvedex.Express.schemas.IFC2X3.impl.localedm
{
	using Melvedex.Express.runtime;
	using Melvedex.Express.runtime.impl.localedm;
	using Melvedex.Express.runtime.basetypes;

	public class user_defined_entity_Impl : user_defined_entity, LocalEDMObject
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

		public user_defined_entity_Impl(long id)
		{
			this.__id = id;
		}

		public static user_defined_entity_Impl __create(object id)
		{
			return new user_defined_entity_Impl((long)id);
		}

		/// <summary>
		/// Two objects are equal when obj is both an EntityType and a LocalEDMObject with the same
		/// id. The concrete class of obj is not compared.
		/// </summary>
		public override bool Equals(object obj)
		{
			return obj != null && obj is EntityType && obj is LocalEDMObject && __id == ((LocalEDMObject)obj).__getId();
		}

		/// <summary>
		/// Folds the 64-bit id into an int by XOR-ing its low and high halves. For example, id
		/// 0x100000005 gives 5 ^ 1 = 4, and equal ids always give equal hashes.
		/// </summary>
		public override int GetHashCode()
		{
			return (int)(__id & 0xffffffffL) ^ (int)((__id >> 32) & 0xffffffffL);
		}

		protected static System.Type __facadeType = typeof(user_defined_entity);
		public override string Name
		{
			get
			{
				return (string)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Name", typeof(string));
			}
			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Name", value, typeof(string));
			}
		}

		public override ListType<object> Attributes
		{
			get
			{
				return (ListType<object>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Attributes", typeof(ListType<object>));
			}
			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Attributes", value, typeof(ListType<object>));
			}
		}
		/// <summary>
		/// Requests a new aggregate for "Attributes" from ModelFactoryImpl and returns it as
		/// ListType&lt;object&gt;, passing null as the final argument.
		/// </summary>
		public override ListType<object> Attributes_new()
		{
			return (ListType<object>)ModelFactoryImpl.createAttrAggr(__getSchemaType(), this, "Attributes", typeof(ListType<object>), null);
		}
	}
}
