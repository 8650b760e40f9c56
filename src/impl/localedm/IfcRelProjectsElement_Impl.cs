/*
 * Wraps one IFC2X3 relationship record of the local model in a typed facade whose only state is a
 * long id. Every attribute property calls ModelFactoryImpl with the schema type, this object, the
 * attribute name and its declared type, and casts the returned value. Each single-valued reference
 * attribute also has a _new method that asks the factory to create its value, passing along a
 * concrete type chosen by the caller. Equality and hashing use the id only, so any two wrappers of
 * one id are interchangeable.
 */
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl.localedm;

namespace Melvedex.Express.schemas.IFC2X3.impl.localedm
{
	/// <summary>
	/// Wraps one stored IfcRelProjectsElement by its database id; every attribute is read and written by name.
	/// </summary>
	public class IfcRelProjectsElement_Impl : IfcRelProjectsElement, LocalEDMObject
	{
		/// <summary>
		/// Holds the record's id; nothing else about the entity is kept in the object, so each
		/// property read goes back to the factory.
		/// </summary>
		protected long __id;

		public long __getId()
		{
			return __id;
		}

		public System.Type __getSchemaType()
		{
			// Every factory call below passes this value first, scoping the name lookups to
			// IFC2X3.
			return typeof(IFC2X3);
		}

		public override object getEntityKey()
		{
			// Returns the id boxed as a long, the form that __create expects back.
			return __id;
		}

		public override System.Type getFacadeType()
		{
			return __facadeType;
		}

		public IfcRelProjectsElement_Impl(long id)
		{
			__id = id;
		}

		public static IfcRelProjectsElement_Impl __create(object id)
		{
			return new IfcRelProjectsElement_Impl((long)id);
		}

		public override bool Equals(object obj)
		{
			// Equality depends on the id alone and ignores the concrete class of either object.
			return obj != null && obj is EntityType && obj is LocalEDMObject && __id == ((LocalEDMObject)obj).__getId();
		}

		public override int GetHashCode()
		{
			// XORs the two 32-bit halves of the id. Under C#'s default unchecked arithmetic, id -1
			// yields -1 for both halves, so the hash is 0.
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

		public override IfcElement RelatingElement
		{
			get
			{
				// Attribute names are matched by string, so this literal must keep the schema's
				// spelling even if the property is renamed.
				return (IfcElement) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "RelatingElement", typeof(IfcElement));
			}
			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "RelatingElement", value, typeof(IfcElement));
			}
		}

		public override IfcElement RelatingElement_new(System.Type type)
		{
			// The caller picks the concrete type to create; the result is cast back to IfcElement,
			// the attribute's declared type.
			return (IfcElement) ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "RelatingElement", typeof(IfcElement), type);
		}

		public override IfcFeatureElementAddition RelatedFeatureElement
		{
			get
			{
				return (IfcFeatureElementAddition) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "RelatedFeatureElement", typeof(IfcFeatureElementAddition));
			}
			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "RelatedFeatureElement", value, typeof(IfcFeatureElementAddition));
			}
		}

		public override IfcFeatureElementAddition RelatedFeatureElement_new(System.Type type)
		{
			// Follows the same pattern as RelatingElement_new, differing only in the attribute
			// name and declared type passed to the factory.
			return (IfcFeatureElementAddition) ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "RelatedFeatureElement", typeof(IfcFeatureElementAddition), type);
		}

		/// <summary>
		/// Reported by getFacadeType as the interface this class implements.
		/// </summary>
		protected static System.Type __facadeType = typeof(IfcRelProjectsElement);
	}
}
