/*
 * Gives the IfcFlowTreatmentDevice element an object that keeps no attribute values: every getter,
 * plain or inverse, returns null, and every setter and each *_new method calls IFC2X3_Impl.NoWrite
 * instead of saving anything. Because the class has no instance fields, placement, representation
 * and all relation collections yield null regardless of what was assigned. Identity is fixed:
 * IFC2X3 as the schema type, the object itself as the entity key, and a static facade type.
 * Instances come from the empty constructor or from __create, which never reads its argument.
 */
using System;

namespace Melvedex.Express.schemas.IFC2X3.impl.invalid
{
    /// <summary>
    /// Implementation of entity IfcFlowTreatmentDevice.
    /// </summary>
    public class IfcFlowTreatmentDevice_Impl : IfcFlowTreatmentDevice
    {
        /// <summary>
        /// Not marked override, so the static type of the reference chooses it; it yields IFC2X3
        /// and consults no state.
        /// </summary>
        public Type __getSchemaType()
        {
            return typeof(IFC2X3);
        }

        /// <summary>
        /// The object serves as its own key, so distinct instances yield distinct keys and no
        /// identifier field exists.
        /// </summary>
        override public object getEntityKey()
        {
            return this;
        }

        /// <summary>
        /// Yields the IfcFlowTreatmentDevice facade stored in __facadeType, not the _Impl runtime
        /// class that GetType() returns.
        /// </summary>
        override public Type getFacadeType()
        {
            return __facadeType;
        }

        /// <summary>
        /// Has nothing to set up, as the class holds no per-instance fields.
        /// </summary>
        public IfcFlowTreatmentDevice_Impl()
        {
        }

        /// <summary>
        /// Never examines its argument; any value, including null, produces a new instance that
        /// acts like one built by the constructor.
        /// </summary>
        public static IfcFlowTreatmentDevice_Impl __create(object none)
        {
            return new IfcFlowTreatmentDevice_Impl();
        }

        /// <summary>
        /// Static, so all instances share this single value, and getFacadeType reads it every time.
        /// </summary>
        protected static Type __facadeType = typeof(IfcFlowTreatmentDevice);

        // implementing attribute GlobalId
        override public IfcGloballyUniqueId GlobalId
        {
            // With no backing field, GlobalId yields null even after an assignment.
            get
            {
                return null;
            }
            // The value is not retained; the IFC2X3_Impl.NoWrite call is the only effect.
            set
            {
                IFC2X3_Impl.NoWrite();
            }
        }

        // implementing attribute OwnerHistory
        override public IfcOwnerHistory OwnerHistory
        {
            get
            {
                return null;
            }
            set
            {
                IFC2X3_Impl.NoWrite();
            }
        }

        // implementing creation of attribute OwnerHistory
        override public IfcOwnerHistory OwnerHistory_new(System.Type type)
        {
            // The type argument is unused; NoWrite runs and, if it returns, null is handed back
            // instead of an OwnerHistory.
            IFC2X3_Impl.NoWrite();
            return null;
        }

        // implementing attribute Name
        override public IfcLabel Name
        {
            get
            {
                return null;
            }
            set
            {
                IFC2X3_Impl.NoWrite();
            }
        }

        // implementing attribute Description
        override public IfcText Description
        {
            get
            {
                return null;
            }
            set
            {
                IFC2X3_Impl.NoWrite();
            }
        }

        // implementing inverse attribute HasAssignments
        override public Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssigns> HasAssignments
        {
            // Yields null, not an empty InverseType, so callers traversing this relation must
            // guard against null.
            get
            {
                return null;
            }
            // Protected, so only this class or a subclass can call it, and the value still ends at
            // NoWrite.
            protected set
            {
                IFC2X3_Impl.NoWrite();
            }
        }

        // implementing inverse attribute IsDecomposedBy
        override public Melvedex.Express.runtime.basetypes.InverseType<IfcRelDecomposes> IsDecomposedBy
        {
            get
            {
                return null;
            }
            protected set
            {
                IFC2X3_Impl.NoWrite();
            }
        }

        // implementing inverse attribute Decomposes
        override public Melvedex.Express.runtime.basetypes.InverseType<IfcRelDecomposes> Decomposes
        {
            // Decomposes and IsDecomposedBy share an element type; both yield null, so neither
            // side of the decomposition can be seen here.
            get
            {
                return null;
            }
            protected set
            {
                IFC2X3_Impl.NoWrite();
            }
        }

        // implementing inverse attribute HasAssociations
        override public Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssociates> HasAssociations
        {
            get
            {
                return null;
            }
            protected set
            {
                IFC2X3_Impl.NoWrite();
            }
        }

        // implementing attribute ObjectType
        override public IfcLabel ObjectType
        {
            // ObjectType yields null regardless of any assignment.
            get
            {
                return null;
            }
            set
            {
                IFC2X3_Impl.NoWrite();
            }
        }

        // implementing inverse attribute IsDefinedBy
        override public Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefines> IsDefinedBy
        {
            // Yields null rather than an empty InverseType of IfcRelDefines.
            get
            {
                return null;
            }
            protected set
            {
                IFC2X3_Impl.NoWrite();
            }
        }

        // implementing attribute ObjectPlacement
        override public IfcObjectPlacement ObjectPlacement
        {
            // Placement yields null, so code that locates this element gets no placement and must
            // account for it.
            get
            {
                return null;
            }
            set
            {
                IFC2X3_Impl.NoWrite();
            }
        }

        // implementing creation of attribute ObjectPlacement
        override public IfcObjectPlacement ObjectPlacement_new(System.Type type)
        {
            // Mirrors OwnerHistory_new: the requested type is unused, NoWrite is called, and null
            // is returned.
            IFC2X3_Impl.NoWrite();
            return null;
        }

