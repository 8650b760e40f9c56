namespace Melvedex.Express.schemas.IFC2X3.impl.noedm
{
    #region using
    using Melvedex.Express.runtime.basetypes;
    using Melvedex.Express.runtime.impl.noedm;
    #endregion

    /// <summary>
    /// NoEDM implementation class for IfcShapeModel.
    /// </summary>
    public class IfcShapeModel_Impl : IfcShapeModel, NoEDMObject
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
        public IfcShapeModel_Impl(object model)
        {
            // Create an Object[] the size of the number of attributs.
            object[] tmpData = new object[__attributeNames.Length + 1];
            // Save reference to the model in [0].
            tmpData[0] = model;
            // Slot 0 holds the model, so attribute i is at index i; eight names give an array of 9
            // slots.
            __data = tmpData;
        }

        /// Returns a new instance of class IfcShapeModel_Impl.
        public static IfcShapeModel_Impl __create(object model)
        {
            return new IfcShapeModel_Impl(model);
        }

        #endregion
        #region Attribute implementation
        // Implementation methods for all attributes.

        /// <summary>Get-method for EXPRESS entity attribute ContextOfItems of type IfcRepresentationContext.</summary>
        public override IfcRepresentationContext ContextOfItems
        {
            get
            {
                return (IfcRepresentationContext)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 1, typeof(IfcRepresentationContext));
            }
            set
            {
                ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 1, value, typeof(IfcRepresentationContext), false);
            }
        }

        /// <summary>Get-method for EXPRESS attribute ContextOfItems of type IfcRepresentationContext.</summary>
        public override IfcRepresentationContext ContextOfItems_new(System.Type type)
        {
            return (IfcRepresentationContext)ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 1, typeof(IfcRepresentationContext), type);
        }

        /// <summary>Get-method for EXPRESS primitive attribute RepresentationIdentifier of type IfcLabel.</summary>
        public override IfcLabel RepresentationIdentifier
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

        /// <summary>Get-method for EXPRESS primitive attribute RepresentationType of type IfcLabel.</summary>
        public override IfcLabel RepresentationType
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

        /// <summary>Get-method for EXPRESS aggregated attribute Items of type IfcRepresentationItem.</summary>
        public override SetType<Melvedex.Express.schemas.IFC2X3.IfcRepresentationItem> Items
        {
            get
            {
                return (SetType<Melvedex.Express.schemas.IFC2X3.IfcRepresentationItem>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 4, typeof(SetType<Melvedex.Express.schemas.IFC2X3.IfcRepresentationItem>));
            }
            set
            {
                ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 4, value, typeof(SetType<Melvedex.Express.schemas.IFC2X3.IfcRepresentationItem>), false);
            }
        }

        /// <summary>Get-method for EXPRESS attribute Items of type SetType<Melvedex.Express.schemas.IFC2X3.IfcRepresentationItem>.</summary>
        public override SetType<Melvedex.Express.schemas.IFC2X3.IfcRepresentationItem> Items_new()
        {
            // Creates an empty set bound to slot 4 through the factory; no element type argument
            // is passed.
            return (SetType<Melvedex.Express.schemas.IFC2X3.IfcRepresentationItem>)ModelFactoryImpl.createAttrAggr(__getSchemaType(), this, 4, typeof(SetType<Melvedex.Express.schemas.IFC2X3.IfcRepresentationItem>), null);
        }

        /// <summary>Get-method for EXPRESS inverse relation attribute RepresentationMap of type IfcRepresentationMap.</summary>
        public override InverseType<Melvedex.Express.schemas.IFC2X3.IfcRepresentationMap> RepresentationMap
        {
            get
            {
                return (InverseType<Melvedex.Express.schemas.IFC2X3.IfcRepresentationMap>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 5, typeof(InverseType<Melvedex.Express.schemas.IFC2X3.IfcRepresentationMap>));
            }

            // Inverse relations are read-only here; the setter is protected and always throws.
            protected set
            {
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }

        /// <summary>Get-method for EXPRESS inverse relation attribute LayerAssignments of type IfcPresentationLayerAssignment.</summary>
        public override InverseType<Melvedex.Express.schemas.IFC2X3.IfcPresentationLayerAssignment> LayerAssignments
        {
            get
            {
                return (InverseType<Melvedex.Express.schemas.IFC2X3.IfcPresentationLayerAssignment>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 6, typeof(InverseType<Melvedex.Express.schemas.IFC2X3.IfcPresentationLayerAssignment>));
            }

            protected set
            {
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }

        /// <summary>Get-method for EXPRESS inverse relation attribute OfProductRepresentation of type IfcProductRepresentation.</summary>
        public override InverseType<Melvedex.Express.schemas.IFC2X3.IfcProductRepresentation> OfProductRepresentation
        {
            get
            {
                return (InverseType<Melvedex.Express.schemas.IFC2X3.IfcProductRepresentation>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 7, typeof(InverseType<Melvedex.Express.schemas.IFC2X3.IfcProductRepresentation>));
            }

            protected set
            {
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }

        /// <summary>Get-method for EXPRESS inverse relation attribute OfShapeAspect of type IfcShapeAspect.</summary>
        public override InverseType<Melvedex.Express.schemas.IFC2X3.IfcShapeAspect> OfShapeAspect
        {
            get
            {
                return (InverseType<Melvedex.Express.schemas.IFC2X3.IfcShapeAspect>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 8, typeof(InverseType<Melvedex.Express.schemas.IFC2X3.IfcShapeAspect>));
            }

            protected set
            {
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }

        #endregion
        protected static System.Type __facadeType = typeof(IfcShapeModel);

        #region ListOfAttribute
        /// <summary>Returns an array of all attributes in this entity.</summary>
        public static string[] __getAttributeNames()
        {
            return __attributeNames;
        }

        /// <summary>
        /// Indices 1 to 4 are writable attributes and 5 to 8 are read-only inverses; the order must
        /// match the indices used above.
        /// </summary>
        static private string[] __attributeNames = { "ContextOfItems", "RepresentationIdentifier", "RepresentationType", "Items", "RepresentationMap", "LayerAssignments", "OfProductRepresentation", "OfShapeAspect" };

        #endregion
    } // IfcShapeModel_Impl
} // schemas.IFC2X3.impl.noedm
