/*
 * Provides an IfcStair whose attributes are all empty. Every getter returns null, including the
 * many inverse relationships of a building element. Every setter, plus the OwnerHistory_new,
 * ObjectPlacement_new and Representation_new factories, forwards to IFC2X3_Impl.NoWrite. No
 * instance fields exist, so nothing set on the object is ever read back and calls may come in any
 * order. The reference returned by getEntityKey is the only thing that tells instances apart.
 * getFacadeType returns the static __facadeType, and __getSchemaType returns the IFC2X3 type.
 */
namespace Melvedex.Express.schemas.IFC2X3.impl.invalid
{
    using System;
    using Melvedex.Express.runtime.basetypes;
    
    
    public class IfcStair_Impl : IfcStair
    {
        
        public Type __getSchemaType()
        {
            // The same for every instance; the schema type is fixed by the class.
            return typeof(IFC2X3);
        }
        
        public override object getEntityKey()
        {
            // With no attribute values to form a key, the instance itself is used. Two stairs made
            // by __create have different keys, although all their attributes are null.
            return this;
        }
        
        public override Type getFacadeType()
        {
            // Reads the static field at the end of the class rather than calling GetType, so the
            // answer is typeof(IfcStair), not typeof(IfcStair_Impl).
            return __facadeType;
        }
        
        public IfcStair_Impl()
        {
        }
        
        public static IfcStair_Impl __create(object none)
        {
            // The none argument is unused; each call returns a new empty instance.
            return new IfcStair_Impl();
        }
        
        public override IfcGloballyUniqueId GlobalId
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
        
        public override IfcOwnerHistory OwnerHistory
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
        
        public override IfcOwnerHistory OwnerHistory_new(Type type)
        {
            IFC2X3_Impl.NoWrite();
            return null;
        }
        
        public override IfcLabel Name
        {
            get
            {
                return null;
            }
            // A name written here is not kept: s.Name = label followed by reading s.Name gives
            // null.
            set
            {
                IFC2X3_Impl.NoWrite();
            }
        }
        
        public override IfcText Description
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
        
        public override InverseType<IfcRelAssigns> HasAssignments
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
        
        public override InverseType<IfcRelDecomposes> IsDecomposedBy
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
        
        public override InverseType<IfcRelDecomposes> Decomposes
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
        
        public override InverseType<IfcRelAssociates> HasAssociations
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
        
        public override IfcLabel ObjectType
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
        
        public override InverseType<IfcRelDefines> IsDefinedBy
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
        
        public override IfcObjectPlacement ObjectPlacement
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
        
        /// <summary>
        /// The type is never inspected; after NoWrite the method returns null, so ObjectPlacement
        /// keeps reading null.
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
                return null;
            }
            set
            {
                IFC2X3_Impl.NoWrite();
            }
        }
        
        /// <summary>
        /// Representation_new behaves the same way: no representation of the given type is created
        /// or attached.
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
                return null;
            }
            protected set
            {
                IFC2X3_Impl.NoWrite();
            }
        }
        
        /// <summary>
        /// Tag is an IfcIdentifier here, unlike the label-typed Tag on the type classes; either way
        /// it reads null.
        /// </summary>
        public override IfcIdentifier Tag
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
        
        /// <summary>
        /// The inverse relationships from FillsVoids through ContainedInStructure all return null
        /// rather than empty collections, so a foreach over any of them throws
        /// NullReferenceException.
        /// </summary>
        public override InverseType<IfcRelFillsElement> FillsVoids
        {
            get
            {
                return null;
            }
            // Protected setter: only subclasses can call it, and it stores nothing.
            protected set
            {
                IFC2X3_Impl.NoWrite();
            }
        }
        
        /// <summary>
        /// ConnectedTo and ConnectedFrom are both null, so neither direction of element connection
        /// yields a collection.
        /// </summary>
        public override InverseType<IfcRelConnectsElements> ConnectedTo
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
        
        public override InverseType<IfcRelCoversBldgElements> HasCoverings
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
        
        public override InverseType<IfcRelProjectsElement> HasProjections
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
        
        public override InverseType<IfcRelConnectsStructuralElement> HasStructuralMember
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
        
        /// <summary>
        /// ReferencedInStructures and ContainedInStructure read null, so the stair reports no
        /// spatial structure that it belongs to.
        /// </summary>
        public override InverseType<IfcRelReferencedInSpatialStructure> ReferencedInStructures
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
        
        public override InverseType<IfcRelConnectsPortToElement> HasPorts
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
        
        public override InverseType<IfcRelVoidsElement> HasOpenings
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
        
        public override InverseType<IfcRelConnectsWithRealizingElements> IsConnectionRealization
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
        
        public override InverseType<IfcRelSpaceBoundary> ProvidesBoundaries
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
        
        public override InverseType<IfcRelConnectsElements> ConnectedFrom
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
        
        public override InverseType<IfcRelContainedInSpatialStructure> ContainedInStructure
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
        
        /// <summary>
        /// ShapeType is null, not any IfcStairTypeEnum member; the setter calls NoWrite and keeps
        /// nothing.
        /// </summary>
        public override IfcStairTypeEnum ShapeType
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
        
        /// <summary>
        /// Static and shared by all IfcStair_Impl instances. The new modifier hides any inherited
        /// __facadeType, so this typeof(IfcStair) is what getFacadeType reports.
        /// </summary>
        protected static new Type __facadeType = typeof(IfcStair);
    }
}
