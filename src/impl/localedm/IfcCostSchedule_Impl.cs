/*
 * Binds the IfcCostSchedule interface to one entity of a local model while keeping only a numeric
 * id in the object. Every attribute read or write, and every creation of a nested value, is
 * forwarded to a static ModelFactoryImpl call. Each call passes the schema type, this object, the
 * attribute name as a string and the expected type, so the object holds no attribute values of its
 * own. Identity, equality and hashing all rest on the id. Inverse attributes can be read here but
 * never written.
 */
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl.localedm;

namespace Melvedex.Express.schemas.IFC2X3.impl.localedm
{
    /// <summary>
    /// Implements both the schema interface and LocalEDMObject; the ModelFactoryImpl calls take a
    /// LocalEDMObject, which is why every accessor below casts this to it.
    /// </summary>
    public class IfcCostSchedule_Impl : IfcCostSchedule, LocalEDMObject
    {
        /// <summary>
        /// The only instance state. It is set once by the constructor and never changed in this
        /// class, so the hash code and equality of an instance stay fixed for its lifetime.
        /// </summary>
        protected long __id;

        public long __getId()
        {
            return this.__id;
        }

        /// <summary>
        /// Its result is the first argument of every ModelFactoryImpl call in this class, so each
        /// call names the schema together with the attribute name.
        /// </summary>
        public System.Type __getSchemaType()
        {
            return typeof (IFC2X3);
        }

        /// <summary>
        /// Boxes the id into a new object on each call, so two keys for the same entity are equal
        /// by Equals but are not the same reference.
        /// </summary>
        public override object getEntityKey()
        {
            return (object) this.__id;
        }

        /// <summary>
        /// Returns the interface type IfcCostSchedule, not this implementation type, read from the
        /// static field declared at the end of the class.
        /// </summary>
        public override System.Type getFacadeType()
        {
            return IfcCostSchedule_Impl.__facadeType;
        }

        public IfcCostSchedule_Impl(long id)
        {
            this.__id = id;
        }

        /// <summary>
        /// Unboxes the argument straight to long, so it must hold a boxed long. A boxed int or any
        /// other type throws InvalidCastException, and null throws NullReferenceException.
        /// </summary>
        public static IfcCostSchedule_Impl __create(object id)
        {
            return new IfcCostSchedule_Impl((long) id);
        }

        /// <summary>
        /// Compares ids only. Any object that is both an EntityType and a LocalEDMObject with the
        /// same id counts as equal, whatever its concrete class. Anything else, null included, is
        /// unequal.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj != null && obj is EntityType && obj is LocalEDMObject)
                return this.__id == ((LocalEDMObject) obj).__getId();
            return false;
        }

        /// <summary>
        /// Folds the 64-bit id into 32 bits by XOR of its low and high halves, so equal ids always
        /// give equal hashes, as Equals requires. For id 0x100000002 the halves are 2 and 1, giving
        /// 3. For id -1 both halves are all ones, each casts to -1, and the XOR gives 0.
        /// </summary>
        public override int GetHashCode()
        {
            return (int) ((long) this.__id & (long) uint.MaxValue) ^ (int) ((long) this.__id >> 32 & (long) uint.MaxValue);
        }

        public override IfcGloballyUniqueId GlobalId
        {
            get
            {
                // The attribute name is a plain string that nothing here checks against the
                // schema. The returned object is cast to the declared type, so a value of any
                // other type would throw InvalidCastException.
                return (IfcGloballyUniqueId) ModelFactoryImpl.getAttrValue(this.__getSchemaType(), (LocalEDMObject) this, "GlobalId", typeof(IfcGloballyUniqueId));
            }
            set
            {
                // Hands over the value boxed as object together with the same name and declared
                // type that the getter uses, so reads and writes address the same attribute.
                ModelFactoryImpl.setAttrValue(this.__getSchemaType(), (LocalEDMObject) this, "GlobalId", (object) value, typeof(IfcGloballyUniqueId));
            }
        }

        public override IfcOwnerHistory OwnerHistory
        {
            get
            {
                return (IfcOwnerHistory) ModelFactoryImpl.getAttrValue(this.__getSchemaType(), (LocalEDMObject) this, "OwnerHistory", typeof(IfcOwnerHistory));
            }
            set
            {
                ModelFactoryImpl.setAttrValue(this.__getSchemaType(), (LocalEDMObject) this, "OwnerHistory", (object) value, typeof(IfcOwnerHistory));
            }
        }

