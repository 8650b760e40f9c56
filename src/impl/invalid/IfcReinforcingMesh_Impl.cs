/*
 * Stands in for a reinforcing mesh that holds no data. Every attribute getter, whether inherited
 * or declared for the mesh, returns the default of its declared type. Every setter and every _new
 * factory hands control to IFC2X3_Impl.NoWrite and stores nothing. No field backs any attribute,
 * so the only state an instance has is its identity, and getEntityKey returns that identity as the
 * key. Instances come from the empty constructor or from __create. getFacadeType and
 * __getSchemaType return fixed types, so a caller can map the object to its facade and schema
 * without reading any attribute.
 */
using Melvedex.Express.runtime.basetypes;
using System;
namespace Melvedex.Express.schemas.IFC2X3.impl.invalid
{
    /// <summary>
    /// Reading a property right after assigning it still gives the default, because no setter in
    /// this class keeps the value it receives.
    /// </summary>
    public class IfcReinforcingMesh_Impl : IfcReinforcingMesh
    {

        /// <summary>
        /// This is not an override. It returns the IFC2X3 schema marker type, which is the same for
        /// every instance, so it works on a fresh object that has no attributes set.
        /// </summary>
        public Type __getSchemaType()
        {
            return typeof(IFC2X3);
        }

        /// <summary>
        /// The key is the object itself, not any attribute value. Every attribute reads as its
        /// default, so attributes could not tell two instances apart. Two separately created
        /// instances therefore yield two distinct key objects.
        /// </summary>
        public override object getEntityKey()
        {
            return this;
        }

        /// <summary>
        /// Returns the static __facadeType, which holds typeof(IfcReinforcingMesh). Callers
        /// therefore see the facade type rather than the runtime class of this object.
        /// </summary>
        public override Type getFacadeType()
        {
            return __facadeType;
        }



        //empty ctor
        public IfcReinforcingMesh_Impl() { }



        // all values constructors
        public static IfcReinforcingMesh_Impl __create(Object none)
        {
            // The argument is never read. __create(null) and __create with any other value both
            // return a fresh instance, identical to one built by the empty constructor.
            return new IfcReinforcingMesh_Impl();
        }



        //properties methods
        public override IfcGloballyUniqueId GlobalId
        {
            get
            {
                // default(T) is null when IfcGloballyUniqueId is a reference type and the zero
                // value when it is a value type. No field is consulted, so every call gives the
                // same result.
                return default(IfcGloballyUniqueId);
            }
            set
            {
                // The incoming value is dropped. The only effect of the write is whatever
                // IFC2X3_Impl.NoWrite does.
                IFC2X3_Impl.NoWrite();
            }
        }

        public override IfcOwnerHistory OwnerHistory
        {
            get
            {
                return default(IfcOwnerHistory);
            }
            set
            {
                IFC2X3_Impl.NoWrite();
            }
        }

        /// <summary>
        /// The type argument is never read. NoWrite is called first, and null is returned only if
        /// that call comes back, so a caller must not count on receiving an object to fill in.
        /// </summary>
        public override IfcOwnerHistory OwnerHistory_new(Type type)
        {
            IFC2X3_Impl.NoWrite();
            // Reached only when NoWrite returns normally. The caller then gets null, and
            // OwnerHistory still reads as its default.
            return null;
        }

        public override IfcLabel Name
        {
            get
            {
                return default(IfcLabel);
            }
            set
            {
                IFC2X3_Impl.NoWrite();
            }
        }

        public override IfcText Description
        {
            get
            {
                return default(IfcText);
            }
            set
            {
                IFC2X3_Impl.NoWrite();
            }
        }

        public override InverseType<IfcRelAssigns> HasAssignments
        {
            get
            {
                // Inverse relations behave like the forward attributes. No collection of relating
                // objects is built, so code that walks relations from this mesh gets
                // default(InverseType<IfcRelAssigns>) back.
                return default(InverseType<IfcRelAssigns>);
            }
            protected set
            {
                // Inverse setters are protected, so only this class or a subclass can reach this
                // path. Even there the assignment only calls NoWrite.
                IFC2X3_Impl.NoWrite();
            }
        }

