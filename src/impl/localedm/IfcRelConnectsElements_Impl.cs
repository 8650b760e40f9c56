/*
 * Gives an entity instance that holds only a 64-bit id typed access to its connection attributes.
 * Each property forwards the schema type, this object, an attribute name and the declared type to
 * ModelFactoryImpl and casts the result. Equals and GetHashCode rest on the id alone, and the _new
 * methods ask ModelFactoryImpl for a new attribute value of a caller-supplied type.
 */
namespace Melvedex.Express.schemas.IFC2X3.impl.localedm
{
	using System;
	using Melvedex.Express.runtime.impl.localedm;
	using Melvedex.Express.runtime.basetypes;

	public class IfcRelConnectsElements_Impl : IfcRelConnectsElements, LocalEDMObject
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
			return IfcRelConnectsElements_Impl.__facadeType;
		}

		/// <summary>
		/// Accepts any long, zero and negative included, since no check is made here.
		/// </summary>
		public IfcRelConnectsElements_Impl(long id)
		{
			__id = id;
		}
		
		public static IfcRelConnectsElements_Impl __create(object id)
		{
			// Unboxing requires exactly a boxed long in id.
			return new IfcRelConnectsElements_Impl((long)id);
		}

		public override bool Equals(object obj)
		{
			return obj != null && obj is EntityType && obj is LocalEDMObject && __id == ((LocalEDMObject)obj).__getId();
		}

		public override int GetHashCode()
		{
			// For example, id 7 gives 7 ^ 0 = 7. Id -1 has both halves 0xFFFFFFFF, each casts to
			// int as -1, and -1 ^ -1 = 0.
			return 	(int)(__id & 0xFFFFFFFF) ^ (int)((__id >> 32) & 0xFFFFFFFF);
		}

		public override IfcGloballyUniqueId GlobalId
		{
			get
			{
				// Whatever getAttrValue returns is cast to IfcGloballyUniqueId: null stays null,
				// and an incompatible object throws InvalidCastException.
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

		public override IfcConnectionGeometry ConnectionGeometry
		{
			get
			{
				return (IfcConnectionGeometry) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ConnectionGeometry", typeof(IfcConnectionGeometry));
				
			}
			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "ConnectionGeometry", value, typeof(IfcConnectionGeometry));
			}
		}

		public override IfcConnectionGeometry ConnectionGeometry_new(Type type)
		{
			// type selects the class to create, but the result is still cast to
			// IfcConnectionGeometry.
			return (IfcConnectionGeometry)ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "ConnectionGeometry", typeof(IfcConnectionGeometry), type);
		}

		public override IfcElement RelatingElement
		{
			get
			{
				// RelatingElement and RelatedElement share the type IfcElement and differ only in
				// the name string, so swapping the strings would swap the two ends without any
				// compile error.
				return (IfcElement) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "RelatingElement", typeof(IfcElement));
				
			}
			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "RelatingElement", value, typeof(IfcElement));
			}
		}

		public override IfcElement RelatingElement_new(Type type)
		{
			return (IfcElement)ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "RelatingElement", typeof(IfcElement), type);
		}

		public override IfcElement RelatedElement
		{
			get
			{
				return (IfcElement) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "RelatedElement", typeof(IfcElement));
				
			}
			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "RelatedElement", value, typeof(IfcElement));
			}
		}

		public override IfcElement RelatedElement_new(Type type)
		{
			// Same call as RelatingElement_new apart from the attribute name.
			return (IfcElement)ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "RelatedElement", typeof(IfcElement), type);
		}

		/// <summary>
		/// Read by getFacadeType; it names the interface this class implements.
		/// </summary>
		protected static System.Type __facadeType = typeof(IfcRelConnectsElements);
	} // class
} // namespace
