/*
 * Gives the IfcFlowStorageDeviceType entity an object that holds no attribute data: every
 * attribute getter returns null, and every setter and each *_new method calls IFC2X3_Impl.NoWrite
 * instead of storing a value. The class has no instance fields, so nothing written can be read
 * back later. Its identity rests on fixed answers: IFC2X3 as the schema type, the object itself as
 * the entity key, and a static facade type. Instances come from the empty constructor or from
 * __create.
 */
using System;

namespace Melvedex.Express.schemas.IFC2X3.impl.invalid
{
    /// <summary>
    /// Implementation of entity IfcFlowStorageDeviceType.
    /// </summary>
    public class IfcFlowStorageDeviceType_Impl : IfcFlowStorageDeviceType
    {
        /// <summary>
        /// Not an override, so the static type of the reference selects it; it reads no state and
        /// yields IFC2X3 every time.
        /// </summary>
        public Type __getSchemaType()
        {
            return typeof(IFC2X3);
        }

        /// <summary>
        /// The object reference is its own key, so each instance yields a distinct key and no
        /// separate identifier is kept.
        /// </summary>
        override public object getEntityKey()
        {
            return this;
        }

        /// <summary>
        /// Returns the static __facadeType, not GetType(), so callers see IfcFlowStorageDeviceType
        /// rather than this _Impl class.
        /// </summary>
        override public Type getFacadeType()
        {
            return __facadeType;
        }

        public IfcFlowStorageDeviceType_Impl()
        {
        }

        /// <summary>
        /// Gives the same result as the constructor; the argument is never read, so null or any
        /// object yields a fresh instance.
        /// </summary>
        public static IfcFlowStorageDeviceType_Impl __create(object none)
        {
            return new IfcFlowStorageDeviceType_Impl();
        }

        protected static Type __facadeType = typeof(IfcFlowStorageDeviceType);

        // implementing attribute GlobalId
        override public IfcGloballyUniqueId GlobalId
        {
            // No backing field exists, so this reads null even after a set was attempted.
            get
            {
                return null;
            }
            // The assigned value is dropped; calling IFC2X3_Impl.NoWrite is the only effect of a
            // write.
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
            // The type argument is ignored; NoWrite runs first and, if it returns, the caller gets
            // null instead of a new object.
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
            // Returns null rather than an empty InverseType, so code that iterates this relation
            // must test for null first.
            get
            {
                return null;
            }
            protected set
            {
                IFC2X3_Impl.NoWrite();
            }
        }

        // implementing inverse attribute IsDecomposedBy
        override public Melvedex.Express.runtime.basetypes.InverseType<IfcRelDecomposes> IsDecomposedBy
        {
            // IsDecomposedBy and Decomposes share the element type IfcRelDecomposes, and both read
            // as null.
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

        // implementing attribute ApplicableOccurrence
        override public IfcLabel ApplicableOccurrence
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

        // implementing attribute HasPropertySets
        override public Melvedex.Express.runtime.basetypes.SetType<IfcPropertySetDefinition> HasPropertySets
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

        // implementing creation of attribute HasPropertySets
        override public Melvedex.Express.runtime.basetypes.SetType<IfcPropertySetDefinition> HasPropertySets_new()
        {
            // Takes no type, unlike OwnerHistory_new; NoWrite runs, then null is returned rather
            // than an empty set.
            IFC2X3_Impl.NoWrite();
            return null;
        }

        // implementing inverse attribute ObjectTypeOf
        override public Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefinesByType> ObjectTypeOf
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

        // implementing attribute RepresentationMaps
        override public Melvedex.Express.runtime.basetypes.ListType<IfcRepresentationMap> RepresentationMaps
        {
            // Returns null rather than an empty ListType, so no representation maps can be listed
            // from this object.
            get
            {
                return null;
            }
            set
            {
                IFC2X3_Impl.NoWrite();
            }
        }

        // implementing creation of attribute RepresentationMaps
        override public Melvedex.Express.runtime.basetypes.ListType<IfcRepresentationMap> RepresentationMaps_new()
        {
            IFC2X3_Impl.NoWrite();
            return null;
        }

        // implementing attribute Tag
        override public IfcLabel Tag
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

        // implementing attribute ElementType
        override public IfcLabel ElementType
        {
            // Reads null like every other getter here; a value passed to its setter is not kept.
            get
            {
                return null;
            }
            set
            {
                IFC2X3_Impl.NoWrite();
            }
        }
    }
}
