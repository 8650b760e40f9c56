/*
 * Gives the IfcFlowTerminal element an object with no stored attributes: each getter, plain or
 * inverse, returns null, while every setter and each *_new method calls IFC2X3_Impl.NoWrite rather
 * than keeping a value. The class declares no instance fields, so placement, representation and
 * every relation collection read null after any assignment. Identity comes from fixed results:
 * IFC2X3 as the schema type, the instance itself as the entity key, and a static facade type.
 * Objects are made by the empty constructor or by __create, whose argument goes unused.
 */
using System;

namespace Melvedex.Express.schemas.IFC2X3.impl.invalid
{
    /// <summary>
    /// Implementation of entity IfcFlowTerminal.
    /// </summary>
    public class IfcFlowTerminal_Impl : IfcFlowTerminal
    {
        /// <summary>
        /// Declared without override, so the compile-time type of the reference picks it; it
        /// returns IFC2X3 and touches no state.
        /// </summary>
        public Type __getSchemaType()
        {
            return typeof(IFC2X3);
        }

        /// <summary>
        /// Each object is its own key, so separate instances give separate keys without any
        /// identifier field.
        /// </summary>
        override public object getEntityKey()
        {
            return this;
        }

        /// <summary>
        /// Gives the IfcFlowTerminal facade from __facadeType, not the _Impl runtime type that
        /// GetType() would report.
        /// </summary>
        override public Type getFacadeType()
        {
            return __facadeType;
        }

        /// <summary>
        /// Empty, since the class has no per-instance fields to set.
        /// </summary>
        public IfcFlowTerminal_Impl()
        {
        }

        /// <summary>
        /// The parameter is ignored; any value, null included, produces a new instance that behaves
        /// like one from the constructor.
        /// </summary>
        public static IfcFlowTerminal_Impl __create(object none)
        {
            return new IfcFlowTerminal_Impl();
        }

        /// <summary>
        /// A single static value shared by all instances, which getFacadeType reads on every call.
        /// </summary>
        protected static Type __facadeType = typeof(IfcFlowTerminal);

        // implementing attribute GlobalId
        override public IfcGloballyUniqueId GlobalId
        {
            // Nothing backs this property, so GlobalId stays null after any assignment.
            get
            {
                return null;
            }
            // The value is thrown away; calling IFC2X3_Impl.NoWrite is the whole effect.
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
            // The type parameter goes unused; NoWrite runs and, if control comes back, the result
            // is null instead of an OwnerHistory.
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
            // Returns null instead of an empty InverseType, so code enumerating this relation must
            // handle null.
            get
            {
                return null;
            }
            // Protected access keeps it to this class and subclasses, and even there the value
            // stops at NoWrite.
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
            // Decomposes and IsDecomposedBy have the same element type; both return null, so no
            // decomposition is visible in either direction.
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
            // ObjectType reads null whatever was assigned.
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
            // Returns null instead of an empty InverseType of IfcRelDefines.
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
            // Placement returns null, so code positioning this element receives no placement and
            // must cope with that.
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
            // Same shape as OwnerHistory_new: the type is ignored, NoWrite is called, and null is
            // returned.
            IFC2X3_Impl.NoWrite();
            return null;
        }

        // implementing attribute Representation
        override public IfcProductRepresentation Representation
        {
            // Returns null, so no representation can be read via this object.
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
            // Creates nothing; the type parameter is unused, and null follows the NoWrite call.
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
            // Declared as IfcIdentifier here, whereas the type entities use IfcLabel for Tag; it
            // still returns null.
            get
            {
                return null;
            }
            // Discarded like every other write in this class; only NoWrite runs.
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
            // ConnectedTo and ConnectedFrom both use IfcRelConnectsElements and both return null,
            // so connections are visible in neither direction.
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
            // Returns null, in line with every inverse attribute of this class.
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
            // Both ReferencedInStructures and ContainedInStructure return null, so this object
            // exposes no spatial structure link.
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
            // Returns null instead of an empty collection of port relations, so no port is
            // reachable from here.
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
            // Returns null, so this object lists no space boundaries.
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
            // This final inverse attribute matches the others and returns null.
            get
            {
                return null;
            }
            // Protected like the other inverse setters; the value reaches NoWrite and is not kept.
            protected set
            {
                IFC2X3_Impl.NoWrite();
            }
        }
    }
}
