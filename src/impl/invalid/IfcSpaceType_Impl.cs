/*
 * Represents an IfcSpaceType that never holds a value: getters return null. Setters, plus the
 * OwnerHistory_new, HasPropertySets_new and RepresentationMaps_new factories, call
 * IFC2X3_Impl.NoWrite without creating or storing anything. With no instance fields, instances are
 * interchangeable apart from reference identity, which getEntityKey exposes as the key.
 * getFacadeType and __getSchemaType report the fixed facade and schema types.
 */
namespace Melvedex.Express.schemas.IFC2X3.impl.invalid
{
    using System;
    using Melvedex.Express.runtime.basetypes;
    
    
    public class IfcSpaceType_Impl : IfcSpaceType
    {
        
        public Type __getSchemaType()
        {
            return typeof(IFC2X3);
        }
        
        public override object getEntityKey()
        {
            // The instance is its own key, since there are no attribute values to derive one from.
            return this;
        }
        
        public override Type getFacadeType()
        {
            return __facadeType;
        }
        
        public IfcSpaceType_Impl()
        {
        }
        
        public static IfcSpaceType_Impl __create(object none)
        {
            // The none argument is not used; every call allocates a new, empty instance.
            return new IfcSpaceType_Impl();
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
        /// The set-valued attribute returns null rather than an empty set, so a foreach over it
        /// throws NullReferenceException.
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
        
        /// <summary>
        /// No set is created: NoWrite is called and, if it returns, null is returned, so
        /// HasPropertySets remains null.
        /// </summary>
        public override SetType<IfcPropertySetDefinition> HasPropertySets_new()
        {
            IFC2X3_Impl.NoWrite();
            return null;
        }
        
        /// <summary>
        /// ObjectTypeOf is an inverse attribute. Its setter is protected, so outside code cannot
        /// assign it, and a subclass that does reaches NoWrite.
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
        
        /// <summary>
        /// Ordered list attribute; like HasPropertySets, it yields null, not an empty list.
        /// </summary>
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
        /// Follows the same route as HasPropertySets_new: no list is allocated, and nothing is
        /// assigned to RepresentationMaps.
        /// </summary>
        public override ListType<IfcRepresentationMap> RepresentationMaps_new()
        {
            IFC2X3_Impl.NoWrite();
            return null;
        }
        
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
        /// PredefinedType is null rather than any enumeration member, and assigning one is routed
        /// to NoWrite.
        /// </summary>
        public override IfcSpaceTypeEnum PredefinedType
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
        /// Hides any inherited field of the same name; getFacadeType returns this value,
        /// typeof(IfcSpaceType).
        /// </summary>
        protected static new Type __facadeType = typeof(IfcSpaceType);
    }
}
