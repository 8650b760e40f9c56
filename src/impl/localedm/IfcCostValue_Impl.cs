/*
 * Binds the IfcCostValue interface to one entity of a local model by a numeric id alone. Each
 * attribute read and write goes through a static ModelFactoryImpl call with the schema type, this
 * object, the attribute name as a string and the expected type. Values of select or entity type
 * have creator methods that pass the caller's chosen concrete type to createAttrElement. Equality
 * and hashing depend on the id only, and the three inverse attributes reject writes.
 */
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl.localedm;

namespace Melvedex.Express.schemas.IFC2X3.impl.localedm
{
    public class IfcCostValue_Impl : IfcCostValue, LocalEDMObject
    {
        /// <summary>
        /// Set only by the constructor and never changed in this class. It is the sole basis of the
        /// key, the equality and the hash code below.
        /// </summary>
        protected long __id;

        public long __getId()
        {
            return this.__id;
        }

        /// <summary>
        /// The schema type sent with every attribute call in this class.
        /// </summary>
        public System.Type __getSchemaType()
        {
            return typeof (IFC2X3);
        }

        public override object getEntityKey()
        {
            return (object) this.__id;
        }

        /// <summary>
        /// Returns the IfcCostValue interface type held in the static field at the end of the
        /// class, not the implementation type.
        /// </summary>
        public override System.Type getFacadeType()
        {
            return IfcCostValue_Impl.__facadeType;
        }

        public IfcCostValue_Impl(long id)
        {
            this.__id = id;
        }

        /// <summary>
        /// The argument must be a boxed long. Unboxing a boxed int or any other type throws
        /// InvalidCastException, and null throws NullReferenceException.
        /// </summary>
        public static IfcCostValue_Impl __create(object id)
        {
            return new IfcCostValue_Impl((long) id);
        }

        /// <summary>
        /// Equal ids make two objects equal even when one is another entity class, since only
        /// EntityType, LocalEDMObject and the id are checked. Null and any other object give false.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj != null && obj is EntityType && obj is LocalEDMObject)
                return this.__id == ((LocalEDMObject) obj).__getId();
            return false;
        }

        /// <summary>
        /// XOR of the low and high 32 bits of the id. For id 7 the high half is 0 and the hash is
        /// 7; for id 0x300000001 the halves are 1 and 3, giving 2.
        /// </summary>
        public override int GetHashCode()
        {
            return (int) ((long) this.__id & (long) uint.MaxValue) ^ (int) ((long) this.__id >> 32 & (long) uint.MaxValue);
        }

        public override IfcLabel Name
        {
            get
            {
                return (IfcLabel) ModelFactoryImpl.getAttrValue(this.__getSchemaType(), (LocalEDMObject) this, "Name", typeof(IfcLabel));
            }
            set
            {
                ModelFactoryImpl.setAttrValue(this.__getSchemaType(), (LocalEDMObject) this, "Name", (object) value, typeof(IfcLabel));
            }
        }

        public override IfcText Description
        {
            get
            {
                return (IfcText) ModelFactoryImpl.getAttrValue(this.__getSchemaType(), (LocalEDMObject) this, "Description", typeof(IfcText));
            }
            set
            {
                ModelFactoryImpl.setAttrValue(this.__getSchemaType(), (LocalEDMObject) this, "Description", (object) value, typeof(IfcText));
            }
        }

        public override IfcAppliedValueSelect AppliedValue
        {
            get
            {
                return (IfcAppliedValueSelect) ModelFactoryImpl.getAttrValue(this.__getSchemaType(), (LocalEDMObject) this, "AppliedValue", typeof(IfcAppliedValueSelect));
            }
            set
            {
                ModelFactoryImpl.setAttrValue(this.__getSchemaType(), (LocalEDMObject) this, "AppliedValue", (object) value, typeof(IfcAppliedValueSelect));
            }
        }

        /// <summary>
        /// Creates the nested value through createAttrElement with the declared type
        /// IfcAppliedValueSelect and the caller's concrete type, then casts the result back to the
        /// declared type.
        /// </summary>
        public override IfcAppliedValueSelect AppliedValue_new(System.Type type)
        {
            return (IfcAppliedValueSelect) ModelFactoryImpl.createAttrElement(this.__getSchemaType(), (LocalEDMObject) this, "AppliedValue", typeof(IfcAppliedValueSelect), type);
        }

