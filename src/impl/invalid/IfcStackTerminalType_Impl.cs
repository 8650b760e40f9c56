/*
 * Supplies an IfcStackTerminalType that holds nothing. Each getter returns null. Each setter,
 * together with OwnerHistory_new, HasPropertySets_new and RepresentationMaps_new, calls
 * IFC2X3_Impl.NoWrite without keeping a value. The class defines no instance fields, so a write
 * followed by a read always gives null, and no order of calls changes that. Identity is the object
 * reference from getEntityKey; the facade and schema types come from getFacadeType and
 * __getSchemaType.
 */
namespace Melvedex.Express.schemas.IFC2X3.impl.invalid
{
    using System;
    using Melvedex.Express.runtime.basetypes;
    
    
    public class IfcStackTerminalType_Impl : IfcStackTerminalType
    {
        
        public Type __getSchemaType()
        {
            // Constant per class; the instance plays no part.
            return typeof(IFC2X3);
        }
        
        public override object getEntityKey()
        {
            // The object itself is the key because there is no attribute data, so each __create
            // call produces a new key.
            return this;
        }
        
        public override Type getFacadeType()
        {
            return __facadeType;
        }
        
        public IfcStackTerminalType_Impl()
        {
        }
        
        /// <summary>
        /// Ignores none and returns a new empty instance.
        /// </summary>
        public static IfcStackTerminalType_Impl __create(object none)
        {
            return new IfcStackTerminalType_Impl();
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
        /// The type parameter is not read; no owner history is created, and null comes back if
        /// NoWrite returns.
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
        /// Null, not an empty set, so a foreach over it throws NullReferenceException.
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
        /// Creates no set: NoWrite is called and null is returned, so HasPropertySets is still null
        /// afterwards.
        /// </summary>
        public override SetType<IfcPropertySetDefinition> HasPropertySets_new()
        {
            IFC2X3_Impl.NoWrite();
            return null;
        }
        
        /// <summary>
        /// Inverse attribute with a protected setter; subclasses that assign it reach NoWrite.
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
        /// As with HasPropertySets_new, nothing is allocated or attached to RepresentationMaps.
        /// </summary>
        public override ListType<IfcRepresentationMap> RepresentationMaps_new()
        {
            IFC2X3_Impl.NoWrite();
            return null;
        }
        
        /// <summary>
        /// Tag and ElementType both read null, and assigning a label leaves them null.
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
        /// Returns null rather than any IfcStackTerminalTypeEnum value; an assigned value is not
        /// kept.
        /// </summary>
        public override IfcStackTerminalTypeEnum PredefinedType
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
        /// The new modifier hides any inherited __facadeType; getFacadeType returns this
        /// typeof(IfcStackTerminalType).
        /// </summary>
        protected static new Type __facadeType = typeof(IfcStackTerminalType);
    }
}
