namespace Melvedex.Express.schemas.IFC2X3.impl.noedm
{
    #region using
    using Melvedex.Express.runtime.basetypes;
    using Melvedex.Express.runtime.impl.noedm;
    #endregion

    /// <summary>
    /// NoEDM implementation class for IfcServiceLife.
    /// </summary>
    public class IfcServiceLife_Impl : IfcServiceLife, NoEDMObject
    {
        #region fields
        // Definition of entity data.
        // Instances are of type Object[].
        // [0]: A reference to the DataModel that contains this instance. 
        // [i] with i>0: the effective value of attribut i.
        // [i] with i>0: data attribut values are Objects, entity attributes are unique instances of NoEDM implementation classes.
        protected object __data;

        /// <summary>Returns the instancedata.</summary>
        public object __getData()
        {
            // The array is handed out directly, so callers that write into it change this
            // instance's stored values.
            return __data;
        }

        #endregion
        #region SchemaOperations implementation

        /// Returns the type of Schema which this class belongs to.
        public System.Type __getSchemaType()
        {
            // Every attribute access passes this schema type to ModelFactoryImpl, so it must match
            // the schema of the facade interface.
            return typeof(IFC2X3);
        }

        #endregion
        #region EntityInstance implementation


        /// <summary>returns an object that is unique to the current instance of the class.
        /// This should be used by all implementation structures that need an object do identify a given instance, implementation classes should thus not override the default implementation of equals and codeHashCode.</summary>
        public override object getEntityKey()
        {
            // The instance itself is the key, so two entities with equal attribute values still
            // count as different instances.
            return this;
        }

        /// <summary>Return the facade type of this instance.</summary>
        public override System.Type getFacadeType()
        {
            // Returns the interface type rather than this implementation class, so callers work
            // with the schema type only.
            return __facadeType;
        }


        #endregion
        #region constructor

        /// <summary>default constructor</summary>
        public IfcServiceLife_Impl(object model)
        {
            // Create an Object[] the size of the number of attributs.
            object[] tmpData = new object[__attributeNames.Length + 1];
            // Save reference to the model in [0].
            tmpData[0] = model;
            // Slot 0 holds the model, so attribute i is stored at index i; with 13 attribute names
            // the array has 14 slots.
            __data = tmpData;
        }

        /// Returns a new instance of class IfcServiceLife_Impl.
        public static IfcServiceLife_Impl __create(object model)
        {
            // Factory hook that only wraps the constructor; the new instance has every attribute
            // slot null until a value is set.
            return new IfcServiceLife_Impl(model);
        }

        #endregion
        #region Attribute implementation
        // Implementation methods for all attributes.

