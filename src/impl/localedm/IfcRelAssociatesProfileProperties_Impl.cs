/*
 * Presents one entity instance, identified by nothing but a 64-bit id, as a typed object. Every
 * attribute property sends the schema type, this instance, an attribute-name string and the
 * declared type to static ModelFactoryImpl methods, and casts what comes back. Equality, hashing
 * and the entity key all come from that id. The _new methods also hand their work to
 * ModelFactoryImpl: element attributes pass a caller-chosen type, and the set attribute passes
 * null in its place.
 */
namespace Melvedex.Express.schemas.IFC2X3.impl.localedm
{
	using System;
	using Melvedex.Express.runtime.impl.localedm;
	using Melvedex.Express.runtime.basetypes;

	public class IfcRelAssociatesProfileProperties_Impl : IfcRelAssociatesProfileProperties, LocalEDMObject
	{
		/// <summary>
		/// The object's only state, stored by the constructor and used as entity key, equality key
		/// and hash source.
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

		/// <summary>
		/// Returns the stored interface type, not GetType(), which would give this _Impl class.
		/// </summary>
		public override System.Type getFacadeType()
		{
			return IfcRelAssociatesProfileProperties_Impl.__facadeType;
		}

		public IfcRelAssociatesProfileProperties_Impl(long id)
		{
			__id = id;
		}
		
		/// <summary>
		/// The cast unboxes, so id must be a boxed long; a boxed int throws InvalidCastException.
		/// </summary>
		public static IfcRelAssociatesProfileProperties_Impl __create(object id)
		{
			return new IfcRelAssociatesProfileProperties_Impl((long)id);
		}

		public override bool Equals(object obj)
		{
			// Compares ids only, so objects of different entity classes with the same id are
			// equal; null, and objects that are not both EntityType and LocalEDMObject, give
			// false.
			return obj != null && obj is EntityType && obj is LocalEDMObject && __id == ((LocalEDMObject)obj).__getId();
		}

		public override int GetHashCode()
		{
			// XORs the low and high 32-bit halves of the id, so 0x0000000100000002 gives 2 ^ 1 =
			// 3. Equal ids give equal hashes, as Equals needs.
			return 	(int)(__id & 0xFFFFFFFF) ^ (int)((__id >> 32) & 0xFFFFFFFF);
		}

		public override IfcGloballyUniqueId GlobalId
		{
			get
			{
				// The name string alone links this property to its stored attribute, so the getter
				// and setter must carry the same one.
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
			// Passes null where the element-creating methods pass a caller-chosen type.
			return (SetType<IfcRoot>)ModelFactoryImpl.createAttrAggr(__getSchemaType(), this, "RelatedObjects", typeof(SetType<IfcRoot>), null);
		}

		public override IfcProfileProperties RelatingProfileProperties
		{
			get
			{
				return (IfcProfileProperties) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "RelatingProfileProperties", typeof(IfcProfileProperties));
				
			}
			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "RelatingProfileProperties", value, typeof(IfcProfileProperties));
			}
		}

		public override IfcProfileProperties RelatingProfileProperties_new(Type type)
		{
			// A returned object not assignable to IfcProfileProperties throws InvalidCastException
			// at this cast.
			return (IfcProfileProperties)ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "RelatingProfileProperties", typeof(IfcProfileProperties), type);
		}

		public override IfcShapeAspect ProfileSectionLocation
		{
			get
			{
				return (IfcShapeAspect) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ProfileSectionLocation", typeof(IfcShapeAspect));
				
			}
			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "ProfileSectionLocation", value, typeof(IfcShapeAspect));
			}
		}

		public override IfcShapeAspect ProfileSectionLocation_new(Type type)
		{
			return (IfcShapeAspect)ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "ProfileSectionLocation", typeof(IfcShapeAspect), type);
		}

		public override IfcOrientationSelect ProfileOrientation
		{
			get
			{
				return (IfcOrientationSelect) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ProfileOrientation", typeof(IfcOrientationSelect));
				
			}
			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "ProfileOrientation", value, typeof(IfcOrientationSelect));
			}
		}

		public override IfcOrientationSelect ProfileOrientation_new(Type type)
		{
			return (IfcOrientationSelect)ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "ProfileOrientation", typeof(IfcOrientationSelect), type);
		}

		/// <summary>
		/// Static, so every instance reports the same facade Type.
		/// </summary>
		protected static System.Type __facadeType = typeof(IfcRelAssociatesProfileProperties);
	} // class
} // namespace
