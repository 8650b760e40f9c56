/*
 * Implements the IfcWorkPlan entity as a thin handle over an object held in a local model and
 * known only by a numeric id. The handle stores no attribute data of its own. Every attribute
 * getter and setter forwards to ModelFactoryImpl, passing the IFC2X3 schema type, this instance,
 * the attribute name and the expected type, so reads and writes always go through that factory.
 * Identity, equality and hashing depend on the id alone. Instances come from the constructor or
 * from __create, which unboxes an untyped id. The inverse attributes can be read, but writing to
 * them throws.
 */
namespace Melvedex.Express.schemas.IFC2X3.impl.localedm
{
    using Melvedex.Express.schemas.IFC2X3;
    using Melvedex.Express.runtime.basetypes;
    using Melvedex.Express.runtime.impl.localedm;
    

    // Entity IfcWorkPlan implementation

    public class IfcWorkPlan_Impl: IfcWorkPlan, LocalEDMObject
    {
        /// <summary>
        /// One facade type is shared by all instances and returned by getFacadeType, so callers see
        /// the IfcWorkPlan interface type rather than this implementation class.
        /// </summary>
        protected static System.Type __facadeType = typeof(IfcWorkPlan);

        /// <summary>
        /// The numeric id of the stored object is the only per-instance state. It is written only
        /// in the constructor and feeds the entity key, Equals and GetHashCode.
        /// </summary>
        protected long __id;

        public long __getId()
        {
            return __id;
        }

        /// <summary>
        /// This schema type is the first argument of every ModelFactoryImpl call below, so each
        /// attribute lookup is resolved against IFC2X3.
        /// </summary>
        public System.Type __getSchemaType()
        {
            return typeof(IFC2X3);
        }

        /// <summary>
        /// The key is the boxed id, so two handles created with the same id have equal keys.
        /// </summary>
        public override object getEntityKey()
        {
            return __id;
        }
        
        public override System.Type getFacadeType()
        {
            return __facadeType;
        }

        public IfcWorkPlan_Impl(long id) 
        {
            __id = id;
        }

        /// <summary>
        /// The cast unboxes, so the id must be a boxed long. A boxed int or any other type throws
        /// InvalidCastException, and a null id throws NullReferenceException.
        /// </summary>
        public static IfcWorkPlan_Impl __create(object id)
        {
            return new IfcWorkPlan_Impl((long)id);
        }

        /// <summary>
        /// Equal means any object that is both an EntityType and a LocalEDMObject and has the same
        /// id, whatever its concrete class. For example, this instance and a handle of another
        /// entity class with id 7 compare equal when this id is also 7.
        /// </summary>
        public override bool Equals(System.Object obj)
        {
            return obj != null && obj is EntityType && obj is LocalEDMObject && __id == ((LocalEDMObject)obj).__getId();
        }

        public override int GetHashCode()
        {
            // Folds the 64-bit id into 32 bits by XOR of its low and high halves, in the default
            // unchecked context. For id 5 that is 5 ^ 0 = 5. For id 0x100000001 it is 1 ^ 1 = 0.
            // Equal ids always give equal hashes, which keeps this consistent with Equals.
            return (int)(__id & 0xffffffff) ^ (int)((__id >> 32) & 0xffffffff);
        }

        #region Attribute getters and setters

        // IfcRoot attributes

