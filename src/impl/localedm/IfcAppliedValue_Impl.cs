/*
 * Represents one IFC2X3 applied value as an id-only handle whose attribute values are kept by
 * ModelFactoryImpl. Each getter and setter passes the schema type, this object, an attribute name
 * string and the expected type to the factory. The _new methods ask the factory to create an
 * element of a caller-chosen type for a select- or entity-typed attribute. The three inverse
 * attributes can only be read. Equality and hashing rest on the id.
 */
using Melvedex.Express.runtime.impl.localedm;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC2X3.impl.localedm
{
	public class IfcAppliedValue_Impl : IfcAppliedValue, LocalEDMObject
	{
		/// <summary>
		/// The id stored by the constructor and never changed. The entity key, equality and the
		/// hash code all derive from it.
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

		public IfcAppliedValue_Impl(long id)
		{
			__id = id;
		}

		public static IfcAppliedValue_Impl __create(object id)
		{
			// The object argument is unboxed to long, so any boxed value that is not a long throws
			// InvalidCastException.
			return new IfcAppliedValue_Impl((long)id);
		}
		public override bool Equals(object obj)
		{
			// Equality needs both EntityType and LocalEDMObject and a matching id. The concrete
			// classes are not compared, so different entity kinds with the same id are equal.
			return (obj != null) && (obj is EntityType) && obj is LocalEDMObject && __id == ((LocalEDMObject)obj).__getId();
		}
		public override int GetHashCode()
		{
			// Folds the id to 32 bits by XOR of its two halves. For example, id 0x400000009 gives
			// 9 ^ 4 = 13, and small ids hash to themselves.
			return (int)(__id & 0xffffffff) ^ (int)(__id >> 32 & 0xffffffff);
		}


		public override IfcLabel Name
		{
			get
			{
				return (IfcLabel)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Name", typeof(IfcLabel));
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
				return (IfcText)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Description", typeof(IfcText));
			}
			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Description", value, typeof(IfcText));
			}
		}
		public override IfcAppliedValueSelect AppliedValue
		{
			get
			{
				return (IfcAppliedValueSelect)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "AppliedValue", typeof(IfcAppliedValueSelect));
			}
			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "AppliedValue", value, typeof(IfcAppliedValueSelect));
			}
		}
		public override IfcAppliedValueSelect AppliedValue_new(System.Type type)
		{
			// AppliedValue is declared as the select type IfcAppliedValueSelect, so the type
			// argument chooses which concrete member the factory creates. The result is cast back
			// to the select type.
			return (IfcAppliedValueSelect)ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "AppliedValue", typeof(IfcAppliedValueSelect), type);
		}
		public override IfcMeasureWithUnit UnitBasis
		{
			get
			{
				return (IfcMeasureWithUnit)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "UnitBasis", typeof(IfcMeasureWithUnit));
			}
			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "UnitBasis", value, typeof(IfcMeasureWithUnit));
			}
		}
		public override IfcMeasureWithUnit UnitBasis_new(System.Type type)
		{
			return (IfcMeasureWithUnit)ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "UnitBasis", typeof(IfcMeasureWithUnit), type);
		}
		public override IfcDateTimeSelect ApplicableDate
		{
			get
			{
				// ApplicableDate and FixedUntilDate share the type IfcDateTimeSelect. Only the
				// attribute name string tells the factory which one is meant, so the two strings
				// must stay distinct and match their setters.
				return (IfcDateTimeSelect)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ApplicableDate", typeof(IfcDateTimeSelect));
			}
			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "ApplicableDate", value, typeof(IfcDateTimeSelect));
			}
		}
		public override IfcDateTimeSelect ApplicableDate_new(System.Type type)
		{
			// Creates an element of the chosen date/time type for ApplicableDate through the
			// factory.
			return (IfcDateTimeSelect)ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "ApplicableDate", typeof(IfcDateTimeSelect), type);
		}
		public override IfcDateTimeSelect FixedUntilDate
		{
			get
			{
				return (IfcDateTimeSelect)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "FixedUntilDate", typeof(IfcDateTimeSelect));
			}
			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "FixedUntilDate", value, typeof(IfcDateTimeSelect));
			}
		}
		public override IfcDateTimeSelect FixedUntilDate_new(System.Type type)
		{
			// Same as ApplicableDate_new, but the new element is created under the FixedUntilDate
			// name.
			return (IfcDateTimeSelect)ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "FixedUntilDate", typeof(IfcDateTimeSelect), type);
		}
		public override InverseType<IfcReferencesValueDocument> ValuesReferenced
		{
			get
			{
				return (InverseType<IfcReferencesValueDocument>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ValuesReferenced", typeof(InverseType<IfcReferencesValueDocument>));
			}
			protected set
			{
				// Inverse attribute: it is readable through the factory, and assigning it always
				// throws NoWriteException.
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}
		public override InverseType<IfcAppliedValueRelationship> ValueOfComponents
		{
			get
			{
				// ValueOfComponents and IsComponentIn have the same element type,
				// IfcAppliedValueRelationship. Only the name string passed here separates the two
				// inverse sets.
				return (InverseType<IfcAppliedValueRelationship>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ValueOfComponents", typeof(InverseType<IfcAppliedValueRelationship>));
			}
			protected set
			{
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}
		public override InverseType<IfcAppliedValueRelationship> IsComponentIn
		{
			get
			{
				return (InverseType<IfcAppliedValueRelationship>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "IsComponentIn", typeof(InverseType<IfcAppliedValueRelationship>));
			}
			protected set
			{
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}

		/// <summary>
		/// getFacadeType reports this type, the IfcAppliedValue facade, instead of the
		/// implementation class.
		/// </summary>
		protected static System.Type __facadeType = typeof(IfcAppliedValue);
	}
}
