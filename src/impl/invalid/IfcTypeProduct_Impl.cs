/*
 * Supplies an IFC2X3 IfcTypeProduct implementation that keeps no attribute values. The IfcRoot,
 * IfcObject, IfcTypeObject and IfcTypeProduct attributes all read as null, and every setter and
 * _new factory sends the call to IFC2X3_Impl.NoWrite. The class adds RepresentationMaps and Tag on
 * top of the type-object members and otherwise works the same way. __facadeType names
 * IfcTypeProduct as the facade.
 */
using System;
using System.Xml.Serialization;
using Melvedex.Express.runtime.basetypes;




#pragma warning disable 1591
//input :ENTITY IfcTypeProduct
namespace Melvedex.Express.schemas.IFC2X3.impl.invalid
{
    /// <summary>
    /// Overrides each inherited attribute rather than adding fields, so the object's state never
    /// changes after construction.
    /// </summary>
    public class IfcTypeProduct_Impl : IfcTypeProduct
    {
        public Type __getSchemaType()
        {
            return typeof(IFC2X3);
        }
        /// <summary>
        /// The instance serves as its own key, so lookups keyed by entity keep every instance
        /// separate.
        /// </summary>
        public override object getEntityKey()
        {
            return this;
        }
        /// <summary>
        /// Gives the facade type, not the runtime _Impl type, so callers see IfcTypeProduct.
        /// </summary>
        public override Type getFacadeType()
        {
            return __facadeType;
        }
        public IfcTypeProduct_Impl()
        {
        }
        /// <summary>
        /// Ignores none and returns a new instance built by the empty constructor.
        /// </summary>
        static public IfcTypeProduct_Impl __create(object none)
        {
            return new IfcTypeProduct_Impl();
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

                // Assigning a GlobalId has no lasting effect; only NoWrite runs.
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
        /// The Type parameter is unused; NoWrite runs, then null is returned.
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
            protected set
            {

                // Protected setter; its value is thrown away after NoWrite, as for the other
                // inverses.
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
                // HasPropertySets reads null, not an empty set.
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
                // A null ListType, so code iterating representation maps must check for null
                // first.
                return null; 
            }

            // Set
            set
            {

                IFC2X3_Impl.NoWrite();
            }

        }
        /// <summary>
        /// No list is allocated; NoWrite is called and null returned.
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
                // Tag is never stored, so it reads null even after a set.
                return null; 
            }

            // Set
            set
            {

                IFC2X3_Impl.NoWrite();
            }

        }
#endregion//IfcTypeProduct
        /// <summary>
        /// Static, set once, and read by getFacadeType for every instance.
        /// </summary>
        protected static Type __facadeType = typeof(IfcTypeProduct);
    } //IfcTypeProduct_Impl
} //namespace Melvedex.Express.schemas.IFC2X3.impl.invalid
#pragma warning restore 1591
