using System;

using Melvedex.Express.runtime;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl.noedm;

namespace Melvedex.Express.schemas.IFC2X3.impl.noedm
{
    /// <summary>
    /// The data array has slot 0 for the owning model followed by one slot per attribute name, read
    /// and written through ModelFactoryImpl.
    /// </summary>
    public class IfcFaceSurface_Impl : IfcFaceSurface, NoEDMObject
    {
#region Private data

    	protected object __data;

#endregion // Private data

        /// <summary>
        /// Get the underlying data of this object. This gets the internal objects,
        /// that is the data that this NoEDM object contains, not the object itself.
        /// DO NOT USE THIS METHOD unless you know what you are doing!
        /// </summary>
        /// <returns>The Object[] data array of this NoEDM object.</returns>
        public object __getData()
        {
            return __data;
        }

        /// <summary>
        /// Get the schema type. This differs from statically asking a
        /// NoEDM class to reveal its schema. The Facade objects belonging
        /// to a particular Model instance may (and will) depend on that
        /// model's schema type, such that different models havetheir facade
        /// classes bound to different NoEDM facade types.
        /// </summary>
        /// <returns>
        /// the actual schema type of this instance's model. Eg. IFC2X3.
        /// </returns>
        public System.Type __getSchemaType()
        {
            return typeof(IFC2X3);
        }

        public override Object getEntityKey()
        {
            return this;
        }

        public override System.Type getFacadeType()
        {
            return __facadeType;
        }

        public IfcFaceSurface_Impl(System.Object model) 
        {
            // Five attribute names give an array of length 6: slot 0 holds the model and slots 1
            // to 5 follow the order of __attributeNames.
            Object[] l_data = new Object[ __attributeNames.Length + 1 ];
            l_data[0] = model;
            __data = l_data;
        }
        
        public static IfcFaceSurface_Impl __create(System.Object model)
        {
            return new IfcFaceSurface_Impl(model);
        }
        
       

		//begin attribute methods
        public override InverseType<IfcPresentationLayerAssignment> LayerAssignments
        {
            get
            {
                return (InverseType<IfcPresentationLayerAssignment>)ModelFactoryImpl.getAttrValue(__getSchemaType(), 
                       (NoEDMObject)this, 1, typeof(InverseType<IfcPresentationLayerAssignment>));
            }
            protected set
            {
                // The inverse LayerAssignments is only readable here, so a write always throws
                // NoWriteException.
                throw new Melvedex.Express.runtime.basetypes.NoWriteException
                    ("Not allowed to write into redeclared or derived field.");
            }
        }

        public override InverseType<IfcStyledItem> StyledByItem
        {
            get
            {
                return (InverseType<IfcStyledItem>)ModelFactoryImpl.getAttrValue(__getSchemaType(), 
                       (NoEDMObject)this, 2, typeof(InverseType<IfcStyledItem>));
            }
            protected set
            {
                throw new Melvedex.Express.runtime.basetypes.NoWriteException
                    ("Not allowed to write into redeclared or derived field.");
            }
        }

        /// <summary>
        /// List of bounds that define the limit of the face. They are connected
        /// sequences of oriented edges.
        /// </summary>
        /// <seealso cref="IfcFaceBound"/>
        public override SetType<IfcFaceBound> Bounds
        {
            get
            {
                // Slot 3 corresponds to "Bounds", the third name, offset by one for the model
                // slot.
                return (SetType<IfcFaceBound>) ModelFactoryImpl.getAttrValue(__getSchemaType(), 
                    (NoEDMObject)this, 3, typeof(SetType<IfcFaceBound>) );
            }
            set
            {
                ModelFactoryImpl.setAttrValue(__getSchemaType(), 
                    (NoEDMObject) this, 3, value, typeof(SetType<IfcFaceBound>), false);
            }
        }

        /// <summary>
        ///  Create and add new to Bounds
        /// </summary>
        /// <returns>The created element</returns>
        public override SetType<IfcFaceBound> Bounds_new()
        {
            // Asks the factory to create a new set and keep it in slot 3; the null argument is
            // passed through to the factory unchanged.
            return (SetType<IfcFaceBound>) ModelFactoryImpl.createAttrAggr(__getSchemaType(), 
                (NoEDMObject)this, 3, typeof(SetType<IfcFaceBound>), null);
        }

        /// <summary>
        /// The underlying geometry supporting the face. For an oriented face the SameSense
        /// attribute must be taken into account.
        /// NOTE: Although v1.5 of the STEP specification allows closed_shells to own
        /// oriented_faces, in such cases the surface selected must be an IfcFace rather than a
        /// face_surface.
        /// </summary>
        public override IfcSurface FaceSurface
        {
            get
            {
                // Slot 4 corresponds to "FaceSurface"; it must follow the name order in
                // __attributeNames.
                return (IfcSurface) ModelFactoryImpl.getAttrValue(__getSchemaType(), 
                    (NoEDMObject)this, 4, typeof(IfcSurface) );
            }
            set
            {
                ModelFactoryImpl.setAttrValue(__getSchemaType(), 
                    (NoEDMObject) this, 4, value, typeof(IfcSurface), false);
            }
        }

        /// <summary>
        ///  Create and assign new to FaceSurface
        /// </summary>
        /// <returns>The created element</returns>
        public override IfcSurface FaceSurface_new(System.Type type)
        {
            // Builds an instance of the requested surface type and assigns it to slot 4 in the
            // same call.
            return (IfcSurface) ModelFactoryImpl.createAttrElement(__getSchemaType(), 
                (NoEDMObject)this, 4, typeof(IfcSurface), type);
        }

        public override System.Nullable<bool> SameSense
        {
            get
            {
                // Read as a nullable bool, so an unset SameSense comes back as null rather than
                // false.
                return (System.Nullable<bool>) ModelFactoryImpl.getAttrValue(__getSchemaType(), 
                    (NoEDMObject)this, 5, typeof(System.Nullable<bool>) );
            }
            set
            {
                ModelFactoryImpl.setAttrValue(__getSchemaType(), 
                    (NoEDMObject) this, 5, value, typeof(System.Nullable<bool>), false);
            }
        }
        //end attribute methods

        //begin local declarations
        public static string[] __getAttributeNames() { return __attributeNames; }
        protected static System.Type __facadeType = typeof(IfcFaceSurface);
        /// <summary>
        /// Adding, removing or reordering names shifts the data array layout and the hard-coded
        /// indices of every accessor.
        /// </summary>
        private static string[] __attributeNames = {"LayerAssignments","StyledByItem","Bounds","FaceSurface","SameSense", };
        //end local declarations
    } // class
} // schemas.IFC2X3.impl.noedm