        // implementing attribute Representation
        override public IfcProductRepresentation Representation
        {
            // Yields null, so this object offers no representation to read.
            get
            {
                return null;
            }
            set
            {
                IFC2X3_Impl.NoWrite();
            }
        }

        // implementing creation of attribute Representation
        override public IfcProductRepresentation Representation_new(System.Type type)
        {
            // Builds no representation; the type argument is ignored, and null is returned once
            // NoWrite has run.
            IFC2X3_Impl.NoWrite();
            return null;
        }

        // implementing inverse attribute ReferencedBy
        override public Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssignsToProduct> ReferencedBy
        {
            get
            {
                return null;
            }
            protected set
            {
                IFC2X3_Impl.NoWrite();
            }
        }

        // implementing attribute Tag
        override public IfcIdentifier Tag
        {
            // Typed IfcIdentifier here, whereas the type entities type Tag as IfcLabel; it still
            // yields null.
            get
            {
                return null;
            }
            // Not retained, like every write in this class; only NoWrite is invoked.
            set
            {
                IFC2X3_Impl.NoWrite();
            }
        }

        // implementing inverse attribute FillsVoids
        override public Melvedex.Express.runtime.basetypes.InverseType<IfcRelFillsElement> FillsVoids
        {
            get
            {
                return null;
            }
            protected set
            {
                IFC2X3_Impl.NoWrite();
            }
        }

        // implementing inverse attribute ConnectedTo
        override public Melvedex.Express.runtime.basetypes.InverseType<IfcRelConnectsElements> ConnectedTo
        {
            // ConnectedTo and ConnectedFrom share the element type IfcRelConnectsElements; both
            // yield null, so no connection shows in either direction.
            get
            {
                return null;
            }
            protected set
            {
                IFC2X3_Impl.NoWrite();
            }
        }

        // implementing inverse attribute HasCoverings
        override public Melvedex.Express.runtime.basetypes.InverseType<IfcRelCoversBldgElements> HasCoverings
        {
            get
            {
                return null;
            }
            protected set
            {
                IFC2X3_Impl.NoWrite();
            }
        }

        // implementing inverse attribute HasProjections
        override public Melvedex.Express.runtime.basetypes.InverseType<IfcRelProjectsElement> HasProjections
        {
            // Yields null, as each inverse attribute of this class does.
            get
            {
                return null;
            }
            protected set
            {
                IFC2X3_Impl.NoWrite();
            }
        }

        // implementing inverse attribute HasStructuralMember
        override public Melvedex.Express.runtime.basetypes.InverseType<IfcRelConnectsStructuralElement> HasStructuralMember
        {
            get
            {
                return null;
            }
            protected set
            {
                IFC2X3_Impl.NoWrite();
            }
        }

        // implementing inverse attribute ReferencedInStructures
        override public Melvedex.Express.runtime.basetypes.InverseType<IfcRelReferencedInSpatialStructure> ReferencedInStructures
        {
            // ReferencedInStructures and ContainedInStructure both yield null, so no tie to a
            // spatial structure can be found from this object.
            get
            {
                return null;
            }
            protected set
            {
                IFC2X3_Impl.NoWrite();
            }
        }

        // implementing inverse attribute HasPorts
        override public Melvedex.Express.runtime.basetypes.InverseType<IfcRelConnectsPortToElement> HasPorts
        {
            // Yields null rather than an empty collection of port relations, so no port can be
            // reached through it.
            get
            {
                return null;
            }
            protected set
            {
                IFC2X3_Impl.NoWrite();
            }
        }

        // implementing inverse attribute HasOpenings
        override public Melvedex.Express.runtime.basetypes.InverseType<IfcRelVoidsElement> HasOpenings
        {
            get
            {
                return null;
            }
            protected set
            {
                IFC2X3_Impl.NoWrite();
            }
        }

        // implementing inverse attribute IsConnectionRealization
        override public Melvedex.Express.runtime.basetypes.InverseType<IfcRelConnectsWithRealizingElements> IsConnectionRealization
        {
            get
            {
                return null;
            }
            protected set
            {
                IFC2X3_Impl.NoWrite();
            }
        }

        // implementing inverse attribute ProvidesBoundaries
        override public Melvedex.Express.runtime.basetypes.InverseType<IfcRelSpaceBoundary> ProvidesBoundaries
        {
            // Yields null, so no space boundaries can be enumerated from this object.
            get
            {
                return null;
            }
            protected set
            {
                IFC2X3_Impl.NoWrite();
            }
        }

        // implementing inverse attribute ConnectedFrom
        override public Melvedex.Express.runtime.basetypes.InverseType<IfcRelConnectsElements> ConnectedFrom
        {
            get
            {
                return null;
            }
            protected set
            {
                IFC2X3_Impl.NoWrite();
            }
        }

        // implementing inverse attribute ContainedInStructure
        override public Melvedex.Express.runtime.basetypes.InverseType<IfcRelContainedInSpatialStructure> ContainedInStructure
        {
            get
            {
                return null;
            }
            protected set
            {
                IFC2X3_Impl.NoWrite();
            }
        }

        // implementing inverse attribute HasControlElements
        override public Melvedex.Express.runtime.basetypes.InverseType<IfcRelFlowControlElements> HasControlElements
        {
            // The closing inverse attribute acts like all the others and yields null.
            get
            {
                return null;
            }
            // Protected like the other inverse setters; the value goes to NoWrite and is not
            // saved.
            protected set
            {
                IFC2X3_Impl.NoWrite();
            }
        }
    }
}
