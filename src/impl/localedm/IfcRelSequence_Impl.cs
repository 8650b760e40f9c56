/*
 * Represents one stored IFC2X3 relationship record as a typed object whose only state is its long
 * id. All reads and writes go to ModelFactoryImpl, keyed by the IFC2X3 schema type, this wrapper,
 * the attribute name string and its declared type, with results cast back to that type. The two
 * process references share the declared type IfcProcess and differ only by their name strings.
 * Each has a _new method that asks the factory to create its value. Equality and hashing depend on
 * the id alone.
 */
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl.localedm;

namespace Melvedex.Express.schemas.IFC2X3.impl.localedm
{
	/// <summary>
	/// Wraps one stored IfcRelSequence by its database id; every attribute is read and written by name.
	/// </summary>
	public class IfcRelSequence_Impl : IfcRelSequence, LocalEDMObject
	{
		/// <summary>
		/// Set once in the constructor and never changed, so the hash code of an instance stays
		/// stable.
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
			return __id;
		}

		public override System.Type getFacadeType()
		{
			return __facadeType;
		}

		public IfcRelSequence_Impl(long id)
		{
			__id = id;
		}

		public static IfcRelSequence_Impl __create(object id)
		{
			// Unboxes the key; only a boxed long succeeds, anything else throws
			// InvalidCastException.
			return new IfcRelSequence_Impl((long)id);
		}

		public override bool Equals(object obj)
		{
			// Ids decide equality; the concrete class of the other object is not compared.
			return obj != null && obj is EntityType && obj is LocalEDMObject && __id == ((LocalEDMObject)obj).__getId();
		}

		public override int GetHashCode()
		{
			// XORs low and high 32-bit halves: id 0x300000004 gives 4 ^ 3 = 7.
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

		public override IfcProcess RelatingProcess
		{
			get
			{
				// RelatingProcess and RelatedProcess share the declared type IfcProcess, so only
				// this string tells them apart; swapping the literals would still compile but
				// would reach the other attribute.
				return (IfcProcess) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "RelatingProcess", typeof(IfcProcess));
			}
			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "RelatingProcess", value, typeof(IfcProcess));
			}
		}

		public override IfcProcess RelatingProcess_new(System.Type type)
		{
			// Passes the declared IfcProcess type and the caller's concrete type to the factory
			// and casts the result to IfcProcess.
			return (IfcProcess) ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "RelatingProcess", typeof(IfcProcess), type);
		}

		public override IfcProcess RelatedProcess
		{
			get
			{
				// The same name string must appear in the setter and in RelatedProcess_new so that
				// all three use one attribute.
				return (IfcProcess) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "RelatedProcess", typeof(IfcProcess));
			}
			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "RelatedProcess", value, typeof(IfcProcess));
			}
		}

		public override IfcProcess RelatedProcess_new(System.Type type)
		{
			return (IfcProcess) ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "RelatedProcess", typeof(IfcProcess), type);
		}

		public override IfcTimeMeasure TimeLag
		{
			get
			{
				// Has no _new method; a value is assigned directly through the setter.
				return (IfcTimeMeasure) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "TimeLag", typeof(IfcTimeMeasure));
			}
			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "TimeLag", value, typeof(IfcTimeMeasure));
			}
		}

		public override IfcSequenceEnum SequenceType
		{
			get
			{
				// Read and written like the other attributes, by name with its declared type
				// IfcSequenceEnum.
				return (IfcSequenceEnum) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "SequenceType", typeof(IfcSequenceEnum));
			}
			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "SequenceType", value, typeof(IfcSequenceEnum));
			}
		}

		/// <summary>
		/// Returned by getFacadeType.
		/// </summary>
		protected static System.Type __facadeType = typeof(IfcRelSequence);
	}
}
