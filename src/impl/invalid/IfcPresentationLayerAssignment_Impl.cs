/*
 * An IfcPresentationLayerAssignment that holds none of its attributes. Name, Description,
 * AssignedItems and Identifier each read as null. Each setter, and AssignedItems_new, calls
 * IFC2X3_Impl.NoWrite and stores nothing. __create builds instances, which report IFC2X3 and
 * IfcPresentationLayerAssignment.
 */
namespace Melvedex.Express.schemas.IFC2X3.impl.invalid
{
    using System;

    using Melvedex.Express.runtime.basetypes;
    using Melvedex.Express.schemas;
    using Melvedex.Express.schemas.IFC2X3;
    using Melvedex.Express.schemas.IFC2X3.impl;

    using Type = System.Type;

    public class IfcPresentationLayerAssignment_Impl : IfcPresentationLayerAssignment
    {
        public Type __getSchemaType()
        {
            return typeof(IFC2X3);
        }

        /// <summary>
        /// Returns the instance itself as its key, since no Name or Identifier is stored.
        /// </summary>
        public override object getEntityKey()
        {
            return this;
        }

        public override Type getFacadeType()
        {
            return __facadeType;
        }

        protected static Type __facadeType = typeof(IfcPresentationLayerAssignment);

        public IfcPresentationLayerAssignment_Impl()
        {
        }

        public static IfcPresentationLayerAssignment_Impl __create(object none)
        {
            return new IfcPresentationLayerAssignment_Impl();
        }

        public override IfcLabel Name { get { return null; } set { IFC2X3_Impl.NoWrite(); } }

        public override IfcText Description { get { return null; } set { IFC2X3_Impl.NoWrite(); } }

        /// <summary>
        /// Reads as null rather than as an empty set, so callers iterating assigned items must
        /// check for null first.
        /// </summary>
        public override SetType<IfcLayeredItem> AssignedItems { get { return null; } set { IFC2X3_Impl.NoWrite(); } }

        /// <summary>
        /// Calls NoWrite and then returns null, so no set is created for the caller to add items
        /// to.
        /// </summary>
        public override SetType<IfcLayeredItem> AssignedItems_new()
        {
            IFC2X3_Impl.NoWrite();
            return null;
        }

        public override IfcIdentifier Identifier { get { return null; } set { IFC2X3_Impl.NoWrite(); } }
    }
}
