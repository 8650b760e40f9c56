/*
 * Provides an IfcUnitaryEquipmentType implementation for IFC2X3 that holds no data. Every
 * attribute reads as null, from the IfcRoot identity fields through the type-object and
 * type-product collections to ElementType and PredefinedType. Every setter, protected inverse
 * setter and _new factory passes control to IFC2X3_Impl.NoWrite and discards the value. The class
 * has no fields apart from the static __facadeType, so instances behave the same whatever was
 * called on them before.
 */
using System;
using System.Xml.Serialization;
using Melvedex.Express.runtime.basetypes;




#pragma warning disable 1591
//input :ENTITY IfcUnitaryEquipmentType
namespace Melvedex.Express.schemas.IFC2X3.impl.invalid
{
    /// <summary>
    /// Each override pairs a null getter with a setter that calls NoWrite.
    /// </summary>
    public class IfcUnitaryEquipmentType_Impl : IfcUnitaryEquipmentType
    {
        /// <summary>
        /// Identifies the schema as IFC2X3 through the schema class type.
        /// </summary>
        public Type __getSchemaType()
        {
            return typeof(IFC2X3);
        }
        /// <summary>
        /// Returns the object itself, so identity and key coincide for every instance.
        /// </summary>
        public override object getEntityKey()
        {
            return this;
        }
        /// <summary>
        /// Returns __facadeType rather than GetType(), so callers never see the _Impl class.
        /// </summary>
        public override Type getFacadeType()
        {
            return __facadeType;
        }
        public IfcUnitaryEquipmentType_Impl()
        {
        }
        /// <summary>
        /// The none parameter is never read; the result is always a new, empty instance.
        /// </summary>
        static public IfcUnitaryEquipmentType_Impl __create(object none)
        {
            return new IfcUnitaryEquipmentType_Impl();
        }
#region IfcRoot
        public override IfcGloballyUniqueId GlobalId
        {
            // Get
            get
            {
                // GlobalId reads null because no identifier is ever stored.
                return null; 
            }

            // Set
            set
            {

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
        public override IfcOwnerHistory OwnerHistory_new(Type type)
        {
                // NoWrite runs for any requested Type, then null comes back and no owner history
                // is attached.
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
            protected set
            {

                // This protected setter is callable only from derived classes, and the value is
                // still ignored.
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
                // Returns null instead of an empty collection, so enumeration must be guarded.
                return null; 
            }

            // Set
            set
            {

                IFC2X3_Impl.NoWrite();
            }

        }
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
                // RepresentationMaps is null as well; there is no list to return.
                return null; 
            }

            // Set
            set
            {

                IFC2X3_Impl.NoWrite();
            }

        }
        /// <summary>
        /// Allocates nothing: NoWrite is called and null returned.
        /// </summary>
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
                // ElementType gives null, so a lookup by element type finds no label here.
                return null; 
            }

            // Set
            set
            {

                // The assigned label is lost after NoWrite; a later get still answers null.
                IFC2X3_Impl.NoWrite();
            }

        }
#endregion//IfcElementType
#region Entity IfcUnitaryEquipmentType
        public override IfcUnitaryEquipmentTypeEnum PredefinedType
        {
            // Get
            get
            {
                // Null compiles here because IfcUnitaryEquipmentTypeEnum is a reference type,
                // which leaves the predefined type absent.
                return null; 
            }

            // Set
            set
            {

                IFC2X3_Impl.NoWrite();
            }

        }
#endregion//IfcUnitaryEquipmentType
        /// <summary>
        /// Static field, initialized once, and shared by all instances through getFacadeType.
        /// </summary>
        protected static Type __facadeType = typeof(IfcUnitaryEquipmentType);
    } //IfcUnitaryEquipmentType_Impl
} //namespace Melvedex.Express.schemas.IFC2X3.impl.invalid
#pragma warning restore 1591
