namespace Melvedex.Express.schemas.IFC2X3.impl.noedm
{
    #region using
    using Melvedex.Express.runtime.basetypes;
    using Melvedex.Express.runtime.impl.noedm;
    #endregion

    /// <summary>
    /// NoEDM implementation class for IfcServiceLifeFactor.
    /// </summary>
    public class IfcServiceLifeFactor_Impl : IfcServiceLifeFactor, NoEDMObject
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
            // The instance itself is the key, so equal attribute values never make two entities
            // the same.
            return this;
        }

        /// <summary>Return the facade type of this instance.</summary>
        public override System.Type getFacadeType()
        {
            // Returns the interface type rather than this implementation class.
            return __facadeType;
        }


        #endregion
        #region constructor

        /// <summary>default constructor</summary>
        public IfcServiceLifeFactor_Impl(object model)
        {
            // Create an Object[] the size of the number of attributs.
            object[] tmpData = new object[__attributeNames.Length + 1];
            // Save reference to the model in [0].
            tmpData[0] = model;
            // Slot 0 holds the model, so attribute i is stored at index i; with 11 attribute names
            // the array has 12 slots.
            __data = tmpData;
        }

        /// Returns a new instance of class IfcServiceLifeFactor_Impl.
        public static IfcServiceLifeFactor_Impl __create(object model)
        {
            // Factory hook that only wraps the constructor; every attribute slot starts as null.
            return new IfcServiceLifeFactor_Impl(model);
        }

        #endregion
        #region Attribute implementation
        // Implementation methods for all attributes.

        /// <summary>Get-method for EXPRESS primitive attribute GlobalId of type IfcGloballyUniqueId.</summary>
        public override IfcGloballyUniqueId GlobalId
        {
            get
            {
                return (IfcGloballyUniqueId)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 1, typeof(IfcGloballyUniqueId));
            }
            set
            {
                // This is the only setter in this class that passes true as the last argument; the
                // others pass false.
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

        /// <summary>Get-method for EXPRESS inverse aggregated attribute HasAssociations of type IfcRelAssociates.</summary>
        public override InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelAssociates> HasAssociations
        {
            get
            {
                return (InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelAssociates>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 5, typeof(InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelAssociates>));
            }

            // Inverse attributes are read-only here; the setter is protected and always throws.
            protected set
            {
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }

        /// <summary>Get-method for EXPRESS inverse attribute PropertyDefinitionOf of type IfcRelDefinesByProperties.</summary>
        public override InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelDefinesByProperties> PropertyDefinitionOf
        {
            get
            {
                return (InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelDefinesByProperties>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 6, typeof(InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelDefinesByProperties>));
            }

            protected set
            {
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }

        /// <summary>Get-method for EXPRESS inverse attribute DefinesType of type IfcTypeObject.</summary>
        public override InverseType<Melvedex.Express.schemas.IFC2X3.IfcTypeObject> DefinesType
        {
            get
            {
                return (InverseType<Melvedex.Express.schemas.IFC2X3.IfcTypeObject>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 7, typeof(InverseType<Melvedex.Express.schemas.IFC2X3.IfcTypeObject>));
            }

            protected set
            {
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }

        /// <summary>Get-method for EXPRESS enum attribute PredefinedType of type IfcServiceLifeFactorTypeEnum.</summary>
        public override IfcServiceLifeFactorTypeEnum PredefinedType
        {
            get
            {
                // The cast unboxes slot 8, so the factory must return an
                // IfcServiceLifeFactorTypeEnum value for an unset slot; a null would throw.
                return (IfcServiceLifeFactorTypeEnum)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 8, typeof(IfcServiceLifeFactorTypeEnum));
            }
            set
            {
                ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 8, value, typeof(IfcServiceLifeFactorTypeEnum), false);
            }
        }

        /// <summary>Get-method for EXPRESS select attribute UpperValue of type IfcMeasureValue.</summary>
        public override IfcMeasureValue UpperValue
        {
            get
            {
                return (IfcMeasureValue)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 9, typeof(IfcMeasureValue));
            }
            set
            {
                ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 9, value, typeof(IfcMeasureValue), false);
            }
        }

        /// <summary>Get-method for EXPRESS attribute UpperValue of type IfcMeasureValue.</summary>
        public override IfcMeasureValue UpperValue_new(System.Type type)
        {
            // Select attributes take a concrete type argument, since IfcMeasureValue itself names
            // several possible value types.
            return (IfcMeasureValue)ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 9, typeof(IfcMeasureValue), type);
        }

        /// <summary>Get-method for EXPRESS select attribute MostUsedValue of type IfcMeasureValue.</summary>
        public override IfcMeasureValue MostUsedValue
        {
            get
            {
                return (IfcMeasureValue)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 10, typeof(IfcMeasureValue));
            }
            set
            {
                ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 10, value, typeof(IfcMeasureValue), false);
            }
        }

        /// <summary>Get-method for EXPRESS attribute MostUsedValue of type IfcMeasureValue.</summary>
        public override IfcMeasureValue MostUsedValue_new(System.Type type)
        {
            return (IfcMeasureValue)ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 10, typeof(IfcMeasureValue), type);
        }

        /// <summary>Get-method for EXPRESS select attribute LowerValue of type IfcMeasureValue.</summary>
        public override IfcMeasureValue LowerValue
        {
            get
            {
                return (IfcMeasureValue)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 11, typeof(IfcMeasureValue));
            }
            set
            {
                ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 11, value, typeof(IfcMeasureValue), false);
            }
        }

        /// <summary>Get-method for EXPRESS attribute LowerValue of type IfcMeasureValue.</summary>
        public override IfcMeasureValue LowerValue_new(System.Type type)
        {
            return (IfcMeasureValue)ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 11, typeof(IfcMeasureValue), type);
        }

        #endregion
        /// <summary>
        /// Read by getFacadeType for every instance of this class.
        /// </summary>
        protected static System.Type __facadeType = typeof(IfcServiceLifeFactor);

        #region ListOfAttribute
        /// <summary>Returns an array of all attributes in this entity.</summary>
        public static string[] __getAttributeNames()
        {
            return __attributeNames;
        }

        /// <summary>
        /// The order here fixes the indices 1 to 11 used above and the array size; moving a name
        /// shifts every index.
        /// </summary>
        static private string[] __attributeNames = { "GlobalId", "OwnerHistory", "Name", "Description", "HasAssociations", "PropertyDefinitionOf", "DefinesType", "PredefinedType", "UpperValue", "MostUsedValue", "LowerValue" };

        #endregion
    } // IfcServiceLifeFactor_Impl
} // schemas.IFC2X3.impl.noedm
