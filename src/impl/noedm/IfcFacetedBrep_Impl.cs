using System;

using Melvedex.Express.runtime;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl.noedm;

namespace Melvedex.Express.schemas.IFC2X3.impl.noedm
{
    /// <summary>
    /// Attribute values are kept in a data array reached through ModelFactoryImpl; slot 0 is the
    /// owning model.
    /// </summary>
    public class IfcFacetedBrep_Impl : IfcFacetedBrep, NoEDMObject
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

        public IfcFacetedBrep_Impl(System.Object model) 
        {
            // Three attribute names give an array of length 4, with slot 0 for the model and slots
            // 1 to 3 for the attributes.
            Object[] l_data = new Object[ __attributeNames.Length + 1 ];
            l_data[0] = model;
            __data = l_data;
        }
        
        public static IfcFacetedBrep_Impl __create(System.Object model)
        {
            return new IfcFacetedBrep_Impl(model);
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
        /// IfcRepresentationItem.Dim
        /// </summary>
        public override IfcDimensionCount Dim
        {
            get
            {
                // Dim has no slot in the data array; it is obtained from the factory by name as a
                // derived value.
                return (IfcDimensionCount) ModelFactoryImpl.getAttrValueDerived(__getSchemaType(), 
                    (NoEDMObject) this, "Dim", typeof(IfcDimensionCount));
            }
            protected set
            {
                // Dim is derived, so a write always throws instead of storing a value.
                throw new Melvedex.Express.runtime.basetypes.NoWriteException
                    ("Not allowed to write into redeclared or derived field.");
            }
        }

        /// <summary>
        /// The closed shell defining the outer boundary of the solid.
        /// </summary>
        /// <seealso cref="IfcClosedShell"/>
        public override IfcClosedShell Outer
        {
            get
            {
                // Slot 3 corresponds to "Outer", the third name in __attributeNames, plus one for
                // the model slot.
                return (IfcClosedShell) ModelFactoryImpl.getAttrValue(__getSchemaType(), 
                    (NoEDMObject)this, 3, typeof(IfcClosedShell) );
            }
            set
            {
                ModelFactoryImpl.setAttrValue(__getSchemaType(), 
                    (NoEDMObject) this, 3, value, typeof(IfcClosedShell), false);
            }
        }

        /// <summary>
        ///  Create and assign new to Outer
        /// </summary>
        /// <returns>The created element</returns>
        public override IfcClosedShell Outer_new(System.Type type)
        {
            // The factory creates an instance of the given type and stores it in slot 3, replacing
            // the current Outer.
            return (IfcClosedShell) ModelFactoryImpl.createAttrElement(__getSchemaType(), 
                (NoEDMObject)this, 3, typeof(IfcClosedShell), type);
        }
        //end attribute methods

        //begin local declarations
        public static string[] __getAttributeNames() { return __attributeNames; }
        protected static System.Type __facadeType = typeof(IfcFacetedBrep);
        /// <summary>
        /// Dim is left out on purpose, since derived attributes take no slot; these names alone set
        /// the array size.
        /// </summary>
        private static string[] __attributeNames = {"LayerAssignments","StyledByItem","Outer", };
        //end local declarations
    } // class
} // schemas.IFC2X3.impl.noedm