        /// <summary>Get-method for EXPRESS primitive attribute GlobalId of type IfcGloballyUniqueId.</summary>
        public override IfcGloballyUniqueId GlobalId
        {
            get
            {
                // Index 1 is one past the position of "GlobalId" in __attributeNames, because slot
                // 0 holds the model.
                return (IfcGloballyUniqueId)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 1, typeof(IfcGloballyUniqueId));
            }
            set
            {
                // This is the only setter in this class that passes true as the last argument; all
                // other attributes pass false.
                ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 1, value, typeof(IfcGloballyUniqueId), true);
            }
        }

        /// <summary>Get-method for EXPRESS entity attribute OwnerHistory of type IfcOwnerHistory.</summary>
        public override IfcOwnerHistory OwnerHistory
        {
            get
            {
                return (IfcOwnerHistory)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 2, typeof(IfcOwnerHistory));
            }
            set
            {
                ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 2, value, typeof(IfcOwnerHistory), false);
            }
        }

        /// <summary>Get-method for EXPRESS attribute OwnerHistory of type IfcOwnerHistory.</summary>
        public override IfcOwnerHistory OwnerHistory_new(System.Type type)
        {
            // Creates a new element of the given type for slot 2 through the factory instead of
            // assigning an existing instance.
            return (IfcOwnerHistory)ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 2, typeof(IfcOwnerHistory), type);
        }

        /// <summary>Get-method for EXPRESS primitive attribute Name of type IfcLabel.</summary>
        public override IfcLabel Name
        {
            get
            {
                return (IfcLabel)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 3, typeof(IfcLabel));
            }
            set
            {
                ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 3, value, typeof(IfcLabel), false);
            }
        }

        /// <summary>Get-method for EXPRESS primitive attribute Description of type IfcText.</summary>
        public override IfcText Description
        {
            get
            {
                return (IfcText)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 4, typeof(IfcText));
            }
            set
            {
                ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 4, value, typeof(IfcText), false);
            }
        }

        /// <summary>Get-method for EXPRESS aggregated attribute HasAssignments of type IfcRelAssigns.</summary>
        public override InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelAssigns> HasAssignments
        {
            get
            {
                return (InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelAssigns>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 5, typeof(InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelAssigns>));
            }

            // Inverse attributes are filled from the other side of the relation, so writing is
            // refused here and the setter is protected.
            protected set
            {
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }

        /// <summary>Get-method for EXPRESS inverse attribute IsDecomposedBy of type IfcRelDecomposes.</summary>
        public override InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelDecomposes> IsDecomposedBy
        {
            get
            {
                return (InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelDecomposes>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 6, typeof(InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelDecomposes>));
            }

            protected set
            {
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }

        /// <summary>Get-method for EXPRESS inverse attribute Decomposes of type IfcRelDecomposes.</summary>
        public override InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelDecomposes> Decomposes
        {
            get
            {
                return (InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelDecomposes>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 7, typeof(InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelDecomposes>));
            }

            protected set
            {
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }

        /// <summary>Get-method for EXPRESS inverse aggregated attribute HasAssociations of type IfcRelAssociates.</summary>
        public override InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelAssociates> HasAssociations
        {
            get
            {
                return (InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelAssociates>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 8, typeof(InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelAssociates>));
            }

            protected set
            {
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }

        /// <summary>Get-method for EXPRESS primitive attribute ObjectType of type IfcLabel.</summary>
        public override IfcLabel ObjectType
        {
            get
            {
                return (IfcLabel)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 9, typeof(IfcLabel));
            }
            set
            {
                ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 9, value, typeof(IfcLabel), false);
            }
        }

        /// <summary>Get-method for EXPRESS inverse aggregated attribute IsDefinedBy of type IfcRelDefines.</summary>
        public override InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelDefines> IsDefinedBy
        {
            get
            {
                return (InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelDefines>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 10, typeof(InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelDefines>));
            }

            protected set
            {
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }

        /// <summary>Get-method for EXPRESS inverse aggregated attribute Controls of type IfcRelAssignsToControl.</summary>
        public override InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelAssignsToControl> Controls
        {
            get
            {
                return (InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelAssignsToControl>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 11, typeof(InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelAssignsToControl>));
            }

            protected set
            {
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }

        /// <summary>Get-method for EXPRESS enum attribute ServiceLifeType of type IfcServiceLifeTypeEnum.</summary>
        public override IfcServiceLifeTypeEnum ServiceLifeType
        {
            get
            {
                // The cast unboxes whatever slot 12 holds, so the factory must return an
                // IfcServiceLifeTypeEnum value for an unset slot; a null would throw.
                return (IfcServiceLifeTypeEnum)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 12, typeof(IfcServiceLifeTypeEnum));
            }
            set
            {
                ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 12, value, typeof(IfcServiceLifeTypeEnum), false);
            }
        }

        /// <summary>Get-method for EXPRESS primitive attribute ServiceLifeDuration of type IfcTimeMeasure.</summary>
        public override IfcTimeMeasure ServiceLifeDuration
        {
            get
            {
                return (IfcTimeMeasure)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 13, typeof(IfcTimeMeasure));
            }
            set
            {
                ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 13, value, typeof(IfcTimeMeasure), false);
            }
        }

        #endregion
        /// <summary>
        /// Read by getFacadeType for every instance of this class.
        /// </summary>
        protected static System.Type __facadeType = typeof(IfcServiceLife);

        #region ListOfAttribute
        /// <summary>Returns an array of all attributes in this entity.</summary>
        public static string[] __getAttributeNames()
        {
            return __attributeNames;
        }

        /// <summary>
        /// The order and length here fix both the attribute indices used above and the array size
        /// in the constructor; inserting or moving a name shifts every index.
        /// </summary>
        static private string[] __attributeNames = { "GlobalId", "OwnerHistory", "Name", "Description", "HasAssignments", "IsDecomposedBy", "Decomposes", "HasAssociations", "ObjectType", "IsDefinedBy", "Controls", "ServiceLifeType", "ServiceLifeDuration" };

        #endregion
    } // IfcServiceLife_Impl
} // schemas.IFC2X3.impl.noedm
