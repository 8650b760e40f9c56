/*
 * Gives the IfcFlowStorageDevice element an object that holds no attribute data: every getter,
 * plain or inverse, returns null, and every setter and each *_new method calls IFC2X3_Impl.NoWrite
 * instead of storing a value. The class has no instance fields, so placement, representation and
 * all relation collections read as null whatever was assigned. Its identity comes from fixed
 * answers: IFC2X3 as the schema type, the object itself as the entity key, and a static facade
 * type. Instances come from the empty constructor or from __create, which ignores its argument.
 */
using System;

namespace Melvedex.Express.schemas.IFC2X3.impl.invalid
{
    /// <summary>
    /// Implementation of entity IfcFlowStorageDevice.
    /// </summary>
    public class IfcFlowStorageDevice_Impl : IfcFlowStorageDevice
    {
        /// <summary>
        /// Not an override, so the static type of the reference selects it; it yields IFC2X3
        /// without reading any state.
        /// </summary>
        public Type __getSchemaType()
        {
            return typeof(IFC2X3);
        }

        /// <summary>
        /// The instance doubles as its own key, so distinct objects give distinct keys and no
        /// identifier field is needed.
        /// </summary>
        override public object getEntityKey()
        {
            return this;
        }

        /// <summary>
        /// Reports the IfcFlowStorageDevice facade held in __facadeType, not the runtime _Impl
        /// class that GetType() would give.
        /// </summary>
        override public Type getFacadeType()
        {
            return __facadeType;
        }

        /// <summary>
        /// There is nothing to initialise, because the class keeps no per-instance fields.
        /// </summary>
        public IfcFlowStorageDevice_Impl()
        {
        }

        /// <summary>
        /// The argument is never read; any value, null included, gives a new instance that behaves
        /// like one from the constructor.
        /// </summary>
        public static IfcFlowStorageDevice_Impl __create(object none)
        {
            return new IfcFlowStorageDevice_Impl();
        }

        /// <summary>
        /// Static, so one value serves every instance, and getFacadeType reads it on each call.
        /// </summary>
        protected static Type __facadeType = typeof(IfcFlowStorageDevice);

        // implementing attribute GlobalId
        override public IfcGloballyUniqueId GlobalId
        {
            // There is no backing field, so GlobalId reads null even after an assignment.
            get
            {
                return null;
            }
            // The value is discarded; the only effect is the call to IFC2X3_Impl.NoWrite.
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
            // The type argument is ignored; NoWrite runs and, if it returns, null comes back
            // instead of a new OwnerHistory.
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
            // Returns null, not an empty InverseType, so callers walking this relation must check
            // for null.
            get
            {
                return null;
            }
            // Protected, so only this class or subclasses can reach it, and the value still goes
            // no further than NoWrite.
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
            // Decomposes shares its element type with IsDecomposedBy; both read null, so neither
            // side of the relation is visible here.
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
            // ObjectType stays null no matter what is assigned to it.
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
            // Returns null rather than an empty InverseType of IfcRelDefines.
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
            // Placement reads null, so code that positions this element gets no placement and has
            // to allow for that.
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
            // Follows the same pattern as OwnerHistory_new: the requested type is ignored, NoWrite
            // runs, and null is returned.
            IFC2X3_Impl.NoWrite();
            return null;
        }

        // implementing attribute Representation
        override public IfcProductRepresentation Representation
        {
            // Returns null, so there is no representation to read through this object.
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
            // No representation object is made; the type argument is unused, and null is returned
            // after NoWrite.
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
            // Typed IfcIdentifier here, unlike the IfcLabel Tag of the type entities; it still
            // reads null.
            get
            {
                return null;
            }
            // Dropped like every other write here; only NoWrite is called.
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
            // read null, so no connection in either direction is visible.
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
            // Returns null, as does each inverse attribute in this class.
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
            // ReferencedInStructures and ContainedInStructure both read null, so no link to a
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
            // Returns null rather than an empty collection of port relations, so no port can be
            // reached from here.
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
            // Returns null, so no space boundaries can be listed from this object.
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
            // The last inverse attribute behaves like the rest and reads null.
            get
            {
                return null;
            }
            // Protected like the other inverse setters, and it passes to NoWrite without keeping
            // the value.
            protected set
            {
                IFC2X3_Impl.NoWrite();
            }
        }
    }
}
