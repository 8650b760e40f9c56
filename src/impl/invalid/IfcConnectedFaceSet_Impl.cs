/*
 * Models an IfcConnectedFaceSet that holds no data: every getter returns null, and every setter,
 * like CfsFaces_new, hands off to IFC2X3_Impl.NoWrite without storing anything. The static
 * __facadeType feeds getFacadeType, so callers see IfcConnectedFaceSet rather than this class, and
 * getEntityKey makes the instance itself its key.
 */
namespace Melvedex.Express.schemas.IFC2X3.impl.invalid
{
    using Melvedex.Express.runtime.basetypes;
    using Melvedex.Express.schemas.IFC2X3;
    /// GENERATED - please don't edit IfcConnectedFaceSet_Impl by hand
    public class IfcConnectedFaceSet_Impl : IfcConnectedFaceSet
    {
        public System.Type __getSchemaType() { return typeof(Melvedex.Express.schemas.IFC2X3.IFC2X3); }
        public override object getEntityKey() { return this; }
        public override System.Type getFacadeType() { return __facadeType; }
        public IfcConnectedFaceSet_Impl() : base() { }
        public static IfcConnectedFaceSet_Impl __create(object none)
        {
            return new IfcConnectedFaceSet_Impl();
        }
        /// <summary>
        /// Inverse attributes have protected setters, so outside code can only read them, and
        /// reading gives null, not an empty collection.
        /// </summary>
        public override InverseType<IfcPresentationLayerAssignment> LayerAssignments
        {
            get { return null; }
            protected set { IFC2X3_Impl.NoWrite(); }
        }
        public override InverseType<IfcStyledItem> StyledByItem
        {
            get { return null; }
            protected set { IFC2X3_Impl.NoWrite(); }
        }
        public override SetType<IfcFace> CfsFaces
        {
            get { return null; }
            set { IFC2X3_Impl.NoWrite(); }
        }
        public override SetType<IfcFace> CfsFaces_new()
        {
            IFC2X3_Impl.NoWrite();
            return null;
        }
        protected static System.Type __facadeType = typeof(IfcConnectedFaceSet);
    }
}
