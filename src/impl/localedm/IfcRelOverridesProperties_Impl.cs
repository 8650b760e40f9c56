/*
 * Exposes one IFC2X3 instance, known by its long id, through the IfcRelOverridesProperties
 * members. These hold a set of IfcObject, one IfcPropertySetDefinition and a set of IfcProperty.
 * The wrapper stores only the id. Every property get or set goes to ModelFactoryImpl with the
 * schema type, this object, the attribute name and the expected type, and the result is cast back.
 * RelatedObjects and OverridingProperties each have a _new method that asks the factory for a
 * fresh aggregate. RelatingPropertyDefinition_new creates a single element of a chosen type.
 */
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl.localedm;
using System;

namespace Melvedex.Express.schemas.IFC2X3.impl.localedm
{

	public class IfcRelOverridesProperties_Impl : IfcRelOverridesProperties, LocalEDMObject
	{

		/// <summary>
		/// Identity of the wrapped instance; the attribute values are not held in this class.
		/// </summary>
		protected long __id;

		public long __getId()
		{
			return __id;
		}

		public Type __getSchemaType()
		{
			return typeof(IFC2X3);
		}

		public override object getEntityKey()
		{
			return (long)__id;
		}

		public override Type getFacadeType()
		{
			return __facadeType;
		}

		public IfcRelOverridesProperties_Impl(long id)
		{
			this.__id = id;
		}

		/// <summary>
		/// Static creator taking the key in boxed form; anything but a boxed long throws.
		/// </summary>
		public static IfcRelOverridesProperties_Impl __create(object id)
		{
			return new IfcRelOverridesProperties_Impl((long)id);
		}

		/// <summary>
		/// Because only ids are compared, this returns true for another wrapper class with the same
		/// id, provided that object is an EntityType and a LocalEDMObject.
		/// </summary>
		public override bool Equals(object obj)
		{
			return (obj != null) && (obj is EntityType) && (obj is LocalEDMObject) && 
				(__id == ((LocalEDMObject)obj).__getId());
		}

		/// <summary>
		/// Hash from the id's XORed halves, so ids equal under Equals always hash alike; id 7 gives
		/// 7 ^ 0 = 7.
		/// </summary>
		public override int GetHashCode()
		{
			return (int)(__id & 0xffffffff) ^ (int)((__id >> 32) & 0xffffffff);
		}

		public override IfcGloballyUniqueId GlobalId
		{
			get
			{
				return (IfcGloballyUniqueId)ModelFactoryImpl.getAttrValue(__getSchemaType(), 
						this, "GlobalId", typeof(IfcGloballyUniqueId));
			}
			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), 
						this, "GlobalId", value, typeof(IfcGloballyUniqueId));
			}

		}

		public override IfcOwnerHistory OwnerHistory
		{
			get
			{
				return (IfcOwnerHistory)ModelFactoryImpl.getAttrValue(__getSchemaType(), 
						this, "OwnerHistory", typeof(IfcOwnerHistory));
			}
			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), 
						this, "OwnerHistory", value, typeof(IfcOwnerHistory));
			}

		}

		public override  IfcOwnerHistory OwnerHistory_new(Type type)
		{
			return (IfcOwnerHistory)ModelFactoryImpl.createAttrElement(__getSchemaType(), 
										this, "OwnerHistory", typeof(IfcOwnerHistory), type);
		}

		public override IfcLabel Name
		{
			get
			{
				return (IfcLabel)ModelFactoryImpl.getAttrValue(__getSchemaType(), 
						this, "Name", typeof(IfcLabel));
			}
			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), 
						this, "Name", value, typeof(IfcLabel));
			}

		}

		public override IfcText Description
		{
			get
			{
				return (IfcText)ModelFactoryImpl.getAttrValue(__getSchemaType(), 
						this, "Description", typeof(IfcText));
			}
			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), 
						this, "Description", value, typeof(IfcText));
			}

		}

		public override SetType<IfcObject> RelatedObjects
		{
			get
			{
				return (SetType<IfcObject>)ModelFactoryImpl.getAttrValue(__getSchemaType(), 
						this, "RelatedObjects", typeof(SetType<IfcObject>));
			}
			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), 
						this, "RelatedObjects", value, typeof(SetType<IfcObject>));
			}

		}

		public override  SetType<IfcObject> RelatedObjects_new()
		{
			// Creates the aggregate through createAttrAggr with null as the final argument, and
			// casts the returned set to SetType<IfcObject>.
			return (SetType<IfcObject>)ModelFactoryImpl.createAttrAggr(__getSchemaType(), 
										this, "RelatedObjects", typeof(SetType<IfcObject>),null);
		}

		public override IfcPropertySetDefinition RelatingPropertyDefinition
		{
			get
			{
				return (IfcPropertySetDefinition)ModelFactoryImpl.getAttrValue(__getSchemaType(), 
						this, "RelatingPropertyDefinition", typeof(IfcPropertySetDefinition));
			}
			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), 
						this, "RelatingPropertyDefinition", value, typeof(IfcPropertySetDefinition));
			}

		}

		public override  IfcPropertySetDefinition RelatingPropertyDefinition_new(Type type)
		{
			// The caller's type chooses what is created; the cast requires the result to be an
			// IfcPropertySetDefinition.
			return (IfcPropertySetDefinition)ModelFactoryImpl.createAttrElement(__getSchemaType(), 
										this, "RelatingPropertyDefinition", typeof(IfcPropertySetDefinition), type);
		}

		public override SetType<IfcProperty> OverridingProperties
		{
			get
			{
				// Read and assigned like RelatedObjects but under its own attribute name, so the
				// two sets stay separate attributes in the factory calls.
				return (SetType<IfcProperty>)ModelFactoryImpl.getAttrValue(__getSchemaType(), 
						this, "OverridingProperties", typeof(SetType<IfcProperty>));
			}
			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), 
						this, "OverridingProperties", value, typeof(SetType<IfcProperty>));
			}

		}

		public override  SetType<IfcProperty> OverridingProperties_new()
		{
			// Asks the factory for a new, separate aggregate for this attribute; a result of
			// another set type fails the cast.
			return (SetType<IfcProperty>)ModelFactoryImpl.createAttrAggr(__getSchemaType(), 
										this, "OverridingProperties", typeof(SetType<IfcProperty>),null);
		}

		/// <summary>
		/// Static and shared; getFacadeType returns this type rather than the runtime class.
		/// </summary>
		protected static Type __facadeType = typeof(IfcRelOverridesProperties);
	}

}
