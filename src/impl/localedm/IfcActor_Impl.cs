/*
 * Backs an IfcActor with a stored record reached only through its 64-bit id. Every property goes
 * through ModelFactoryImpl under its attribute name. Settable ones such as GlobalId, Name and
 * TheActor use getAttrValue and setAttrValue, while inverse relationships such as IsActingUpon can
 * be read but throw NoWriteException from their protected setter. OwnerHistory_new and
 * TheActor_new let a caller have the factory create the referenced value with a chosen type.
 * Identity, hashing and the entity key all rest on the id.
 */
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl.localedm;

namespace Melvedex.Express.schemas.IFC2X3.impl.localedm
{
	/// <summary>
	/// Wraps one stored IfcActor by its database id; every attribute is read and written by name.
	/// </summary>
	public class IfcActor_Impl : IfcActor, LocalEDMObject
	{
		/// <summary>
		/// The only field holding entity data; no attribute value is cached in this class.
		/// </summary>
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
			// The boxed id is the entity key, so the keys of two wrappers of one record are equal
			// by value.
			return __id;
		}

		public override System.Type getFacadeType()
		{
			return __facadeType;
		}

		public IfcActor_Impl(long id)
		{
			__id = id;
		}

		public static IfcActor_Impl __create(object id)
		{
			// Expects a boxed long: the (long) unbox throws on null or on any other boxed type,
			// such as an int id.
			return new IfcActor_Impl((long)id);
		}

		public override bool Equals(object obj)
		{
			// Matches on id alone across the EntityType and LocalEDMObject interfaces; the
			// concrete class of obj is not compared.
			return obj != null && obj is EntityType && obj is LocalEDMObject && __id == ((LocalEDMObject)obj).__getId();
		}

		public override int GetHashCode()
		{
			// Takes the low half XOR the high half of the id, each cast to int; id 7 hashes to 7,
			// and id 0x300000005 hashes to 5 XOR 3 = 6.
			return (int)(__id & 4294967295L) ^ (int)((__id >> 32) & 4294967295L);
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

		public override IfcOwnerHistory OwnerHistory_new(System.Type type)
		{
			// createAttrElement receives the requested type as its last argument, and the returned
			// object is cast back to IfcOwnerHistory.
			return (IfcOwnerHistory) ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "OwnerHistory", typeof(IfcOwnerHistory), type);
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

		public override InverseType<IfcRelAssigns> HasAssignments
		{
			get
			{
				return (InverseType<IfcRelAssigns>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasAssignments", typeof(InverseType<IfcRelAssigns>));
			}
			protected set
			{
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}

		public override InverseType<IfcRelDecomposes> IsDecomposedBy
		{
			get
			{
				return (InverseType<IfcRelDecomposes>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "IsDecomposedBy", typeof(InverseType<IfcRelDecomposes>));
			}
			protected set
			{
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}

		public override InverseType<IfcRelDecomposes> Decomposes
		{
			get
			{
				return (InverseType<IfcRelDecomposes>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Decomposes", typeof(InverseType<IfcRelDecomposes>));
			}
			protected set
			{
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}

		public override InverseType<IfcRelAssociates> HasAssociations
		{
			get
			{
				return (InverseType<IfcRelAssociates>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasAssociations", typeof(InverseType<IfcRelAssociates>));
			}
			protected set
			{
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}

		public override IfcLabel ObjectType
		{
			get
			{
				return (IfcLabel) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ObjectType", typeof(IfcLabel));
			}
			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "ObjectType", value, typeof(IfcLabel));
			}
		}

		public override InverseType<IfcRelDefines> IsDefinedBy
		{
			get
			{
				return (InverseType<IfcRelDefines>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "IsDefinedBy", typeof(InverseType<IfcRelDefines>));
			}
			protected set
			{
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}

		public override IfcActorSelect TheActor
		{
			get
			{
				// The cast accepts any returned object that implements IfcActorSelect, or null.
				return (IfcActorSelect) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "TheActor", typeof(IfcActorSelect));
			}
			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "TheActor", value, typeof(IfcActorSelect));
			}
		}

		public override IfcActorSelect TheActor_new(System.Type type)
		{
			// The caller's type goes to createAttrElement alongside the declared IfcActorSelect
			// type, and the created value is returned cast to the select type.
			return (IfcActorSelect) ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "TheActor", typeof(IfcActorSelect), type);
		}

		/// <summary>
		/// Inverse list: the getter reads it by name, and the protected setter throws
		/// NoWriteException without calling the factory.
		/// </summary>
		public override InverseType<IfcRelAssignsToActor> IsActingUpon
		{
			get
			{
				return (InverseType<IfcRelAssignsToActor>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "IsActingUpon", typeof(InverseType<IfcRelAssignsToActor>));
			}
			protected set
			{
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}

		/// <summary>
		/// Used by getFacadeType to report the IfcActor interface type.
		/// </summary>
		protected static System.Type __facadeType = typeof(IfcActor);
	}
}
