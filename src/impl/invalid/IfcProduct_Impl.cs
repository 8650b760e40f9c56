/*
 * Implements IfcProduct with no fields. Each getter, covering identity, owner history,
 * relationship inverses, placement, representation and ReferencedBy, returns null. Each setter and
 * each *_new factory calls IFC2X3_Impl.NoWrite and keeps nothing. __create builds instances, and
 * getFacadeType and __getSchemaType report IfcProduct and IFC2X3.
 */
namespace Melvedex.Express.schemas.IFC2X3.impl.invalid
{
    using System;

    using Melvedex.Express.runtime.basetypes;
    using Melvedex.Express.schemas;
    using Melvedex.Express.schemas.IFC2X3;
    using Melvedex.Express.schemas.IFC2X3.impl;

    using Type = System.Type;

    public class IfcProduct_Impl : IfcProduct
    {
        public Type __getSchemaType()
        {
            return typeof(IFC2X3);
        }

        /// <summary>
        /// The instance itself is the key, because no GlobalId or other attribute is stored.
        /// </summary>
        public override object getEntityKey()
        {
            return this;
        }

        public override Type getFacadeType()
        {
            return __facadeType;
        }

        /// <summary>
        /// Static and shared by every instance; getFacadeType returns it, so callers see IfcProduct
        /// rather than this class.
        /// </summary>
        protected static Type __facadeType = typeof(IfcProduct);

        public IfcProduct_Impl()
        {
        }

        /// <summary>
        /// The argument is ignored; each call yields a new, separate instance.
        /// </summary>
        public static IfcProduct_Impl __create(object none)
        {
            return new IfcProduct_Impl();
        }

        public override IfcGloballyUniqueId GlobalId { get { return null; } set { IFC2X3_Impl.NoWrite(); } }

        public override IfcOwnerHistory OwnerHistory { get { return null; } set { IFC2X3_Impl.NoWrite(); } }

        /// <summary>
        /// The Type argument is unused. NoWrite runs and null comes back, so no history object is
        /// created.
        /// </summary>
        public override IfcOwnerHistory OwnerHistory_new(Type type)
        {
            IFC2X3_Impl.NoWrite();
            return null;
        }

        public override IfcLabel Name { get { return null; } set { IFC2X3_Impl.NoWrite(); } }

        public override IfcText Description { get { return null; } set { IFC2X3_Impl.NoWrite(); } }

        /// <summary>
        /// Inverse attributes carry protected setters, reachable only from subclasses, and read as
        /// null.
        /// </summary>
        public override InverseType<IfcRelAssigns> HasAssignments { get { return null; } protected set { IFC2X3_Impl.NoWrite(); } }

        public override InverseType<IfcRelDecomposes> IsDecomposedBy { get { return null; } protected set { IFC2X3_Impl.NoWrite(); } }

        public override InverseType<IfcRelDecomposes> Decomposes { get { return null; } protected set { IFC2X3_Impl.NoWrite(); } }

        public override InverseType<IfcRelAssociates> HasAssociations { get { return null; } protected set { IFC2X3_Impl.NoWrite(); } }

        public override IfcLabel ObjectType { get { return null; } set { IFC2X3_Impl.NoWrite(); } }

        public override InverseType<IfcRelDefines> IsDefinedBy { get { return null; } protected set { IFC2X3_Impl.NoWrite(); } }

        public override IfcObjectPlacement ObjectPlacement { get { return null; } set { IFC2X3_Impl.NoWrite(); } }

        /// <summary>
        /// Like the other factories here, this ignores the requested Type, calls NoWrite and
        /// returns null, so the caller gets no placement to fill.
        /// </summary>
        public override IfcObjectPlacement ObjectPlacement_new(Type type)
        {
            IFC2X3_Impl.NoWrite();
            return null;
        }

        /// <summary>
        /// Representation reads as null and Representation_new returns null too, so a product shape
        /// can neither be read nor built through this object.
        /// </summary>
        public override IfcProductRepresentation Representation { get { return null; } set { IFC2X3_Impl.NoWrite(); } }

        public override IfcProductRepresentation Representation_new(Type type)
        {
            IFC2X3_Impl.NoWrite();
            return null;
        }

        public override InverseType<IfcRelAssignsToProduct> ReferencedBy { get { return null; } protected set { IFC2X3_Impl.NoWrite(); } }
    }
}
