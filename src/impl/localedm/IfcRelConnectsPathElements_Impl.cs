/*
 * Wraps one entity id with typed accessors for a connection between two elements. For each side
 * there is also a priority list, a connection type and a layer count, all read and written through
 * static ModelFactoryImpl calls keyed by the schema type, this object and an attribute-name
 * string. The object stores only the id, and equality and hashing use it alone. Element attributes
 * have _new methods that take a concrete type, while the two priority lists have _new methods that
 * pass null instead. The two layer counts are read-only because their setters always throw.
 */
namespace Melvedex.Express.schemas.IFC2X3.impl.localedm
{
	using System;
	using Melvedex.Express.runtime.impl.localedm;
	using Melvedex.Express.runtime.basetypes;

	public class IfcRelConnectsPathElements_Impl : IfcRelConnectsPathElements, LocalEDMObject
	{
		/// <summary>
		/// Sole instance state; every accessor reaches attribute data through ModelFactoryImpl
		/// using this object, not through fields.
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
			return IfcRelConnectsPathElements_Impl.__facadeType;
		}

		public IfcRelConnectsPathElements_Impl(long id)
		{
			__id = id;
		}
		
		public static IfcRelConnectsPathElements_Impl __create(object id)
		{
			// Unboxes id to long; any other boxed type throws InvalidCastException.
			return new IfcRelConnectsPathElements_Impl((long)id);
		}

		public override bool Equals(object obj)
		{
			// Null fails the first test and non-entities fail the is tests, so the cast to
			// LocalEDMObject cannot throw.
			return obj != null && obj is EntityType && obj is LocalEDMObject && __id == ((LocalEDMObject)obj).__getId();
		}

		public override int GetHashCode()
		{
			// For example, id 0x0000000300000005 gives 5 ^ 3 = 6.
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
			return (IfcConnectionGeometry)ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "ConnectionGeometry", typeof(IfcConnectionGeometry), type);
		}

		public override IfcElement RelatingElement
		{
			get
			{
				return (IfcElement) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "RelatingElement", typeof(IfcElement));
				
			}
			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "RelatingElement", value, typeof(IfcElement));
			}
		}

		public override IfcElement RelatingElement_new(Type type)
		{
			// The type argument picks the concrete IfcElement class requested from
			// ModelFactoryImpl.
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
			return (IfcElement)ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "RelatedElement", typeof(IfcElement), type);
		}

		public override ListType<long> RelatingPriorities
		{
			get
			{
				// Relating and related priorities are separate ListType<long> attributes, told
				// apart only by their name strings.
				return (ListType<long>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "RelatingPriorities", typeof(ListType<long>));
				
			}
			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "RelatingPriorities", value, typeof(ListType<long>));
			}
		}

		public override ListType<long> RelatingPriorities_new()
		{
			// Passes null in the slot where the element methods pass a concrete type, so only the
			// list type is given.
			return (ListType<long>)ModelFactoryImpl.createAttrAggr(__getSchemaType(), this, "RelatingPriorities", typeof(ListType<long>), null);
		}

		public override ListType<long> RelatedPriorities
		{
			get
			{
				return (ListType<long>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "RelatedPriorities", typeof(ListType<long>));
				
			}
			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "RelatedPriorities", value, typeof(ListType<long>));
			}
		}

		public override ListType<long> RelatedPriorities_new()
		{
			return (ListType<long>)ModelFactoryImpl.createAttrAggr(__getSchemaType(), this, "RelatedPriorities", typeof(ListType<long>), null);
		}

		public override IfcConnectionTypeEnum RelatedConnectionType
		{
			get
			{
				// RelatedConnectionType and RelatingConnectionType have the same declared type, so
				// only the name string decides which side is read or written.
				return (IfcConnectionTypeEnum) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "RelatedConnectionType", typeof(IfcConnectionTypeEnum));
				
			}
			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "RelatedConnectionType", value, typeof(IfcConnectionTypeEnum));
			}
		}

		public override IfcConnectionTypeEnum RelatingConnectionType
		{
			get
			{
				return (IfcConnectionTypeEnum) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "RelatingConnectionType", typeof(IfcConnectionTypeEnum));
				
			}
			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "RelatingConnectionType", value, typeof(IfcConnectionTypeEnum));
			}
		}

		public override System.Nullable<long> RelatedLayerCount
		{
			get
			{
				// The cast to Nullable<long> turns null into a value without HasValue and a boxed
				// long into that number; any other boxed type throws InvalidCastException.
				return (System.Nullable<long>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "RelatedLayerCount", typeof(System.Nullable<long>));
				
			}
			protected set
			{
				// Always throws NoWriteException, so RelatedLayerCount can only be read; the
				// protected modifier also keeps outside code from calling it.
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}

		public override System.Nullable<long> RelatingLayerCount
		{
			get
			{
				// Read the same way as RelatedLayerCount, under its own attribute name.
				return (System.Nullable<long>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "RelatingLayerCount", typeof(System.Nullable<long>));
				
			}
			protected set
			{
				// Like the related count's setter, this always throws.
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}

		/// <summary>
		/// Returned by getFacadeType for every instance.
		/// </summary>
		protected static System.Type __facadeType = typeof(IfcRelConnectsPathElements);
	} // class
} // namespace
