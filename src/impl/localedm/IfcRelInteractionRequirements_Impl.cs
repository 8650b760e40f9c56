/*
 * Wraps one IFC2X3 entity instance, identified only by a long id, behind the
 * IfcRelInteractionRequirements members. The object stores nothing but that id. Every attribute
 * getter and setter hands four things to ModelFactoryImpl: the schema type, this wrapper, the
 * attribute's name as a string and its declared type. The getter then casts what comes back. The
 * _new methods ask the same factory to create an element for a reference attribute. Equality and
 * hashing rest on the id alone, so two wrappers carrying the same id act as one key.
 */
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl.localedm;
using System;

namespace Melvedex.Express.schemas.IFC2X3.impl.localedm
{

	public class IfcRelInteractionRequirements_Impl : IfcRelInteractionRequirements, LocalEDMObject
	{

		/// <summary>
		/// Numeric key of the wrapped instance, set by the constructor; identity, hashing and every
		/// factory call depend on it.
		/// </summary>
		protected long __id;

		public long __getId()
		{
			return __id;
		}

		/// <summary>
		/// Handed to ModelFactoryImpl as the first argument of every attribute call below, tying
		/// each lookup to the IFC2X3 schema.
		/// </summary>
		public Type __getSchemaType()
		{
			return typeof(IFC2X3);
		}

		/// <summary>
		/// Boxes the id as a long; __create unboxes with (long), so a key taken from here can be
		/// passed straight back to it.
		/// </summary>
		public override object getEntityKey()
		{
			return (long)__id;
		}

		/// <summary>
		/// Reports the type kept in the static __facadeType, not this _Impl class, so callers see
		/// the schema-level type.
		/// </summary>
		public override Type getFacadeType()
		{
			return __facadeType;
		}

		public IfcRelInteractionRequirements_Impl(long id)
		{
			this.__id = id;
		}

		/// <summary>
		/// Unboxing with (long) needs a boxed long exactly: a boxed int throws InvalidCastException
		/// and null throws NullReferenceException, rather than converting.
		/// </summary>
		public static IfcRelInteractionRequirements_Impl __create(object id)
		{
			return new IfcRelInteractionRequirements_Impl((long)id);
		}

		/// <summary>
		/// Needs the other object to be both EntityType and LocalEDMObject and to carry the same
		/// id; the runtime class is not compared, so wrappers of different entity classes sharing
		/// an id count as equal. Null gives false.
		/// </summary>
		public override bool Equals(object obj)
		{
			return (obj != null) && (obj is EntityType) && (obj is LocalEDMObject) && 
				(__id == ((LocalEDMObject)obj).__getId());
		}

		/// <summary>
		/// Folds the 64-bit id into 32 bits by XOR of its low and high halves, which matches Equals
		/// since both look only at the id. Example: id 5 gives 5 ^ 0 = 5, while id 0x100000001
		/// gives 1 ^ 1 = 0, the same hash as id 0.
		/// </summary>
		public override int GetHashCode()
		{
			return (int)(__id & 0xffffffff) ^ (int)((__id >> 32) & 0xffffffff);
		}

		public override IfcGloballyUniqueId GlobalId
		{
			get
			{
				// The name string must match the schema's attribute spelling; the cast throws
				// InvalidCastException if the factory returns an object of another type.
				return (IfcGloballyUniqueId)ModelFactoryImpl.getAttrValue(__getSchemaType(), 
						this, "GlobalId", typeof(IfcGloballyUniqueId));
			}
			set
			{
				// The value goes to the factory together with its declared type, and this object
				// keeps no copy of it.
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
			// Passes both the declared attribute type and the caller's type to createAttrElement,
			// then casts the result, so the created element must be an IfcOwnerHistory or the cast
			// throws.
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

		public override IfcCountMeasure DailyInteraction
		{
			get
			{
				return (IfcCountMeasure)ModelFactoryImpl.getAttrValue(__getSchemaType(), 
						this, "DailyInteraction", typeof(IfcCountMeasure));
			}
			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), 
						this, "DailyInteraction", value, typeof(IfcCountMeasure));
			}

		}

		public override IfcNormalisedRatioMeasure ImportanceRating
		{
			get
			{
				return (IfcNormalisedRatioMeasure)ModelFactoryImpl.getAttrValue(__getSchemaType(), 
						this, "ImportanceRating", typeof(IfcNormalisedRatioMeasure));
			}
			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), 
						this, "ImportanceRating", value, typeof(IfcNormalisedRatioMeasure));
			}

		}

		public override IfcSpatialStructureElement LocationOfInteraction
		{
			get
			{
				return (IfcSpatialStructureElement)ModelFactoryImpl.getAttrValue(__getSchemaType(), 
						this, "LocationOfInteraction", typeof(IfcSpatialStructureElement));
			}
			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), 
						this, "LocationOfInteraction", value, typeof(IfcSpatialStructureElement));
			}

		}

		public override  IfcSpatialStructureElement LocationOfInteraction_new(Type type)
		{
			return (IfcSpatialStructureElement)ModelFactoryImpl.createAttrElement(__getSchemaType(), 
										this, "LocationOfInteraction", typeof(IfcSpatialStructureElement), type);
		}

		public override IfcSpaceProgram RelatedSpaceProgram
		{
			get
			{
				return (IfcSpaceProgram)ModelFactoryImpl.getAttrValue(__getSchemaType(), 
						this, "RelatedSpaceProgram", typeof(IfcSpaceProgram));
			}
			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), 
						this, "RelatedSpaceProgram", value, typeof(IfcSpaceProgram));
			}

		}

		public override  IfcSpaceProgram RelatedSpaceProgram_new(Type type)
		{
			return (IfcSpaceProgram)ModelFactoryImpl.createAttrElement(__getSchemaType(), 
										this, "RelatedSpaceProgram", typeof(IfcSpaceProgram), type);
		}

		/// <summary>
		/// Relating and related space program share one declared type, so only the attribute name
		/// string tells the two apart in the factory calls.
		/// </summary>
		public override IfcSpaceProgram RelatingSpaceProgram
		{
			get
			{
				return (IfcSpaceProgram)ModelFactoryImpl.getAttrValue(__getSchemaType(), 
						this, "RelatingSpaceProgram", typeof(IfcSpaceProgram));
			}
			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), 
						this, "RelatingSpaceProgram", value, typeof(IfcSpaceProgram));
			}

		}

		public override  IfcSpaceProgram RelatingSpaceProgram_new(Type type)
		{
			// Same as RelatedSpaceProgram_new except for the attribute name; passing the wrong
			// name string would create the element under the other attribute.
			return (IfcSpaceProgram)ModelFactoryImpl.createAttrElement(__getSchemaType(), 
										this, "RelatingSpaceProgram", typeof(IfcSpaceProgram), type);
		}

		/// <summary>
		/// Static, so all instances share one value; it is set at type initialization, before any
		/// getFacadeType call can read it.
		/// </summary>
		protected static Type __facadeType = typeof(IfcRelInteractionRequirements);
	}

}