        public override InverseType<IfcRelDecomposes> IsDecomposedBy
        {
            get
            {
                return default(InverseType<IfcRelDecomposes>);
            }
            protected set
            {
                IFC2X3_Impl.NoWrite();
            }
        }

        public override InverseType<IfcRelDecomposes> Decomposes
        {
            get
            {
                return default(InverseType<IfcRelDecomposes>);
            }
            protected set
            {
                IFC2X3_Impl.NoWrite();
            }
        }

        public override InverseType<IfcRelAssociates> HasAssociations
        {
            get
            {
                return default(InverseType<IfcRelAssociates>);
            }
            protected set
            {
                IFC2X3_Impl.NoWrite();
            }
        }

        public override IfcLabel ObjectType
        {
            get
            {
                return default(IfcLabel);
            }
            set
            {
                IFC2X3_Impl.NoWrite();
            }
        }

        public override InverseType<IfcRelDefines> IsDefinedBy
        {
            get
            {
                return default(InverseType<IfcRelDefines>);
            }
            protected set
            {
                IFC2X3_Impl.NoWrite();
            }
        }

        public override IfcObjectPlacement ObjectPlacement
        {
            get
            {
                return default(IfcObjectPlacement);
            }
            set
            {
                IFC2X3_Impl.NoWrite();
            }
        }

        /// <summary>
        /// Works the same way as OwnerHistory_new: the requested placement type is ignored, NoWrite
        /// runs, and null follows if control returns.
        /// </summary>
        public override IfcObjectPlacement ObjectPlacement_new(Type type)
        {
            IFC2X3_Impl.NoWrite();
            return null;
        }

        public override IfcProductRepresentation Representation
        {
            get
            {
                return default(IfcProductRepresentation);
            }
            set
            {
                IFC2X3_Impl.NoWrite();
            }
        }

        /// <summary>
        /// The representation factory follows the same pattern. A caller expecting a new
        /// IfcProductRepresentation of the given type gets null back once NoWrite returns.
        /// </summary>
        public override IfcProductRepresentation Representation_new(Type type)
        {
            IFC2X3_Impl.NoWrite();
            return null;
        }

        public override InverseType<IfcRelAssignsToProduct> ReferencedBy
        {
            get
            {
                return default(InverseType<IfcRelAssignsToProduct>);
            }
            protected set
            {
                IFC2X3_Impl.NoWrite();
            }
        }

        public override IfcIdentifier Tag
        {
            get
            {
                return default(IfcIdentifier);
            }
            set
            {
                IFC2X3_Impl.NoWrite();
            }
        }

        public override InverseType<IfcRelFillsElement> FillsVoids
        {
            get
            {
                // The element-level inverse properties, from FillsVoids through
                // ContainedInStructure, all have protected setters that only call NoWrite. Each
                // getter returns default of its own InverseType.
                return default(InverseType<IfcRelFillsElement>);
            }
            protected set
            {
                IFC2X3_Impl.NoWrite();
            }
        }

        public override InverseType<IfcRelConnectsElements> ConnectedTo
        {
            get
            {
                return default(InverseType<IfcRelConnectsElements>);
            }
            protected set
            {
                IFC2X3_Impl.NoWrite();
            }
        }

        public override InverseType<IfcRelCoversBldgElements> HasCoverings
        {
            get
            {
                return default(InverseType<IfcRelCoversBldgElements>);
            }
            protected set
            {
                IFC2X3_Impl.NoWrite();
            }
        }

        public override InverseType<IfcRelProjectsElement> HasProjections
        {
            get
            {
                return default(InverseType<IfcRelProjectsElement>);
            }
            protected set
            {
                IFC2X3_Impl.NoWrite();
            }
        }

        public override InverseType<IfcRelConnectsStructuralElement> HasStructuralMember
        {
            get
            {
                return default(InverseType<IfcRelConnectsStructuralElement>);
            }
            protected set
            {
                IFC2X3_Impl.NoWrite();
            }
        }

        public override InverseType<IfcRelReferencedInSpatialStructure> ReferencedInStructures
        {
            get
            {
                return default(InverseType<IfcRelReferencedInSpatialStructure>);
            }
            protected set
            {
                IFC2X3_Impl.NoWrite();
            }
        }

