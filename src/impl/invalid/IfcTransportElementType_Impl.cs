/*
 * Gives the IfcTransportElementType entity of the IFC2X3 schema an implementation that holds no
 * attribute data. Every getter returns null. Every setter, including the protected ones on inverse
 * collections, passes control to IFC2X3_Impl.NoWrite without storing anything. The members are
 * grouped by the supertype named in each region label, from IfcRoot down to
 * IfcTransportElementType itself. Instances come from __create or the constructor and keep no
 * per-instance state. They identify themselves through getEntityKey, getFacadeType and
 * __getSchemaType, so no call order matters.
 */
using System;
using System.Xml.Serialization;
using Melvedex.Express.runtime.basetypes;




#pragma warning disable 1591
//input :ENTITY IfcTransportElementType
namespace Melvedex.Express.schemas.IFC2X3.impl.invalid
{
    /// <summary>
    /// Overrides the facade's attributes rather than adding any, so code typed against
    /// IfcTransportElementType can be handed this object and will see null for every attribute.
    /// </summary>
    public class IfcTransportElementType_Impl : IfcTransportElementType
    {
        public Type __getSchemaType()
        {
            return typeof(IFC2X3);
        }
        /// <summary>
        /// The key is the instance itself, so each object created by __create counts as a distinct
        /// entity however many are made.
        /// </summary>
        public override object getEntityKey()
        {
            return this;
        }
        /// <summary>
        /// Reports the facade type held in __facadeType rather than GetType(), so callers see
        /// IfcTransportElementType instead of this _Impl class.
        /// </summary>
        public override Type getFacadeType()
        {
            return __facadeType;
        }
        public IfcTransportElementType_Impl()
        {
        }
        /// <summary>
        /// The argument is never read; null or any other value gives the same fresh, empty
        /// instance.
        /// </summary>
        static public IfcTransportElementType_Impl __create(object none)
        {
            return new IfcTransportElementType_Impl();
        }
#region IfcRoot
        public override IfcGloballyUniqueId GlobalId
        {
            // Get
            get
            {
                // Null is returned because the class keeps no backing field, so callers must treat
                // a null GlobalId as possible.
                return null; 
            }

            // Set
            set
            {

                // The incoming value is dropped and only IFC2X3_Impl.NoWrite runs, so a later get
                // still returns null.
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
        /// The type argument is ignored; NoWrite is called first and null is returned, so no
        /// OwnerHistory object is ever built or attached.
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
            // The inverse setter is protected, so only derived classes can reach it, and it too
            // discards its value through NoWrite.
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
                return null; 
            }

            // Set
            set
            {

                IFC2X3_Impl.NoWrite();
            }

        }
        /// <summary>
        /// Like the other _new methods, this creates no SetType collection; callers that add to the
        /// result must check for null first.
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
#region Entity IfcTransportElementType
        public override IfcTransportElementTypeEnum PredefinedType
        {
            // Get
            get
            {
                // Returning null compiles only because IfcTransportElementTypeEnum is a reference
                // type, so the predefined type is absent rather than a default member.
                return null; 
            }

            // Set
            set
            {

                IFC2X3_Impl.NoWrite();
            }

        }
#endregion//IfcTransportElementType
        /// <summary>
        /// Static and set once per class by its initializer, so every instance shares the same
        /// facade type.
        /// </summary>
        protected static Type __facadeType = typeof(IfcTransportElementType);
    } //IfcTransportElementType_Impl
} //namespace Melvedex.Express.schemas.IFC2X3.impl.invalid
#pragma warning restore 1591
