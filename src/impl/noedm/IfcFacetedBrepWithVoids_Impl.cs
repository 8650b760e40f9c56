using System;

using Melvedex.Express.runtime;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl.noedm;

namespace Melvedex.Express.schemas.IFC2X3.impl.noedm
{
    /// <summary>
    /// Holds an Outer shell and a set of Voids in a data array, with slot 0 keeping the owning
    /// model.
    /// </summary>
    public class IfcFacetedBrepWithVoids_Impl : IfcFacetedBrepWithVoids, NoEDMObject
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

        public IfcFacetedBrepWithVoids_Impl(System.Object model) 
        {
            // Four attribute names give an array of length 5; slots 1 to 4 follow the order of
            // __attributeNames.
            Object[] l_data = new Object[ __attributeNames.Length + 1 ];
            l_data[0] = model;
            __data = l_data;
        }
        
        public static IfcFacetedBrepWithVoids_Impl __create(System.Object model)
        {
            return new IfcFacetedBrepWithVoids_Impl(model);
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
                // Dim is looked up by name as a derived value rather than through an index, so it
                // needs no slot.
                return (IfcDimensionCount) ModelFactoryImpl.getAttrValueDerived(__getSchemaType(), 
                    (NoEDMObject) this, "Dim", typeof(IfcDimensionCount));
            }
            protected set
            {
                // Derived and inverse attributes are only readable; their setters always throw.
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
                // Slot 3 corresponds to "Outer", the same index used by the Outer_new method
                // below.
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
            return (IfcClosedShell) ModelFactoryImpl.createAttrElement(__getSchemaType(), 
                (NoEDMObject)this, 3, typeof(IfcClosedShell), type);
        }

        /// <summary>
        /// Set of close shells defining void areas within the outer boundary of the solid.
        /// </summary>
        /// <seealso cref="IfcClosedShell"/>
        public override SetType<IfcClosedShell> Voids
        {
            get
            {
                // Slot 4 corresponds to "Voids", the fourth name in __attributeNames.
                return (SetType<IfcClosedShell>) ModelFactoryImpl.getAttrValue(__getSchemaType(), 
                    (NoEDMObject)this, 4, typeof(SetType<IfcClosedShell>) );
            }
            set
            {
                ModelFactoryImpl.setAttrValue(__getSchemaType(), 
                    (NoEDMObject) this, 4, value, typeof(SetType<IfcClosedShell>), false);
            }
        }

        /// <summary>
        ///  Create and add new to Voids
        /// </summary>
        /// <returns>The created element</returns>
        public override SetType<IfcClosedShell> Voids_new()
        {
            // Creates a new set in slot 4; callers add void shells to the returned set.
            return (SetType<IfcClosedShell>) ModelFactoryImpl.createAttrAggr(__getSchemaType(), 
                (NoEDMObject)this, 4, typeof(SetType<IfcClosedShell>), null);
        }
        //end attribute methods

        //begin local declarations
        public static string[] __getAttributeNames() { return __attributeNames; }
        protected static System.Type __facadeType = typeof(IfcFacetedBrepWithVoids);
        /// <summary>
        /// This order sets the slot indices; Dim does not appear because it is derived.
        /// </summary>
        private static string[] __attributeNames = {"LayerAssignments","StyledByItem","Outer","Voids", };
        //end local declarations
    } // class
} // schemas.IFC2X3.impl.noedm
