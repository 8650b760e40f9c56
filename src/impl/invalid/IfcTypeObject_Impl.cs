/*
 * Gives the IFC2X3 IfcTypeObject entity an implementation with no stored attributes, covering the
 * IfcRoot, IfcObject and IfcTypeObject groups named in its regions. Every getter returns null.
 * Every setter, public or protected, and the OwnerHistory_new and HasPropertySets_new factories
 * call IFC2X3_Impl.NoWrite and keep nothing. getEntityKey returns the instance as its identity,
 * and __facadeType and __getSchemaType supply its type information.
 */
using System;
using System.Xml.Serialization;
using Melvedex.Express.runtime.basetypes;




#pragma warning disable 1591
//input :ENTITY IfcTypeObject
namespace Melvedex.Express.schemas.IFC2X3.impl.invalid
{
    /// <summary>
    /// Only the attributes up to IfcTypeObject are overridden here; no product or element
    /// attributes appear.
    /// </summary>
    public class IfcTypeObject_Impl : IfcTypeObject
    {
        /// <summary>
        /// Always typeof(IFC2X3), fixing the schema for every instance of this class.
        /// </summary>
        public Type __getSchemaType()
        {
            return typeof(IFC2X3);
        }
        public override object getEntityKey()
        {
            return this;
        }
        public override Type getFacadeType()
        {
            return __facadeType;
        }
        public IfcTypeObject_Impl()
        {
        }
        /// <summary>
        /// The none parameter is never read; each call yields a new, empty object.
        /// </summary>
        static public IfcTypeObject_Impl __create(object none)
        {
            return new IfcTypeObject_Impl();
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
                // OwnerHistory reads null regardless of earlier writes, since the setter below
                // stores nothing.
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
                // NoWrite is reached whatever Type is requested; the method then returns null
                // instead of a new owner history.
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
            // This protected setter, like the other inverse setters, discards the assigned
            // collection after calling NoWrite.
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
        /// <summary>
        /// ApplicableOccurrence has no backing field, so a null label is its only result.
        /// </summary>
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
        /// No property set collection is created; callers receive null after NoWrite.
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
                // The ObjectTypeOf inverse is null, not an empty InverseType, so callers must
                // check for null before iterating.
                return null; 
            }
            protected set
            {

                IFC2X3_Impl.NoWrite();
            }

        }
#endregion//IfcTypeObject
        /// <summary>
        /// Shared by all instances and returned by getFacadeType as IfcTypeObject.
        /// </summary>
        protected static Type __facadeType = typeof(IfcTypeObject);
    } //IfcTypeObject_Impl
} //namespace Melvedex.Express.schemas.IFC2X3.impl.invalid
#pragma warning restore 1591
