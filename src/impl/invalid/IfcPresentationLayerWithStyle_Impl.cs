/*
 * An IfcPresentationLayerWithStyle that keeps no data. It mirrors the layer assignment attributes
 * and adds the three layer flags and LayerStyles. Each getter returns null, and each setter and
 * each *_new factory calls IFC2X3_Impl.NoWrite without storing. Instances from __create report
 * IFC2X3 as schema and IfcPresentationLayerWithStyle as facade.
 */
namespace Melvedex.Express.schemas.IFC2X3.impl.invalid
{
    using System;

    using Melvedex.Express.runtime.basetypes;
    using Melvedex.Express.schemas;
    using Melvedex.Express.schemas.IFC2X3;
    using Melvedex.Express.schemas.IFC2X3.impl;

    using Type = System.Type;

    public class IfcPresentationLayerWithStyle_Impl : IfcPresentationLayerWithStyle
    {
        public Type __getSchemaType()
        {
            return typeof(IFC2X3);
        }

        /// <summary>
        /// The object is its own key, because no attribute is held to derive one.
        /// </summary>
        public override object getEntityKey()
        {
            return this;
        }

        public override Type getFacadeType()
        {
            return __facadeType;
        }

        protected static Type __facadeType = typeof(IfcPresentationLayerWithStyle);

        public IfcPresentationLayerWithStyle_Impl()
        {
        }

        public static IfcPresentationLayerWithStyle_Impl __create(object none)
        {
            return new IfcPresentationLayerWithStyle_Impl();
        }

        public override IfcLabel Name { get { return null; } set { IFC2X3_Impl.NoWrite(); } }

        public override IfcText Description { get { return null; } set { IFC2X3_Impl.NoWrite(); } }

        public override SetType<IfcLayeredItem> AssignedItems { get { return null; } set { IFC2X3_Impl.NoWrite(); } }

        public override SetType<IfcLayeredItem> AssignedItems_new()
        {
            IFC2X3_Impl.NoWrite();
            return null;
        }

        public override IfcIdentifier Identifier { get { return null; } set { IFC2X3_Impl.NoWrite(); } }

        /// <summary>
        /// default(LogicalType?) is null, so LayerOn has no value at all rather than any
        /// LogicalType member; callers must test HasValue before reading it.
        /// </summary>
        public override LogicalType? LayerOn { get { return default(LogicalType?); } set { IFC2X3_Impl.NoWrite(); } }

        /// <summary>
        /// LayerFrozen is likewise null for the same reason; writes to it reach NoWrite and are
        /// lost.
        /// </summary>
        public override LogicalType? LayerFrozen { get { return default(LogicalType?); } set { IFC2X3_Impl.NoWrite(); } }

        public override LogicalType? LayerBlocked { get { return default(LogicalType?); } set { IFC2X3_Impl.NoWrite(); } }

        public override SetType<IfcPresentationStyleSelect> LayerStyles { get { return null; } set { IFC2X3_Impl.NoWrite(); } }

        /// <summary>
        /// NoWrite is called and null returned, so no style set is handed back for filling.
        /// </summary>
        public override SetType<IfcPresentationStyleSelect> LayerStyles_new()
        {
            IFC2X3_Impl.NoWrite();
            return null;
        }
    }
}
