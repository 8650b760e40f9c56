/*
 * Backs the IFC2X3 IfcTubeBundleType facade with an implementation that stores no attributes.
 * Every attribute read returns null, whether the attribute is inherited from IfcRoot, IfcObject,
 * IfcTypeObject, IfcTypeProduct or IfcElementType or defined for the tube bundle type. Every
 * write, public or protected, and every _new factory goes to IFC2X3_Impl.NoWrite. With no fields
 * to update, calls can come in any order and always give the same results.
 */
using System;
using System.Xml.Serialization;
using Melvedex.Express.runtime.basetypes;




#pragma warning disable 1591
//input :ENTITY IfcTubeBundleType
namespace Melvedex.Express.schemas.IFC2X3.impl.invalid
{
    /// <summary>
    /// Inherits the shape of IfcTubeBundleType and overrides each attribute the same way, so
    /// nothing set on an instance is ever visible again.
    /// </summary>
    public class IfcTubeBundleType_Impl : IfcTubeBundleType
    {
        public Type __getSchemaType()
        {
            return typeof(IFC2X3);
        }
        /// <summary>
        /// Returning this makes the object its own entity key, so two separately created instances
        /// yield two different key objects.
        /// </summary>
        public override object getEntityKey()
        {
            return this;
        }
        /// <summary>
        /// Answers with the shared static __facadeType, so the facade type reported is the same for
        /// all instances.
        /// </summary>
        public override Type getFacadeType()
        {
            return __facadeType;
        }
        public IfcTubeBundleType_Impl()
        {
        }
        /// <summary>
        /// Parameter none is unused; every call allocates a new instance through the parameterless
        /// constructor.
        /// </summary>
        static public IfcTubeBundleType_Impl __create(object none)
        {
            return new IfcTubeBundleType_Impl();
        }
#region IfcRoot
        public override IfcGloballyUniqueId GlobalId
        {
            // Get
            get
            {
                // No GlobalId is kept, so every read gives null, even right after a set.
                return null; 
            }

            // Set
            set
            {

                // The value is not stored; this setter's only effect is whatever
                // IFC2X3_Impl.NoWrite does.
                IFC2X3_Impl.NoWrite();
            }

        }
        public override IfcOwnerHistory OwnerHistory
        {
            // Get
            get
            {
                return null; 
            }

            // Set
            set
            {

                IFC2X3_Impl.NoWrite();
            }

        }
        /// <summary>
        /// NoWrite is called before the return, so it runs even though the caller receives null and
        /// no owner history is built.
        /// </summary>
        public override IfcOwnerHistory OwnerHistory_new(Type type)
        {
                IFC2X3_Impl.NoWrite();
                return null;        }

        public override IfcLabel Name
        {
            // Get
            get
            {
                return null; 
            }

            // Set
            set
            {

                IFC2X3_Impl.NoWrite();
            }

        }
        public override IfcText Description
        {
            // Get
            get
            {
                return null; 
            }

            // Set
            set
            {

                IFC2X3_Impl.NoWrite();
            }

        }
#endregion//IfcRoot
#region IfcObject
        public override InverseType<IfcRelAssigns> HasAssignments
        {
            // Get
            get
            {
                return null; 
            }
            // Protected setter on an inverse relation: only subclasses can call it, and the call
            // is still turned into NoWrite.
            protected set
            {

                IFC2X3_Impl.NoWrite();
            }

        }
        public override InverseType<IfcRelDecomposes> IsDecomposedBy
        {
            // Get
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
            // Get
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
            // Get
            get
            {
                return null; 
            }
            protected set
            {

                IFC2X3_Impl.NoWrite();
            }

        }
#endregion//IfcObject
#region Entity IfcTypeObject
        public override IfcLabel ApplicableOccurrence
        {
            // Get
            get
            {
                return null; 
            }

            // Set
            set
            {

                IFC2X3_Impl.NoWrite();
            }

        }
        public override SetType<IfcPropertySetDefinition> HasPropertySets
        {
            // Get
            get
            {
                // A null set, not an empty one, so loops over HasPropertySets need a null check.
                return null; 
            }

            // Set
            set
            {

                IFC2X3_Impl.NoWrite();
            }

        }
        /// <summary>
        /// Builds no collection; after NoWrite the result is null.
        /// </summary>
        public override SetType<IfcPropertySetDefinition> HasPropertySets_new()
        {
            IFC2X3_Impl.NoWrite();
            return null;        }
        public override InverseType<IfcRelDefinesByType> ObjectTypeOf
        {
            // Get
            get
            {
                return null; 
            }
            protected set
            {

                IFC2X3_Impl.NoWrite();
            }

        }
#endregion//IfcTypeObject
#region Entity IfcTypeProduct
        public override ListType<IfcRepresentationMap> RepresentationMaps
        {
            // Get
            get
            {
                return null; 
            }

            // Set
            set
            {

                IFC2X3_Impl.NoWrite();
            }

        }
        public override ListType<IfcRepresentationMap> RepresentationMaps_new()
        {
            IFC2X3_Impl.NoWrite();
            return null;        }
        public override IfcLabel Tag
        {
            // Get
            get
            {
                return null; 
            }

            // Set
            set
            {

                IFC2X3_Impl.NoWrite();
            }

        }
#endregion//IfcTypeProduct
#region Entity IfcElementType
        public override IfcLabel ElementType
        {
            // Get
            get
            {
                return null; 
            }

            // Set
            set
            {

                IFC2X3_Impl.NoWrite();
            }

        }
#endregion//IfcElementType
#region Entity IfcTubeBundleType
        public override IfcTubeBundleTypeEnum PredefinedType
        {
            // Get
            get
            {
                // Null for the predefined type, which is possible only because
                // IfcTubeBundleTypeEnum is a reference type.
                return null; 
            }

            // Set
            set
            {

                IFC2X3_Impl.NoWrite();
            }

        }
#endregion//IfcTubeBundleType
        /// <summary>
        /// Initialized once when the class is first used, and read by getFacadeType.
        /// </summary>
        protected static Type __facadeType = typeof(IfcTubeBundleType);
    } //IfcTubeBundleType_Impl
} //namespace Melvedex.Express.schemas.IFC2X3.impl.invalid
#pragma warning restore 1591