        public override IfcMeasureWithUnit UnitBasis
        {
            get
            {
                // The returned object is cast to IfcMeasureWithUnit, so a value of another type
                // throws InvalidCastException here.
                return (IfcMeasureWithUnit) ModelFactoryImpl.getAttrValue(this.__getSchemaType(), (LocalEDMObject) this, "UnitBasis", typeof(IfcMeasureWithUnit));
            }
            set
            {
                ModelFactoryImpl.setAttrValue(this.__getSchemaType(), (LocalEDMObject) this, "UnitBasis", (object) value, typeof(IfcMeasureWithUnit));
            }
        }

        public override IfcMeasureWithUnit UnitBasis_new(System.Type type)
        {
            return (IfcMeasureWithUnit) ModelFactoryImpl.createAttrElement(this.__getSchemaType(), (LocalEDMObject) this, "UnitBasis", typeof(IfcMeasureWithUnit), type);
        }

        public override IfcDateTimeSelect ApplicableDate
        {
            get
            {
                return (IfcDateTimeSelect) ModelFactoryImpl.getAttrValue(this.__getSchemaType(), (LocalEDMObject) this, "ApplicableDate", typeof(IfcDateTimeSelect));
            }
            set
            {
                ModelFactoryImpl.setAttrValue(this.__getSchemaType(), (LocalEDMObject) this, "ApplicableDate", (object) value, typeof(IfcDateTimeSelect));
            }
        }

        public override IfcDateTimeSelect ApplicableDate_new(System.Type type)
        {
            return (IfcDateTimeSelect) ModelFactoryImpl.createAttrElement(this.__getSchemaType(), (LocalEDMObject) this, "ApplicableDate", typeof(IfcDateTimeSelect), type);
        }

        public override IfcDateTimeSelect FixedUntilDate
        {
            get
            {
                return (IfcDateTimeSelect) ModelFactoryImpl.getAttrValue(this.__getSchemaType(), (LocalEDMObject) this, "FixedUntilDate", typeof(IfcDateTimeSelect));
            }
            set
            {
                ModelFactoryImpl.setAttrValue(this.__getSchemaType(), (LocalEDMObject) this, "FixedUntilDate", (object) value, typeof(IfcDateTimeSelect));
            }
        }

        public override IfcDateTimeSelect FixedUntilDate_new(System.Type type)
        {
            return (IfcDateTimeSelect) ModelFactoryImpl.createAttrElement(this.__getSchemaType(), (LocalEDMObject) this, "FixedUntilDate", typeof(IfcDateTimeSelect), type);
        }

        /// <summary>
        /// Read-only inverse attribute: its protected setter throws NoWriteException on every call,
        /// as do those of ValueOfComponents and IsComponentIn.
        /// </summary>
        public override InverseType<IfcReferencesValueDocument> ValuesReferenced
        {
            get
            {
                return (InverseType<IfcReferencesValueDocument>) ModelFactoryImpl.getAttrValue(this.__getSchemaType(), (LocalEDMObject) this, "ValuesReferenced", typeof(InverseType<IfcReferencesValueDocument>));
            }
            protected set
            {
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }

        public override InverseType<IfcAppliedValueRelationship> ValueOfComponents
        {
            get
            {
                return (InverseType<IfcAppliedValueRelationship>) ModelFactoryImpl.getAttrValue(this.__getSchemaType(), (LocalEDMObject) this, "ValueOfComponents", typeof(InverseType<IfcAppliedValueRelationship>));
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
                return (InverseType<IfcAppliedValueRelationship>) ModelFactoryImpl.getAttrValue(this.__getSchemaType(), (LocalEDMObject) this, "IsComponentIn", typeof(InverseType<IfcAppliedValueRelationship>));
            }
            protected set
            {
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }

        /// <summary>
        /// A plain label, so it has no _new creator; a value is assigned directly through the
        /// setter.
        /// </summary>
        public override IfcLabel CostType
        {
            get
            {
                return (IfcLabel) ModelFactoryImpl.getAttrValue(this.__getSchemaType(), (LocalEDMObject) this, "CostType", typeof(IfcLabel));
            }
            set
            {
                ModelFactoryImpl.setAttrValue(this.__getSchemaType(), (LocalEDMObject) this, "CostType", (object) value, typeof(IfcLabel));
            }
        }

        public override IfcText Condition
        {
            get
            {
                return (IfcText) ModelFactoryImpl.getAttrValue(this.__getSchemaType(), (LocalEDMObject) this, "Condition", typeof(IfcText));
            }
            set
            {
                ModelFactoryImpl.setAttrValue(this.__getSchemaType(), (LocalEDMObject) this, "Condition", (object) value, typeof(IfcText));
            }
        }

        /// <summary>
        /// Shared by all instances; it is initialized before any instance exists, so getFacadeType
        /// never returns it unset.
        /// </summary>
        protected static System.Type __facadeType = typeof (IfcCostValue);
    }
}
