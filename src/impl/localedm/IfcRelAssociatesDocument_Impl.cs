/*
 * Provides the IfcRelAssociatesDocument members for one stored document association, identified
 * only by its database id. Reads and writes are delegated attribute by attribute to
 * ModelFactoryImpl, which receives the IFC2X3 schema type, this wrapper, the attribute name and
 * the declared type. RelatingDocument is typed as IfcDocumentSelect and RelatedObjects as a set of
 * IfcRoot. The _new methods create fresh values for those attributes and for OwnerHistory.
 */
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl.localedm;

namespace Melvedex.Express.schemas.IFC2X3.impl.localedm
{
	/// <summary>
	/// Wraps one stored IfcRelAssociatesDocument by its database id; every attribute is read and written by name.
	/// </summary>
	public class IfcRelAssociatesDocument_Impl : IfcRelAssociatesDocument, LocalEDMObject
	{
		/// <summary>
		/// The sole instance field, read by Equals, GetHashCode, getEntityKey and __getId.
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

		public IfcRelAssociatesDocument_Impl(long id)
		{
			__id = id;
		}

		public static IfcRelAssociatesDocument_Impl __create(object id)
		{
			// Unboxing cast: a boxed long works, a boxed int or other type throws
			// InvalidCastException, and null throws NullReferenceException.
			return new IfcRelAssociatesDocument_Impl((long)id);
		}

		public override bool Equals(object obj)
		{
			// Compares nothing but ids, so a wrapper of another entity class with the same id is
			// equal to this one.
			return obj != null && obj is EntityType && obj is LocalEDMObject && __id == ((LocalEDMObject)obj).__getId();
		}

		public override int GetHashCode()
		{
			// Consistent with Equals because it uses only the id. Id 4294967295 has a low half of
			// all ones, which becomes -1 when cast unchecked; with a zero high half, the hash is
			// -1.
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

		public override SetType<IfcRoot> RelatedObjects
		{
			get
			{
				return (SetType<IfcRoot>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "RelatedObjects", typeof(SetType<IfcRoot>));
			}
			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "RelatedObjects", value, typeof(SetType<IfcRoot>));
			}
		}

		public override SetType<IfcRoot> RelatedObjects_new()
		{
			// No type argument: createAttrAggr is given the set type and null.
			return (SetType<IfcRoot>) ModelFactoryImpl.createAttrAggr(__getSchemaType(), this, "RelatedObjects", typeof(SetType<IfcRoot>), null);
		}

		public override IfcDocumentSelect RelatingDocument
		{
			get
			{
				return (IfcDocumentSelect) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "RelatingDocument", typeof(IfcDocumentSelect));
			}
			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "RelatingDocument", value, typeof(IfcDocumentSelect));
			}
		}

		public override IfcDocumentSelect RelatingDocument_new(System.Type type)
		{
			// IfcDocumentSelect is the declared type and the argument is the concrete type to
			// create; the result is cast back to IfcDocumentSelect.
			return (IfcDocumentSelect) ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "RelatingDocument", typeof(IfcDocumentSelect), type);
		}

		protected static System.Type __facadeType = typeof(IfcRelAssociatesDocument);
	}
}
