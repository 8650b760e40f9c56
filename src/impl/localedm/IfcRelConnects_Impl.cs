/*
 * Gives an entity instance that holds only a 64-bit id typed access to four attributes: global id,
 * owner history, name and description. Each is fetched from or stored into ModelFactoryImpl by
 * attribute name and declared type. Equality, hashing and the entity key are all derived from the
 * id.
 */
namespace Melvedex.Express.schemas.IFC2X3.impl.localedm
{
	using System;
	using Melvedex.Express.runtime.impl.localedm;
	using Melvedex.Express.runtime.basetypes;

	public class IfcRelConnects_Impl : IfcRelConnects, LocalEDMObject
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
			return IfcRelConnects_Impl.__facadeType;
		}

		public IfcRelConnects_Impl(long id)
		{
			__id = id;
		}
		
		public static IfcRelConnects_Impl __create(object id)
		{
			return new IfcRelConnects_Impl((long)id);
		}

		public override bool Equals(object obj)
		{
			// Ids alone decide equality, so this object equals any EntityType and LocalEDMObject
			// with the same id, whatever its class.
			return obj != null && obj is EntityType && obj is LocalEDMObject && __id == ((LocalEDMObject)obj).__getId();
		}

		public override int GetHashCode()
		{
			// For example, id 4294967296 has low half 0 and high half 1, giving hash 1.
			return 	(int)(__id & 0xFFFFFFFF) ^ (int)((__id >> 32) & 0xFFFFFFFF);
		}

		public override IfcGloballyUniqueId GlobalId
		{
			get
			{
				return (IfcGloballyUniqueId) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "GlobalId", typeof(IfcGloballyUniqueId));
				
			}
			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "GlobalId", value, typeof(IfcGloballyUniqueId));
			}
		}

		public override IfcOwnerHistory OwnerHistory
		{
			get
			{
				return (IfcOwnerHistory) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "OwnerHistory", typeof(IfcOwnerHistory));
				
			}
			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "OwnerHistory", value, typeof(IfcOwnerHistory));
			}
		}

		public override IfcOwnerHistory OwnerHistory_new(Type type)
		{
			// Asks ModelFactoryImpl for an OwnerHistory value of the given type and casts it to
			// IfcOwnerHistory.
			return (IfcOwnerHistory)ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "OwnerHistory", typeof(IfcOwnerHistory), type);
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

		public override IfcText Description
		{
			get
			{
				return (IfcText) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Description", typeof(IfcText));
				
			}
			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Description", value, typeof(IfcText));
			}
		}

		/// <summary>
		/// Static facade type shared by all instances and returned by getFacadeType.
		/// </summary>
		protected static System.Type __facadeType = typeof(IfcRelConnects);
	} // class
} // namespace
