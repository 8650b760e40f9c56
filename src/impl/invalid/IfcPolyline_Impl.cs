/*
 * An IfcPolyline object that stores nothing. Each attribute getter returns null, and each setter,
 * along with Points_new, passes control to IFC2X3_Impl.NoWrite and discards the value. Instances
 * come from __create and report IFC2X3 as their schema and IfcPolyline as their facade type.
 */
namespace Melvedex.Express.schemas.IFC2X3.impl.invalid
{
    using System;

    using Melvedex.Express.runtime.basetypes;
    using Melvedex.Express.schemas;
    using Melvedex.Express.schemas.IFC2X3;
    using Melvedex.Express.schemas.IFC2X3.impl;

    using Type = System.Type;

    public class IfcPolyline_Impl : IfcPolyline
    {
        public Type __getSchemaType()
        {
            return typeof(IFC2X3);
        }

        /// <summary>
        /// The object itself is its key, because no attribute is kept from which a key could be
        /// built.
        /// </summary>
        public override object getEntityKey()
        {
            return this;
        }

        public override Type getFacadeType()
        {
            return __facadeType;
        }

        protected static Type __facadeType = typeof(IfcPolyline);

        public IfcPolyline_Impl()
        {
        }

        public static IfcPolyline_Impl __create(object none)
        {
            return new IfcPolyline_Impl();
        }

        public override InverseType<IfcPresentationLayerAssignment> LayerAssignments { get { return null; } protected set { IFC2X3_Impl.NoWrite(); } }

        public override InverseType<IfcStyledItem> StyledByItem { get { return null; } protected set { IFC2X3_Impl.NoWrite(); } }

        public override IfcDimensionCount Dim { get { return null; } protected set { IFC2X3_Impl.NoWrite(); } }

        public override ListType<IfcCartesianPoint> Points { get { return null; } set { IFC2X3_Impl.NoWrite(); } }

        /// <summary>
        /// After calling NoWrite this returns null, so a caller expecting a fresh point list to
        /// fill gets none and must check for null.
        /// </summary>
        public override ListType<IfcCartesianPoint> Points_new()
        {
            IFC2X3_Impl.NoWrite();
            return null;
        }
    }
}
