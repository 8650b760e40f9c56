/*
 * Gives an IfcSpatialStructureElement with no data behind it. Every getter returns null. Every
 * setter, and the OwnerHistory_new, ObjectPlacement_new and Representation_new factories, forwards
 * to IFC2X3_Impl.NoWrite without creating or saving a value. Instances have no fields of their
 * own, so they share no state beyond the static __facadeType, and the order of calls has no effect
 * on what is read back. getEntityKey, getFacadeType and __getSchemaType give the object's
 * identity, facade type and schema type.
 */
namespace Melvedex.Express.schemas.IFC2X3.impl.invalid
{
    using System;
    using Melvedex.Express.runtime.basetypes;
    
    
    public class IfcSpatialStructureElement_Impl : IfcSpatialStructureElement
    {
        
        public Type __getSchemaType()
        {
            return typeof(IFC2X3);
        }
        
        public override object getEntityKey()
        {
            // No attributes are available to form a key, so the reference itself is used, and
            // distinct instances give distinct keys.
            return this;
        }
        
        public override Type getFacadeType()
        {
            return __facadeType;
        }
        
        public IfcSpatialStructureElement_Impl()
        {
        }
        
        public static IfcSpatialStructureElement_Impl __create(object none)
        {
            // The none argument is discarded; the result matches new
            // IfcSpatialStructureElement_Impl().
            return new IfcSpatialStructureElement_Impl();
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
            // Name, like Description and LongName, reads null whatever was last assigned, since
            // the setter keeps no value.
            get
            {
                return null;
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
        
        /// <summary>
        /// Placement reads as null, so code walking from an element to its placement gets null at
        /// the first step.
        /// </summary>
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
        /// Ignores the type and returns null once NoWrite returns, so no placement is made and
        /// ObjectPlacement stays null.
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
        /// Same as ObjectPlacement_new, applied to the representation: no object is created for the
        /// given type.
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
        
        public override IfcLabel LongName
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
        /// CompositionType is null rather than any member of the enumeration; writes go to NoWrite.
        /// </summary>
        public override IfcElementCompositionEnum CompositionType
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
        /// This and the two following containment and service inverses return null rather than
        /// empty collections, so iterating them without a null check throws NullReferenceException.
        /// </summary>
        public override InverseType<IfcRelReferencedInSpatialStructure> ReferencesElements
        {
            get
            {
                return null;
            }
            // Protected setter: only subclasses can reach it, and it stores nothing.
            protected set
            {
                IFC2X3_Impl.NoWrite();
            }
        }
        
        public override InverseType<IfcRelServicesBuildings> ServicedBySystems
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
        
        public override InverseType<IfcRelContainedInSpatialStructure> ContainsElements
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
        /// Per-class static value. The new modifier hides any inherited __facadeType, so
        /// getFacadeType returns typeof(IfcSpatialStructureElement).
        /// </summary>
        protected static new Type __facadeType = typeof(IfcSpatialStructureElement);
    }
}