        public override InverseType<IfcRelConnectsPortToElement> HasPorts
        {
            get
            {
                return default(InverseType<IfcRelConnectsPortToElement>);
            }
            protected set
            {
                IFC2X3_Impl.NoWrite();
            }
        }

        public override InverseType<IfcRelVoidsElement> HasOpenings
        {
            get
            {
                return default(InverseType<IfcRelVoidsElement>);
            }
            protected set
            {
                IFC2X3_Impl.NoWrite();
            }
        }

        public override InverseType<IfcRelConnectsWithRealizingElements> IsConnectionRealization
        {
            get
            {
                return default(InverseType<IfcRelConnectsWithRealizingElements>);
            }
            protected set
            {
                IFC2X3_Impl.NoWrite();
            }
        }

        public override InverseType<IfcRelSpaceBoundary> ProvidesBoundaries
        {
            get
            {
                return default(InverseType<IfcRelSpaceBoundary>);
            }
            protected set
            {
                IFC2X3_Impl.NoWrite();
            }
        }

        public override InverseType<IfcRelConnectsElements> ConnectedFrom
        {
            get
            {
                // ConnectedFrom uses the same InverseType<IfcRelConnectsElements> as ConnectedTo,
                // and both return that type's default. A caller cannot tell the two directions
                // apart by their results.
                return default(InverseType<IfcRelConnectsElements>);
            }
            protected set
            {
                IFC2X3_Impl.NoWrite();
            }
        }

        public override InverseType<IfcRelContainedInSpatialStructure> ContainedInStructure
        {
            get
            {
                return default(InverseType<IfcRelContainedInSpatialStructure>);
            }
            protected set
            {
                IFC2X3_Impl.NoWrite();
            }
        }

        public override IfcLabel SteelGrade
        {
            get
            {
                // The mesh-specific attributes start here. SteelGrade is a label like Name and
                // reads as default(IfcLabel) in the same way.
                return default(IfcLabel);
            }
            set
            {
                IFC2X3_Impl.NoWrite();
            }
        }

        public override IfcPositiveLengthMeasure MeshLength
        {
            get
            {
                // No range check runs here. The getter returns default(IfcPositiveLengthMeasure)
                // directly, as do the width, diameter and spacing getters below.
                return default(IfcPositiveLengthMeasure);
            }
            set
            {
                IFC2X3_Impl.NoWrite();
            }
        }

        public override IfcPositiveLengthMeasure MeshWidth
        {
            get
            {
                return default(IfcPositiveLengthMeasure);
            }
            set
            {
                IFC2X3_Impl.NoWrite();
            }
        }

        public override IfcPositiveLengthMeasure LongitudinalBarNominalDiameter
        {
            get
            {
                return default(IfcPositiveLengthMeasure);
            }
            set
            {
                IFC2X3_Impl.NoWrite();
            }
        }

        public override IfcPositiveLengthMeasure TransverseBarNominalDiameter
        {
            get
            {
                return default(IfcPositiveLengthMeasure);
            }
            set
            {
                IFC2X3_Impl.NoWrite();
            }
        }

        public override IfcAreaMeasure LongitudinalBarCrossSectionArea
        {
            get
            {
                // The cross-section areas use IfcAreaMeasure rather than a length type, but the
                // getter is the same: the default of the declared type, with no backing field.
                return default(IfcAreaMeasure);
            }
            set
            {
                IFC2X3_Impl.NoWrite();
            }
        }

        public override IfcAreaMeasure TransverseBarCrossSectionArea
        {
            get
            {
                return default(IfcAreaMeasure);
            }
            set
            {
                IFC2X3_Impl.NoWrite();
            }
        }

        public override IfcPositiveLengthMeasure LongitudinalBarSpacing
        {
            get
            {
                return default(IfcPositiveLengthMeasure);
            }
            set
            {
                IFC2X3_Impl.NoWrite();
            }
        }

        public override IfcPositiveLengthMeasure TransverseBarSpacing
        {
            get
            {
                return default(IfcPositiveLengthMeasure);
            }
            set
            {
                IFC2X3_Impl.NoWrite();
            }
        }

        /// <summary>
        /// Static and set during type initialization, so it is assigned before getFacadeType can
        /// read it even though it is declared last. Every instance shares this one value.
        /// </summary>
        protected static Type __facadeType = typeof(IfcReinforcingMesh);
    }

}
