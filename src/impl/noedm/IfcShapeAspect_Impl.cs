namespace Melvedex.Express.schemas.IFC2X3.impl.noedm
{
    #region using
    using Melvedex.Express.runtime.basetypes;
    using Melvedex.Express.runtime.impl.noedm;
    #endregion

    /// <summary>
    /// NoEDM implementation class for IfcShapeAspect.
    /// </summary>
    public class IfcShapeAspect_Impl : IfcShapeAspect, NoEDMObject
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
            return typeof(IFC2X3);
        }

        #endregion
        #region EntityInstance implementation


        /// <summary>returns an object that is unique to the current instance of the class.
        /// This should be used by all implementation structures that need an object do identify a given instance, implementation classes should thus not override the default implementation of equals and codeHashCode.</summary>
        public override object getEntityKey()
        {
            // The instance itself is the key, so identity rather than attribute values decides
            // equality.
            return this;
        }

        /// <summary>Return the facade type of this instance.</summary>
        public override System.Type getFacadeType()
        {
            return __facadeType;
        }


        #endregion
        #region constructor

        /// <summary>default constructor</summary>
        public IfcShapeAspect_Impl(object model)
        {
            // Create an Object[] the size of the number of attributs.
            object[] tmpData = new object[__attributeNames.Length + 1];
            // Save reference to the model in [0].
            tmpData[0] = model;
            // Slot 0 holds the model, so attribute i is at index i; five names give an array of 6
            // slots.
            __data = tmpData;
        }

        /// Returns a new instance of class IfcShapeAspect_Impl.
        public static IfcShapeAspect_Impl __create(object model)
        {
            return new IfcShapeAspect_Impl(model);
        }

        #endregion
        #region Attribute implementation
        // Implementation methods for all attributes.

        /// <summary>Get-method for EXPRESS aggregated attribute ShapeRepresentations of type IfcShapeModel.</summary>
        public override ListType<Melvedex.Express.schemas.IFC2X3.IfcShapeModel> ShapeRepresentations
        {
            get
            {
                return (ListType<Melvedex.Express.schemas.IFC2X3.IfcShapeModel>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 1, typeof(ListType<Melvedex.Express.schemas.IFC2X3.IfcShapeModel>));
            }
            set
            {
                ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 1, value, typeof(ListType<Melvedex.Express.schemas.IFC2X3.IfcShapeModel>), false);
            }
        }

        /// <summary>Get-method for EXPRESS attribute ShapeRepresentations of type ListType<Melvedex.Express.schemas.IFC2X3.IfcShapeModel>.</summary>
        public override ListType<Melvedex.Express.schemas.IFC2X3.IfcShapeModel> ShapeRepresentations_new()
        {
            // Aggregates are created by the factory as an empty list bound to slot 1; no element
            // type argument is passed, unlike the single-element creators.
            return (ListType<Melvedex.Express.schemas.IFC2X3.IfcShapeModel>)ModelFactoryImpl.createAttrAggr(__getSchemaType(), this, 1, typeof(ListType<Melvedex.Express.schemas.IFC2X3.IfcShapeModel>), null);
        }

        /// <summary>Get-method for EXPRESS primitive attribute Name of type IfcLabel.</summary>
        public override IfcLabel Name
        {
            get
            {
                return (IfcLabel)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 2, typeof(IfcLabel));
            }
            set
            {
                ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 2, value, typeof(IfcLabel), false);
            }
        }

        /// <summary>Get-method for EXPRESS primitive attribute Description of type IfcText.</summary>
        public override IfcText Description
        {
            get
            {
                return (IfcText)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 3, typeof(IfcText));
            }
            set
            {
                ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 3, value, typeof(IfcText), false);
            }
        }

        /// <summary>Get-method for EXPRESS primitive attribute ProductDefinitional of type IfcLogical.</summary>
        public override LogicalType? ProductDefinitional
        {
            get
            {
                // The nullable type lets the logical value be unset and come back as null.
                return (LogicalType?)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 4, typeof(LogicalType?));
            }
            set
            {
                ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 4, value, typeof(LogicalType?), false);
            }
        }

        /// <summary>Get-method for EXPRESS entity attribute PartOfProductDefinitionShape of type IfcProductDefinitionShape.</summary>
        public override IfcProductDefinitionShape PartOfProductDefinitionShape
        {
            get
            {
                return (IfcProductDefinitionShape)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 5, typeof(IfcProductDefinitionShape));
            }
            set
            {
                ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 5, value, typeof(IfcProductDefinitionShape), false);
            }
        }

        /// <summary>Get-method for EXPRESS attribute PartOfProductDefinitionShape of type IfcProductDefinitionShape.</summary>
        public override IfcProductDefinitionShape PartOfProductDefinitionShape_new(System.Type type)
        {
            return (IfcProductDefinitionShape)ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 5, typeof(IfcProductDefinitionShape), type);
        }

        #endregion
        protected static System.Type __facadeType = typeof(IfcShapeAspect);

        #region ListOfAttribute
        /// <summary>Returns an array of all attributes in this entity.</summary>
        public static string[] __getAttributeNames()
        {
            return __attributeNames;
        }

        /// <summary>
        /// The order here fixes indices 1 to 5 used above and the array size in the constructor.
        /// </summary>
        static private string[] __attributeNames = { "ShapeRepresentations", "Name", "Description", "ProductDefinitional", "PartOfProductDefinitionShape" };

        #endregion
    } // IfcShapeAspect_Impl
} // schemas.IFC2X3.impl.noedm
