namespace Melvedex.Express.schemas.IFC2X3.impl.localedm
{
    using System;
    using System.Linq;
    using Melvedex.Express.runtime.impl;
    using Melvedex.Express.runtime.impl.localedm;
    using Melvedex.Express.runtime.basetypes;
    using Melvedex.Express.schemas.IFC2X3;
    using Melvedex.Express.schemas.IFC2X3.impl;
    /// <summary>
    /// Facade for one chiller type entity. It holds only the object id, and every attribute is read
    /// from or written to the local model database by name on each access, so two instances with
    /// the same id see the same data.
    /// </summary>
    public class IfcChillerType_Impl :IfcChillerType
        , LocalEDMObject
    {
        /// <summary>
        /// The facade type is reported by getFacadeType so callers work with the schema interface
        /// instead of this implementation class.
        /// </summary>
        protected static System.Type __facadeType = typeof(IfcChillerType);
        /// <summary>
        /// ID of object. Same as primary key in Level 3 database.
        /// </summary>
        protected long __id;

        /// <summary>
        /// The id is the only state this object holds. Equality, hashing and all attribute lookups
        /// depend on it.
        /// </summary>
        public long __getId()
        {
            return __id;
        }

        /// <summary>
        /// All attribute calls pass this schema type, which tells the model factory which schema to
        /// resolve the attribute names against.
        /// </summary>
        public System.Type __getSchemaType()
        {
            return typeof(IFC2X3);
        }

        /// <summary>
        /// The entity key is the boxed id, so it compares by value as a long.
        /// </summary>
        public override object getEntityKey()
        {
            return __id;
        }

        public override System.Type getFacadeType()
        {
            return __facadeType;
        }

        /// <summary>
        /// No check is made on the id. Any long is accepted, and the first attribute access is
        /// where a missing object would show up.
        /// </summary>
        public IfcChillerType_Impl(long id)
        {
            this.__id = id;
        }

        /// <summary>
        /// The id must be boxed as a long. The unboxing cast throws InvalidCastException for a
        /// boxed int or any other type, and NullReferenceException for null.
        /// </summary>
        public static IfcChillerType_Impl __create(object id)
        {
            return new IfcChillerType_Impl((long)id);
        }

        /// <summary>
        /// Identity is by id only. Any entity that is also a LocalEDMObject with the same id is
        /// equal, even if it is a different class or comes from another schema.
        /// </summary>
        public override bool Equals(object obj)
        {
            if ((obj != null) &&
                (obj is EntityType) &&
                (obj is LocalEDMObject) &&
                (this.__id == ((LocalEDMObject)obj).__getId()))
                return true;
            return false;
        }

        /// <summary>
        /// Folds the 64-bit id into 32 bits by XORing the low and high halves, which keeps it
        /// consistent with Equals. For example, id 0x0000000100000002 hashes to 1 ^ 2 = 3. Ids
        /// whose two halves are equal hash to 0.
        /// </summary>
        public override int GetHashCode()
        {
            return (int)(this.__id & 0xFFFFFFFF) ^
                (int)((this.__id >> 32) & 0xFFFFFFFF);
        }
        /// <summary>
        /// Attribute inherited from PropertyDefinition.
        /// </summary>
        /// 
        /// <value>
        /// Setting value of Attribute
        /// @throws SEE_TEXT
        /// </value>
        /// <returns>
        /// Getting value of Attribute
        /// @throws SEE_TEXT
        /// </returns>
        public override Melvedex.Express.schemas.IFC2X3.IfcGloballyUniqueId GlobalId
        {
            get
            {
                // The cast assumes the factory returns this type or null. Any other returned type
                // would throw InvalidCastException here.
                return (Melvedex.Express.schemas.IFC2X3.IfcGloballyUniqueId)
                    ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "GlobalId", typeof(Melvedex.Express.schemas.IFC2X3.IfcGloballyUniqueId));
            }
            set
            {
                ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "GlobalId", value, typeof(Melvedex.Express.schemas.IFC2X3.IfcGloballyUniqueId));
            }
        }

        /// <summary>
        /// Attribute inherited from PropertyDefinition.
        /// </summary>
        /// 
        /// <value>
        /// Setting value of Attribute
        /// @throws SEE_TEXT
        /// </value>
        /// <returns>
        /// Getting value of Attribute
        /// @throws SEE_TEXT
        /// </returns>
        public override Melvedex.Express.schemas.IFC2X3.IfcOwnerHistory OwnerHistory
        {
            get
            {
                return (Melvedex.Express.schemas.IFC2X3.IfcOwnerHistory)
                    ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "OwnerHistory", typeof(Melvedex.Express.schemas.IFC2X3.IfcOwnerHistory));
            }
            set
            {
                ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "OwnerHistory", value, typeof(Melvedex.Express.schemas.IFC2X3.IfcOwnerHistory));
            }
        }

        /// <summary>
        /// Creates a new element of the given concrete type in the database and attaches it as
        /// OwnerHistory. The type argument selects which subtype is built.
        /// </summary>
        public override Melvedex.Express.schemas.IFC2X3.IfcOwnerHistory OwnerHistory_new(System.Type type)
        {
            return (Melvedex.Express.schemas.IFC2X3.IfcOwnerHistory)
                ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "OwnerHistory", typeof(Melvedex.Express.schemas.IFC2X3.IfcOwnerHistory), type);
        }

        /// <summary>
        /// Attribute inherited from PropertyDefinition.
        /// </summary>
        /// 
        /// <value>
        /// Setting value of Attribute
        /// @throws SEE_TEXT
        /// </value>
        /// <returns>
        /// Getting value of Attribute
        /// @throws SEE_TEXT
        /// </returns>
        public override Melvedex.Express.schemas.IFC2X3.IfcLabel Name
        {
            get
            {
                return (Melvedex.Express.schemas.IFC2X3.IfcLabel)
                    ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Name", typeof(Melvedex.Express.schemas.IFC2X3.IfcLabel));
            }
            set
            {
                ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Name", value, typeof(Melvedex.Express.schemas.IFC2X3.IfcLabel));
            }
        }

        /// <summary>
        /// Attribute inherited from PropertyDefinition.
        /// </summary>
        /// 
        /// <value>
        /// Setting value of Attribute
        /// @throws SEE_TEXT
        /// </value>
        /// <returns>
        /// Getting value of Attribute
        /// @throws SEE_TEXT
        /// </returns>
        public override Melvedex.Express.schemas.IFC2X3.IfcText Description
        {
            get
            {
                return (Melvedex.Express.schemas.IFC2X3.IfcText)
                    ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Description", typeof(Melvedex.Express.schemas.IFC2X3.IfcText));
            }
            set
            {
                ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Description", value, typeof(Melvedex.Express.schemas.IFC2X3.IfcText));
            }
        }

        /// <summary>
        /// Inverse attribute inherited from PropertyDefinition.
        /// </summary>
        /// 
        /// <returns>
        /// Getting value of Attribute
        /// @throws SEE_TEXT
        /// </returns>
        public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelAssigns> HasAssignments
        {
            get
            {
                return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelAssigns>)
                    ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasAssignments", typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelAssigns>));
            }
            // Inverse attributes are maintained from the referencing side, so this setter always
            // throws and is kept protected.
            protected set
            {
                throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }

        /// <summary>
        /// Inverse attribute inherited from PropertyDefinition.
        /// </summary>
        /// 
        /// <returns>
        /// Getting value of Attribute
        /// @throws SEE_TEXT
        /// </returns>
        public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelDecomposes> IsDecomposedBy
        {
            get
            {
                return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelDecomposes>)
                    ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "IsDecomposedBy", typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelDecomposes>));
            }
            protected set
            {
                throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }

        /// <summary>
        /// Inverse attribute inherited from PropertyDefinition.
        /// </summary>
        /// 
        /// <returns>
        /// Getting value of Attribute
        /// @throws SEE_TEXT
        /// </returns>
        public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelDecomposes> Decomposes
        {
            get
            {
                return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelDecomposes>)
                    ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Decomposes", typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelDecomposes>));
            }
            protected set
            {
                throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }

        /// <summary>
        /// Inverse attribute inherited from PropertyDefinition.
        /// </summary>
        /// 
        /// <returns>
        /// Getting value of Attribute
        /// @throws SEE_TEXT
        /// </returns>
        public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelAssociates> HasAssociations
        {
            get
            {
                return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelAssociates>)
                    ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasAssociations", typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelAssociates>));
            }
            protected set
            {
                throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }

        /// <summary>
        /// Attribute inherited from TypeObject. An optional label, which may be used within a style or type assignment to specify further that particular occurrences have additional characteristics. It adds further information to ElementType.
        /// </summary>
        /// 
        /// <value>
        /// Setting value of Attribute
        /// @throws SEE_TEXT
        /// </value>
        /// <returns>
        /// Getting value of Attribute
        /// @throws SEE_TEXT
        /// </returns>
        public override Melvedex.Express.schemas.IFC2X3.IfcLabel ApplicableOccurrence
        {
            get
            {
                return (Melvedex.Express.schemas.IFC2X3.IfcLabel)
                    ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ApplicableOccurrence", typeof(Melvedex.Express.schemas.IFC2X3.IfcLabel));
            }
            set
            {
                ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "ApplicableOccurrence", value, typeof(Melvedex.Express.schemas.IFC2X3.IfcLabel));
            }
        }

        /// <summary>
        /// Attribute inherited from TypeObject. The property sets that shall apply to all occurrences of the product that are of this particular type.
        /// </summary>
        /// 
        /// <value>
        /// Setting value of Attribute
        /// @throws SEE_TEXT
        /// </value>
        /// <returns>
        /// Getting value of Attribute
        /// @throws SEE_TEXT
        /// </returns>
        public override Melvedex.Express.runtime.basetypes.SetType<Melvedex.Express.schemas.IFC2X3.IfcPropertySetDefinition> HasPropertySets
        {
            get
            {
                return (Melvedex.Express.runtime.basetypes.SetType<Melvedex.Express.schemas.IFC2X3.IfcPropertySetDefinition>)
                    ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasPropertySets", typeof(Melvedex.Express.runtime.basetypes.SetType<Melvedex.Express.schemas.IFC2X3.IfcPropertySetDefinition>));
            }
            set
            {
                ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "HasPropertySets", value, typeof(Melvedex.Express.runtime.basetypes.SetType<Melvedex.Express.schemas.IFC2X3.IfcPropertySetDefinition>));
            }
        }

        /// <summary>
        /// Builds an empty set in the database bound to this attribute. The null argument means no
        /// element subtype is specified.
        /// </summary>
        public override Melvedex.Express.runtime.basetypes.SetType<Melvedex.Express.schemas.IFC2X3.IfcPropertySetDefinition> HasPropertySets_new()
        {
            return (Melvedex.Express.runtime.basetypes.SetType<Melvedex.Express.schemas.IFC2X3.IfcPropertySetDefinition>)
                ModelFactoryImpl.createAttrAggr(__getSchemaType(), this, "HasPropertySets", typeof(Melvedex.Express.runtime.basetypes.SetType<Melvedex.Express.schemas.IFC2X3.IfcPropertySetDefinition>), null);
        }

        /// <summary>
        /// Inverse attribute inherited from TypeObject.
        /// </summary>
        /// 
        /// <returns>
        /// Getting value of Attribute
        /// @throws SEE_TEXT
        /// </returns>
        public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelDefinesByType> ObjectTypeOf
        {
            get
            {
                return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelDefinesByType>)
                    ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ObjectTypeOf", typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelDefinesByType>));
            }
            protected set
            {
                throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }

        /// <summary>
        /// Attribute inherited from TypeObject.
        /// </summary>
        /// 
        /// <value>
        /// Setting value of Attribute
        /// @throws SEE_TEXT
        /// </value>
        /// <returns>
        /// Getting value of Attribute
        /// @throws SEE_TEXT
        /// </returns>
        public override Melvedex.Express.runtime.basetypes.ListType<Melvedex.Express.schemas.IFC2X3.IfcRepresentationMap> RepresentationMaps
        {
            get
            {
                return (Melvedex.Express.runtime.basetypes.ListType<Melvedex.Express.schemas.IFC2X3.IfcRepresentationMap>)
                    ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "RepresentationMaps", typeof(Melvedex.Express.runtime.basetypes.ListType<Melvedex.Express.schemas.IFC2X3.IfcRepresentationMap>));
            }
            set
            {
                ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "RepresentationMaps", value, typeof(Melvedex.Express.runtime.basetypes.ListType<Melvedex.Express.schemas.IFC2X3.IfcRepresentationMap>));
            }
        }

        /// <summary>
        /// Same as HasPropertySets_new, but it creates a list, so element order is preserved.
        /// </summary>
        public override Melvedex.Express.runtime.basetypes.ListType<Melvedex.Express.schemas.IFC2X3.IfcRepresentationMap> RepresentationMaps_new()
        {
            return (Melvedex.Express.runtime.basetypes.ListType<Melvedex.Express.schemas.IFC2X3.IfcRepresentationMap>)
                ModelFactoryImpl.createAttrAggr(__getSchemaType(), this, "RepresentationMaps", typeof(Melvedex.Express.runtime.basetypes.ListType<Melvedex.Express.schemas.IFC2X3.IfcRepresentationMap>), null);
        }

        /// <summary>
        /// Attribute inherited from TypeObject. A tag will only be specified for an occurrence. Setting a tag for the type may prohibit sharing of types.
        /// </summary>
        /// 
        /// <value>
        /// Setting value of Attribute
        /// @throws SEE_TEXT
        /// </value>
        /// <returns>
        /// Getting value of Attribute
        /// @throws SEE_TEXT
        /// </returns>
        public override Melvedex.Express.schemas.IFC2X3.IfcLabel Tag
        {
            get
            {
                return (Melvedex.Express.schemas.IFC2X3.IfcLabel)
                    ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Tag", typeof(Melvedex.Express.schemas.IFC2X3.IfcLabel));
            }
            set
            {
                ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Tag", value, typeof(Melvedex.Express.schemas.IFC2X3.IfcLabel));
            }
        }

        /// <summary>
        /// Attribute inherited from TypeObject. For some products the element type (path in the aggregation hierarchy) needs to be given explicitly. An example is a door within a wall, where the ElementType might indicate "SINGLE SWING LEFT".
        /// </summary>
        /// 
        /// <value>
        /// Setting value of Attribute
        /// @throws SEE_TEXT
        /// </value>
        /// <returns>
        /// Getting value of Attribute
        /// @throws SEE_TEXT
        /// </returns>
        public override Melvedex.Express.schemas.IFC2X3.IfcLabel ElementType
        {
            get
            {
                return (Melvedex.Express.schemas.IFC2X3.IfcLabel)
                    ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ElementType", typeof(Melvedex.Express.schemas.IFC2X3.IfcLabel));
            }
            set
            {
                ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "ElementType", value, typeof(Melvedex.Express.schemas.IFC2X3.IfcLabel));
            }
        }

        /// <summary>
        /// Type of Chiller.
        /// </summary>
        /// 
        /// <value>
        /// Setting value of Attribute
        /// @throws SEE_TEXT
        /// </value>
        /// <returns>
        /// Getting value of Attribute
        /// @throws SEE_TEXT
        /// </returns>
        public override Melvedex.Express.schemas.IFC2X3.IfcChillerTypeEnum PredefinedType
        {
            get
            {
                return (Melvedex.Express.schemas.IFC2X3.IfcChillerTypeEnum)
                    ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "PredefinedType", typeof(Melvedex.Express.schemas.IFC2X3.IfcChillerTypeEnum));
            }
            // The enum value is handed to the factory boxed, together with its declared type, so
            // that it can map it to the stored value.
            set
            {
                ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "PredefinedType", value, typeof(Melvedex.Express.schemas.IFC2X3.IfcChillerTypeEnum));
            }
        }
    }
    }
