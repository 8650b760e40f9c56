/*
 * Implements the IFC2X3 IfcValveType entity as an object that stores none of its attributes. Each
 * getter in the IfcRoot, IfcObject, IfcTypeObject, IfcTypeProduct, IfcElementType and IfcValveType
 * regions returns null. Each setter and _new factory calls IFC2X3_Impl.NoWrite and drops its
 * input. Instances come from __create or the constructor and carry no per-instance fields. They
 * describe themselves through getEntityKey, getFacadeType and __getSchemaType, so no sequence of
 * calls changes what they return.
 */
using System;
using System.Xml.Serialization;
using Melvedex.Express.runtime.basetypes;




#pragma warning disable 1591
//input :ENTITY IfcValveType
namespace Melvedex.Express.schemas.IFC2X3.impl.invalid
{
    /// <summary>
    /// All attributes are overridden with the same pattern, so setting any of them on an instance
    /// has no visible effect on later reads.
    /// </summary>
    public class IfcValveType_Impl : IfcValveType
    {
        public Type __getSchemaType()
        {
            return typeof(IFC2X3);
        }
        /// <summary>
        /// The key is the instance, so each created valve type is keyed apart from every other.
        /// </summary>
        public override object getEntityKey()
        {
            return this;
        }
        /// <summary>
        /// Reports IfcValveType from __facadeType instead of the runtime class.
        /// </summary>
        public override Type getFacadeType()
        {
            return __facadeType;
        }
        public IfcValveType_Impl()
        {
        }
        /// <summary>
        /// The none argument is ignored; a new, empty instance is returned each time.
        /// </summary>
        static public IfcValveType_Impl __create(object none)
        {
            return new IfcValveType_Impl();
        }
#region IfcRoot
        public override IfcGloballyUniqueId GlobalId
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
        public override IfcOwnerHistory OwnerHistory
        {
            // Get
            get
            {
                // No owner history is held, so this getter returns null.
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
                // The Type argument never matters: NoWrite is called and null returned.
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
            // This inverse can only be assigned from a subclass, and even then the assignment is
            // dropped after NoWrite.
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
                // A null set, so callers must check for null before counting property sets.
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
            // Creates no collection; the return is null after NoWrite.
            IFC2X3_Impl.NoWrite();
            return null;        }
        public override InverseType<IfcRelDefinesByType> ObjectTypeOf
        {
            // Get
            get
            {
                // ObjectTypeOf is null rather than empty, so a check for type relations must test
                // for null.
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
                // Tag has no storage and always reads null.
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
#region Entity IfcValveType
        public override IfcValveTypeEnum PredefinedType
        {
            // Get
            get
            {
                // IfcValveTypeEnum is a reference type, so null can be returned here and no
                // default valve kind is chosen.
                return null; 
            }

            // Set
            set
            {

                IFC2X3_Impl.NoWrite();
            }

        }
#endregion//IfcValveType
        /// <summary>
        /// Shared static value, read by getFacadeType for every instance.
        /// </summary>
        protected static Type __facadeType = typeof(IfcValveType);
    } //IfcValveType_Impl
} //namespace Melvedex.Express.schemas.IFC2X3.impl.invalid
#pragma warning restore 1591
