/*
 * Provides an IfcSpatialStructureElementType whose attributes are all absent. Every getter returns
 * null. Every setter and each of the three _new factories calls IFC2X3_Impl.NoWrite and stores
 * nothing. The class keeps no instance state, so results do not depend on call order, and only the
 * object reference returned by getEntityKey distinguishes one instance from another. Type queries
 * return the IFC2X3 schema type and the static __facadeType.
 */
namespace Melvedex.Express.schemas.IFC2X3.impl.invalid
{
    using System;
    using Melvedex.Express.runtime.basetypes;
    
    
    public class IfcSpatialStructureElementType_Impl : IfcSpatialStructureElementType
    {
        
        public Type __getSchemaType()
        {
            // Independent of the instance; every instance reports typeof(IFC2X3).
            return typeof(IFC2X3);
        }
        
        public override object getEntityKey()
        {
            // Returning this makes the key the object reference. Two separately created instances
            // give two different keys, even though every attribute is null in both.
            return this;
        }
        
        public override Type getFacadeType()
        {
            return __facadeType;
        }
        
        public IfcSpatialStructureElementType_Impl()
        {
        }
        
        public static IfcSpatialStructureElementType_Impl __create(object none)
        {
            // Ignores its argument and constructs a new empty instance.
            return new IfcSpatialStructureElementType_Impl();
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
        
        /// <summary>
        /// The requested type is not examined; after NoWrite the method returns null, leaving
        /// OwnerHistory null.
        /// </summary>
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
        
        public override IfcLabel ApplicableOccurrence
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
        /// Returns null, not an empty set, so counting its elements without a null check throws
        /// NullReferenceException.
        /// </summary>
        public override SetType<IfcPropertySetDefinition> HasPropertySets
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
        
        public override SetType<IfcPropertySetDefinition> HasPropertySets_new()
        {
            IFC2X3_Impl.NoWrite();
            return null;
        }
        
        /// <summary>
        /// The protected setter limits assignment to subclasses, which still reach only NoWrite.
        /// </summary>
        public override InverseType<IfcRelDefinesByType> ObjectTypeOf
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
        
        public override ListType<IfcRepresentationMap> RepresentationMaps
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
        /// No list is built; the method ends with null after NoWrite, so RepresentationMaps keeps
        /// reading null.
        /// </summary>
        public override ListType<IfcRepresentationMap> RepresentationMaps_new()
        {
            IFC2X3_Impl.NoWrite();
            return null;
        }
        
        /// <summary>
        /// Tag and ElementType are plain labels that likewise read as null and keep nothing that is
        /// assigned to them.
        /// </summary>
        public override IfcLabel Tag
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
        
        public override IfcLabel ElementType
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
        /// Static, so shared by all instances. The new modifier hides any inherited member with
        /// this name, and getFacadeType reads this one.
        /// </summary>
        protected static new Type __facadeType = typeof(IfcSpatialStructureElementType);
    }
}
