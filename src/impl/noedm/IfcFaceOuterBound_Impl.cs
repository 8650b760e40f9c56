using System;

using Melvedex.Express.runtime;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl.noedm;

namespace Melvedex.Express.schemas.IFC2X3.impl.noedm
{
    /// <summary>
    /// Stores its attribute values in a data array read and written through ModelFactoryImpl; slot
    /// 0 holds the owning model and attribute slots start at 1.
    /// </summary>
    public class IfcFaceOuterBound_Impl : IfcFaceOuterBound, NoEDMObject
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

        public IfcFaceOuterBound_Impl(System.Object model) 
        {
            // One slot per name in __attributeNames plus slot 0 for the model, so four attributes
            // give an array of length 5 with indices 1 to 4 for the attributes.
            Object[] l_data = new Object[ __attributeNames.Length + 1 ];
            l_data[0] = model;
            __data = l_data;
        }
        
        public static IfcFaceOuterBound_Impl __create(System.Object model)
        {
            return new IfcFaceOuterBound_Impl(model);
        }
        
       

		//begin attribute methods
        public override InverseType<IfcPresentationLayerAssignment> LayerAssignments
        {
            get
            {
                // Index 1 matches "LayerAssignments" at position 0 of __attributeNames, shifted by
                // one for the model slot.
                return (InverseType<IfcPresentationLayerAssignment>)ModelFactoryImpl.getAttrValue(__getSchemaType(), 
                       (NoEDMObject)this, 1, typeof(InverseType<IfcPresentationLayerAssignment>));
            }
            protected set
            {
                // This is an inverse attribute, so its value is only readable here and any write
                // throws.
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
        /// Connected oriented edge chains, all oriented the same way, representing
        /// the outer bound of a face.
        /// </summary>
        /// <seealso cref="IfcLoop"/>
        public override IfcLoop Bound
        {
            get
            {
                // Slot 3 must stay in step with "Bound" at position 2 of __attributeNames;
                // reordering the names breaks every index.
                return (IfcLoop) ModelFactoryImpl.getAttrValue(__getSchemaType(), 
                    (NoEDMObject)this, 3, typeof(IfcLoop) );
            }
            set
            {
                ModelFactoryImpl.setAttrValue(__getSchemaType(), 
                    (NoEDMObject) this, 3, value, typeof(IfcLoop), false);
            }
        }

        /// <summary>
        ///  Create and assign new to Bound
        /// </summary>
        /// <returns>The created element</returns>
        public override IfcLoop Bound_new(System.Type type)
        {
            // Creates an element of the given type through the factory and stores it in slot 3,
            // replacing any current Bound.
            return (IfcLoop) ModelFactoryImpl.createAttrElement(__getSchemaType(), 
                (NoEDMObject)this, 3, typeof(IfcLoop), type);
        }

        public override System.Nullable<bool> Orientation
        {
            get
            {
                // Nullable because the slot can hold no value until Orientation is set.
                return (System.Nullable<bool>) ModelFactoryImpl.getAttrValue(__getSchemaType(), 
                    (NoEDMObject)this, 4, typeof(System.Nullable<bool>) );
            }
            set
            {
                ModelFactoryImpl.setAttrValue(__getSchemaType(), 
                    (NoEDMObject) this, 4, value, typeof(System.Nullable<bool>), false);
            }
        }
        //end attribute methods

        //begin local declarations
        public static string[] __getAttributeNames() { return __attributeNames; }
        protected static System.Type __facadeType = typeof(IfcFaceOuterBound);
        /// <summary>
        /// The order of names fixes the slot indices used by the accessors and the size of the data
        /// array.
        /// </summary>
        private static string[] __attributeNames = {"LayerAssignments","StyledByItem","Bound","Orientation", };
        //end local declarations
    } // class
} // schemas.IFC2X3.impl.noedm