        /// <summary>
        /// Creates the nested element through createAttrElement, passing both the declared
        /// attribute type and the concrete type chosen by the caller, and returns the result cast
        /// to the declared type.
        /// </summary>
        public override IfcOwnerHistory OwnerHistory_new(System.Type type)
        {
            return (IfcOwnerHistory) ModelFactoryImpl.createAttrElement(this.__getSchemaType(), (LocalEDMObject) this, "OwnerHistory", typeof(IfcOwnerHistory), type);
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

        /// <summary>
        /// Inverse attributes such as this one can only be read. The setter is protected and throws
        /// NoWriteException on every call, whatever the value.
        /// </summary>
        public override InverseType<IfcRelAssigns> HasAssignments
        {
            get
            {
                return (InverseType<IfcRelAssigns>) ModelFactoryImpl.getAttrValue(this.__getSchemaType(), (LocalEDMObject) this, "HasAssignments", typeof(InverseType<IfcRelAssigns>));
            }
            protected set
            {
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }

        public override InverseType<IfcRelDecomposes> IsDecomposedBy
        {
            get
            {
                return (InverseType<IfcRelDecomposes>) ModelFactoryImpl.getAttrValue(this.__getSchemaType(), (LocalEDMObject) this, "IsDecomposedBy", typeof(InverseType<IfcRelDecomposes>));
            }
            protected set
            {
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }

        public override InverseType<IfcRelDecomposes> Decomposes
        {
            get
            {
                return (InverseType<IfcRelDecomposes>) ModelFactoryImpl.getAttrValue(this.__getSchemaType(), (LocalEDMObject) this, "Decomposes", typeof(InverseType<IfcRelDecomposes>));
            }
            protected set
            {
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }

        public override InverseType<IfcRelAssociates> HasAssociations
        {
            get
            {
                return (InverseType<IfcRelAssociates>) ModelFactoryImpl.getAttrValue(this.__getSchemaType(), (LocalEDMObject) this, "HasAssociations", typeof(InverseType<IfcRelAssociates>));
            }
            protected set
            {
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }

        public override IfcLabel ObjectType
        {
            get
            {
                return (IfcLabel) ModelFactoryImpl.getAttrValue(this.__getSchemaType(), (LocalEDMObject) this, "ObjectType", typeof(IfcLabel));
            }
            set
            {
                ModelFactoryImpl.setAttrValue(this.__getSchemaType(), (LocalEDMObject) this, "ObjectType", (object) value, typeof(IfcLabel));
            }
        }

        public override InverseType<IfcRelDefines> IsDefinedBy
        {
            get
            {
                return (InverseType<IfcRelDefines>) ModelFactoryImpl.getAttrValue(this.__getSchemaType(), (LocalEDMObject) this, "IsDefinedBy", typeof(InverseType<IfcRelDefines>));
            }
            protected set
            {
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }

        public override InverseType<IfcRelAssignsToControl> Controls
        {
            get
            {
                return (InverseType<IfcRelAssignsToControl>) ModelFactoryImpl.getAttrValue(this.__getSchemaType(), (LocalEDMObject) this, "Controls", typeof(InverseType<IfcRelAssignsToControl>));
            }
            protected set
            {
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }

        /// <summary>
        /// Like the other attributes typed by IfcActorSelect or IfcDateTimeSelect in this class, it
        /// has a paired _new method that takes the concrete type to create.
        /// </summary>
        public override IfcActorSelect SubmittedBy
        {
            get
            {
                return (IfcActorSelect) ModelFactoryImpl.getAttrValue(this.__getSchemaType(), (LocalEDMObject) this, "SubmittedBy", typeof(IfcActorSelect));
            }
            set
            {
                ModelFactoryImpl.setAttrValue(this.__getSchemaType(), (LocalEDMObject) this, "SubmittedBy", (object) value, typeof(IfcActorSelect));
            }
        }

        public override IfcActorSelect SubmittedBy_new(System.Type type)
        {
            return (IfcActorSelect) ModelFactoryImpl.createAttrElement(this.__getSchemaType(), (LocalEDMObject) this, "SubmittedBy", typeof(IfcActorSelect), type);
        }

        public override IfcActorSelect PreparedBy
        {
            get
            {
                return (IfcActorSelect) ModelFactoryImpl.getAttrValue(this.__getSchemaType(), (LocalEDMObject) this, "PreparedBy", typeof(IfcActorSelect));
            }
            set
            {
                ModelFactoryImpl.setAttrValue(this.__getSchemaType(), (LocalEDMObject) this, "PreparedBy", (object) value, typeof(IfcActorSelect));
            }
        }

        public override IfcActorSelect PreparedBy_new(System.Type type)
        {
            return (IfcActorSelect) ModelFactoryImpl.createAttrElement(this.__getSchemaType(), (LocalEDMObject) this, "PreparedBy", typeof(IfcActorSelect), type);
        }

        /// <summary>
        /// Reads and writes through the same name and type as its creator SubmittedOn_new below, so
        /// a value created there and one set here address the same attribute.
        /// </summary>
        public override IfcDateTimeSelect SubmittedOn
        {
            get
            {
                return (IfcDateTimeSelect) ModelFactoryImpl.getAttrValue(this.__getSchemaType(), (LocalEDMObject) this, "SubmittedOn", typeof(IfcDateTimeSelect));
            }
            set
            {
                ModelFactoryImpl.setAttrValue(this.__getSchemaType(), (LocalEDMObject) this, "SubmittedOn", (object) value, typeof(IfcDateTimeSelect));
            }
        }

        public override IfcDateTimeSelect SubmittedOn_new(System.Type type)
        {
            return (IfcDateTimeSelect) ModelFactoryImpl.createAttrElement(this.__getSchemaType(), (LocalEDMObject) this, "SubmittedOn", typeof(IfcDateTimeSelect), type);
        }

        public override IfcLabel Status
        {
            get
            {
                return (IfcLabel) ModelFactoryImpl.getAttrValue(this.__getSchemaType(), (LocalEDMObject) this, "Status", typeof(IfcLabel));
            }
            set
            {
                ModelFactoryImpl.setAttrValue(this.__getSchemaType(), (LocalEDMObject) this, "Status", (object) value, typeof(IfcLabel));
            }
        }

        public override SetType<IfcActorSelect> TargetUsers
        {
            get
            {
                return (SetType<IfcActorSelect>) ModelFactoryImpl.getAttrValue(this.__getSchemaType(), (LocalEDMObject) this, "TargetUsers", typeof(SetType<IfcActorSelect>));
            }
            set
            {
                ModelFactoryImpl.setAttrValue(this.__getSchemaType(), (LocalEDMObject) this, "TargetUsers", (object) value, typeof(SetType<IfcActorSelect>));
            }
        }

        /// <summary>
        /// Uses createAttrAggr instead of createAttrElement and passes null as the final type
        /// argument. Unlike the element creators, it takes no type from the caller.
        /// </summary>
        public override SetType<IfcActorSelect> TargetUsers_new()
        {
            return (SetType<IfcActorSelect>) ModelFactoryImpl.createAttrAggr(this.__getSchemaType(), (LocalEDMObject) this, "TargetUsers", typeof(SetType<IfcActorSelect>), (System.Type) null);
        }

        public override IfcDateTimeSelect UpdateDate
        {
            get
            {
                return (IfcDateTimeSelect) ModelFactoryImpl.getAttrValue(this.__getSchemaType(), (LocalEDMObject) this, "UpdateDate", typeof(IfcDateTimeSelect));
            }
            set
            {
                ModelFactoryImpl.setAttrValue(this.__getSchemaType(), (LocalEDMObject) this, "UpdateDate", (object) value, typeof(IfcDateTimeSelect));
            }
        }

        public override IfcDateTimeSelect UpdateDate_new(System.Type type)
        {
            return (IfcDateTimeSelect) ModelFactoryImpl.createAttrElement(this.__getSchemaType(), (LocalEDMObject) this, "UpdateDate", typeof(IfcDateTimeSelect), type);
        }

        public override IfcIdentifier ID
        {
            get
            {
                return (IfcIdentifier) ModelFactoryImpl.getAttrValue(this.__getSchemaType(), (LocalEDMObject) this, "ID", typeof(IfcIdentifier));
            }
            set
            {
                ModelFactoryImpl.setAttrValue(this.__getSchemaType(), (LocalEDMObject) this, "ID", (object) value, typeof(IfcIdentifier));
            }
        }

        public override IfcCostScheduleTypeEnum PredefinedType
        {
            get
            {
                return (IfcCostScheduleTypeEnum) ModelFactoryImpl.getAttrValue(this.__getSchemaType(), (LocalEDMObject) this, "PredefinedType", typeof(IfcCostScheduleTypeEnum));
            }
            set
            {
                ModelFactoryImpl.setAttrValue(this.__getSchemaType(), (LocalEDMObject) this, "PredefinedType", (object) value, typeof(IfcCostScheduleTypeEnum));
            }
        }

        /// <summary>
        /// Static, so every instance shares one facade type. A static initializer runs before any
        /// instance exists, so getFacadeType never sees it unset.
        /// </summary>
        protected static System.Type __facadeType = typeof (IfcCostSchedule);
    }
}