        public override IfcGloballyUniqueId GlobalId 
        {
            get
            {
                // The attribute name string has to match the schema attribute exactly, because a
                // misspelling is only caught at runtime by the factory. The result is cast to the
                // declared type, so an incompatible stored value throws InvalidCastException here.
                return (IfcGloballyUniqueId)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "GlobalId", typeof(IfcGloballyUniqueId));
            }
            set
            {
                // Nothing is cached in this handle, so the value written here is what the next get
                // reads back from the factory.
                ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "GlobalId", value, typeof(IfcGloballyUniqueId));
            }
        }

        public override IfcOwnerHistory OwnerHistory 
        {
            get
            {
                return (IfcOwnerHistory)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "OwnerHistory", typeof(IfcOwnerHistory));
            }
            set
            {
                ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "OwnerHistory", value, typeof(IfcOwnerHistory));
            }
        }

        public override IfcOwnerHistory OwnerHistory_new(System.Type type)
        {
            // Asks the factory to create a new element for OwnerHistory. The caller's type picks
            // the concrete kind to create, and the declared IfcOwnerHistory type is what the
            // result is cast to.
            return (IfcOwnerHistory)ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "OwnerHistory", typeof(IfcOwnerHistory), type);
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

        public override InverseType<IfcRelAssigns> HasAssignments
        {
            get
            {
                // Inverse attributes come back as InverseType collections read from the factory,
                // in the same way as ordinary attributes.
                return (InverseType<IfcRelAssigns>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasAssignments", typeof(InverseType<IfcRelAssigns>));
            }
            protected set
            {
                // The setter is protected, so only subclasses could call it, and any call throws
                // NoWriteException. Values of inverse attributes come from the relationship
                // objects that refer to this one, not from assignment here.
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }

        public override InverseType<IfcRelDecomposes> IsDecomposedBy
        {
            get
            {
                return (InverseType<IfcRelDecomposes>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "IsDecomposedBy", typeof(InverseType<IfcRelDecomposes>));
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
                return (InverseType<IfcRelDecomposes>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Decomposes", typeof(InverseType<IfcRelDecomposes>));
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
                return (InverseType<IfcRelAssociates>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasAssociations", typeof(InverseType<IfcRelAssociates>));
            }
            protected set
            {
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }

        // IfcObject attributes

        public override IfcLabel ObjectType 
        {
            get
            {
                // ObjectType is inherited from IfcObject and is both read and written through the
                // factory, like the IfcRoot attributes above.
                return (IfcLabel)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ObjectType", typeof(IfcLabel));
            }
            set
            {
                ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "ObjectType", value, typeof(IfcLabel));
            }
        }

        public override InverseType<IfcRelDefines> IsDefinedBy
        {
            get
            {
                // IsDefinedBy is the one IfcObject inverse attribute here. It can be read but not
                // written, like the IfcRoot inverse attributes.
                return (InverseType<IfcRelDefines>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "IsDefinedBy", typeof(InverseType<IfcRelDefines>));
            }
            protected set
            {
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }

        // IfcControl attributes

        public override InverseType<IfcRelAssignsToControl> Controls
        {
            get
            {
                // Controls is read-only in the same way. Its setter throws instead of storing
                // anything.
                return (InverseType<IfcRelAssignsToControl>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Controls", typeof(InverseType<IfcRelAssignsToControl>));
            }
            protected set
            {
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }

        public override IfcIdentifier Identifier 
        {
            get
            {
                return (IfcIdentifier)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Identifier", typeof(IfcIdentifier));
            }
            set
            {
                ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Identifier", value, typeof(IfcIdentifier));
            }
        }

        public override IfcDateTimeSelect CreationDate 
        {
            get
            {
                return (IfcDateTimeSelect)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "CreationDate", typeof(IfcDateTimeSelect));
            }
            set
            {
                ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "CreationDate", value, typeof(IfcDateTimeSelect));
            }
        }

        public override IfcDateTimeSelect CreationDate_new(System.Type type)
        {
            // Creates a new element for CreationDate of the caller-chosen type and returns it cast
            // to the select type IfcDateTimeSelect.
            return (IfcDateTimeSelect)ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "CreationDate", typeof(IfcDateTimeSelect), type);
        }

        public override SetType<IfcPerson> Creators 
        {
            get
            {
                return (SetType<IfcPerson>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Creators", typeof(SetType<IfcPerson>));
            }
            set
            {
                // Assigning replaces the whole Creators set through the factory, whereas
                // Creators_new asks the factory to create a set for this attribute.
                ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Creators", value, typeof(SetType<IfcPerson>));
            }
        }

        public override SetType<IfcPerson> Creators_new()
        {
            // Unlike the element helpers, which pass a caller-chosen type, this aggregate helper
            // passes null as its last argument and takes no type from the caller.
            return (SetType<IfcPerson>)ModelFactoryImpl.createAttrAggr(__getSchemaType(), this, "Creators", typeof(SetType<IfcPerson>), null);
        }

        public override IfcLabel Purpose 
        {
            get
            {
                return (IfcLabel)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Purpose", typeof(IfcLabel));
            }
            set
            {
                ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Purpose", value, typeof(IfcLabel));
            }
        }

        public override IfcTimeMeasure Duration 
        {
            get
            {
                // Duration and TotalFloat below share the type IfcTimeMeasure, so only the
                // attribute name string tells the two apart in the factory call.
                return (IfcTimeMeasure)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Duration", typeof(IfcTimeMeasure));
            }
            set
            {
                ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Duration", value, typeof(IfcTimeMeasure));
            }
        }

        public override IfcTimeMeasure TotalFloat 
        {
            get
            {
                return (IfcTimeMeasure)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "TotalFloat", typeof(IfcTimeMeasure));
            }
            set
            {
                ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "TotalFloat", value, typeof(IfcTimeMeasure));
            }
        }

        public override IfcDateTimeSelect StartTime 
        {
            get
            {
                return (IfcDateTimeSelect)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "StartTime", typeof(IfcDateTimeSelect));
            }
            set
            {
                ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "StartTime", value, typeof(IfcDateTimeSelect));
            }
        }

        public override IfcDateTimeSelect StartTime_new(System.Type type)
        {
            // StartTime and FinishTime each have their own _new helper. Both follow the same
            // pattern as CreationDate_new, with the attribute name as the only difference.
            return (IfcDateTimeSelect)ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "StartTime", typeof(IfcDateTimeSelect), type);
        }

        public override IfcDateTimeSelect FinishTime 
        {
            get
            {
                return (IfcDateTimeSelect)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "FinishTime", typeof(IfcDateTimeSelect));
            }
            set
            {
                ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "FinishTime", value, typeof(IfcDateTimeSelect));
            }
        }

        public override IfcDateTimeSelect FinishTime_new(System.Type type)
        {
            return (IfcDateTimeSelect)ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "FinishTime", typeof(IfcDateTimeSelect), type);
        }

        public override IfcWorkControlTypeEnum WorkControlType 
        {
            get
            {
                // The value read from the factory is cast to IfcWorkControlTypeEnum, so anything
                // stored under this name must be of that type.
                return (IfcWorkControlTypeEnum)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "WorkControlType", typeof(IfcWorkControlTypeEnum));
            }
            set
            {
                ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "WorkControlType", value, typeof(IfcWorkControlTypeEnum));
            }
        }

        public override IfcLabel UserDefinedControlType 
        {
            get
            {
                // UserDefinedControlType is a separate label attribute, stored and read
                // independently of WorkControlType.
                return (IfcLabel)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "UserDefinedControlType", typeof(IfcLabel));
            }
            set
            {
                ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "UserDefinedControlType", value, typeof(IfcLabel));
            }
        }

        #endregion

    }

}
