/*
 * Backs the IFC2X3 IfcCartesianPoint entity with an object array whose slot 0 holds the model,
 * routing every read and write through ModelFactoryImpl. Two inverse attributes are read-only, and
 * the coordinate list at index 3 can be assigned or created fresh. Dim is handled apart from the
 * stored attributes: it is read by name through getAttrValueDerived and has no index or storage
 * slot.
 */
namespace Melvedex.Express.schemas.IFC2X3.impl.noedm {



    public class IfcCartesianPoint_Impl : IfcCartesianPoint, Melvedex.Express.runtime.impl.noedm.NoEDMObject {

        protected object __data;
        public object __getData() { return __data; }
        public System.Type __getSchemaType() { return typeof(IFC2X3); }
        public override object getEntityKey() { return this; }
        public override System.Type getFacadeType() { return __facadeType; }
        /// <summary>
        /// Three names give a 4-element array, slot 0 for model and slots 1 to 3 for the stored
        /// attributes. Dim gets no slot because it is not in the list.
        /// </summary>
        public IfcCartesianPoint_Impl(object model) {
            object[] data = new object[__attributeNames.Length + 1];
            data[0] = model;
            __data = data;
        }
        public static IfcCartesianPoint_Impl __create(object model) {
            return new IfcCartesianPoint_Impl(model); }
        /// <summary>
        /// LayerAssignments at index 1 and StyledByItem at index 2 are inverse attributes. Both can
        /// be read, but their protected setters always throw NoWriteException.
        /// </summary>
        public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcPresentationLayerAssignment> LayerAssignments {
            get { return ((Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcPresentationLayerAssignment>)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 1, typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcPresentationLayerAssignment>))); }
            protected set { throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field."); }
        }
        public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcStyledItem> StyledByItem {
            get { return ((Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcStyledItem>)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 2, typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcStyledItem>))); }
            protected set { throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field."); }
        }
        /// <summary>
        /// Coordinates at index 3 is a list of IfcLengthMeasure values and is the only writable
        /// attribute in this class.
        /// </summary>
        public override Melvedex.Express.runtime.basetypes.ListType<Melvedex.Express.schemas.IFC2X3.IfcLengthMeasure> Coordinates {
            get { return ((Melvedex.Express.runtime.basetypes.ListType<Melvedex.Express.schemas.IFC2X3.IfcLengthMeasure>)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 3, typeof(Melvedex.Express.runtime.basetypes.ListType<Melvedex.Express.schemas.IFC2X3.IfcLengthMeasure>))); }
            set { Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 3, value, typeof(Melvedex.Express.runtime.basetypes.ListType<Melvedex.Express.schemas.IFC2X3.IfcLengthMeasure>), false); }
        }
        /// <summary>
        /// Creates a fresh coordinate list for index 3 through createAttrAggr, with a null type
        /// argument.
        /// </summary>
        public override Melvedex.Express.runtime.basetypes.ListType<Melvedex.Express.schemas.IFC2X3.IfcLengthMeasure> Coordinates_new() {
            return ((Melvedex.Express.runtime.basetypes.ListType<Melvedex.Express.schemas.IFC2X3.IfcLengthMeasure>)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.createAttrAggr(__getSchemaType(), this, 3, typeof(Melvedex.Express.runtime.basetypes.ListType<Melvedex.Express.schemas.IFC2X3.IfcLengthMeasure>), null)); }
        /// <summary>
        /// Dim is derived. The getter passes the name "Dim" to getAttrValueDerived instead of an
        /// index, and because Dim is absent from __attributeNames no storage slot is reserved for
        /// it. Writing it throws NoWriteException.
        /// </summary>
        public override Melvedex.Express.schemas.IFC2X3.IfcDimensionCount Dim {
            get { return ((Melvedex.Express.schemas.IFC2X3.IfcDimensionCount)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValueDerived(__getSchemaType(), this, "Dim", typeof(Melvedex.Express.schemas.IFC2X3.IfcDimensionCount))); }
            protected set { throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field."); }
        }
        protected static System.Type __facadeType = typeof(Melvedex.Express.schemas.IFC2X3.IfcCartesianPoint);
        /// <summary>
        /// Holds only the stored attributes, in index order; derived Dim is left out.
        /// </summary>
        private static string[] __attributeNames = new string[] {"LayerAssignments", "StyledByItem", "Coordinates"};
            public static string[] __getAttributeNames() { return __attributeNames; }
    }
}
