/*
 * Backs the IFC2X3 IfcCartesianTransformationOperator entity with an object array whose slot 0
 * holds the model, routing every attribute through ModelFactoryImpl. Indices 1 and 2 are read-only
 * inverse attributes. Indices 3 to 5 hold the two axes and the local origin, each settable and
 * each with a _new method that creates an element from a type chosen by the caller. Index 6 is the
 * optional Scale. Scl and Dim are derived: they are read by name through getAttrValueDerived, take
 * no storage slot and throw on write.
 */
namespace Melvedex.Express.schemas.IFC2X3.impl.noedm {



    public class IfcCartesianTransformationOperator_Impl : IfcCartesianTransformationOperator, Melvedex.Express.runtime.impl.noedm.NoEDMObject {

        protected object __data;
        public object __getData() { return __data; }
        public System.Type __getSchemaType() { return typeof(IFC2X3); }
        public override object getEntityKey() { return this; }
        public override System.Type getFacadeType() { return __facadeType; }
        /// <summary>
        /// Six names give a 7-element array, with slot 0 for model and slots 1 to 6 ending at
        /// Scale. The derived Scl and Dim add no slots.
        /// </summary>
        public IfcCartesianTransformationOperator_Impl(object model) {
            object[] data = new object[__attributeNames.Length + 1];
            data[0] = model;
            __data = data;
        }
        public static IfcCartesianTransformationOperator_Impl __create(object model) {
            return new IfcCartesianTransformationOperator_Impl(model); }
        /// <summary>
        /// LayerAssignments at index 1 and StyledByItem at index 2 are inverse attributes. Their
        /// protected setters always throw NoWriteException.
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
        /// Axis1, Axis2 and LocalOrigin, at indices 3, 4 and 5, each pair a settable property with
        /// a _new method. That method has createAttrElement build an element for its index from the
        /// caller's type, then casts the result back to the declared type.
        /// </summary>
        public override Melvedex.Express.schemas.IFC2X3.IfcDirection Axis1 {
            get { return ((Melvedex.Express.schemas.IFC2X3.IfcDirection)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 3, typeof(Melvedex.Express.schemas.IFC2X3.IfcDirection))); }
            set { Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 3, value, typeof(Melvedex.Express.schemas.IFC2X3.IfcDirection), false); }
        }
        /// <summary>
        /// Uses the same index, 3, as the Axis1 property, so the element created here belongs to
        /// the same attribute that the getter reads.
        /// </summary>
        public override Melvedex.Express.schemas.IFC2X3.IfcDirection Axis1_new(System.Type type) {
            return ((Melvedex.Express.schemas.IFC2X3.IfcDirection)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 3, typeof(Melvedex.Express.schemas.IFC2X3.IfcDirection), type)); }
        public override Melvedex.Express.schemas.IFC2X3.IfcDirection Axis2 {
            get { return ((Melvedex.Express.schemas.IFC2X3.IfcDirection)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 4, typeof(Melvedex.Express.schemas.IFC2X3.IfcDirection))); }
            set { Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 4, value, typeof(Melvedex.Express.schemas.IFC2X3.IfcDirection), false); }
        }
        public override Melvedex.Express.schemas.IFC2X3.IfcDirection Axis2_new(System.Type type) {
            return ((Melvedex.Express.schemas.IFC2X3.IfcDirection)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 4, typeof(Melvedex.Express.schemas.IFC2X3.IfcDirection), type)); }
        public override Melvedex.Express.schemas.IFC2X3.IfcCartesianPoint LocalOrigin {
            get { return ((Melvedex.Express.schemas.IFC2X3.IfcCartesianPoint)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 5, typeof(Melvedex.Express.schemas.IFC2X3.IfcCartesianPoint))); }
            set { Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 5, value, typeof(Melvedex.Express.schemas.IFC2X3.IfcCartesianPoint), false); }
        }
        /// <summary>
        /// Creates an element for index 5 from the caller's type, declared as IfcCartesianPoint.
        /// </summary>
        public override Melvedex.Express.schemas.IFC2X3.IfcCartesianPoint LocalOrigin_new(System.Type type) {
            return ((Melvedex.Express.schemas.IFC2X3.IfcCartesianPoint)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 5, typeof(Melvedex.Express.schemas.IFC2X3.IfcCartesianPoint), type)); }
        /// <summary>
        /// Scale at index 6 is a nullable double. If the factory returns null, the cast gives a
        /// null Scale rather than throwing.
        /// </summary>
        public override System.Nullable<double> Scale {
            get { return ((System.Nullable<double>)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 6, typeof(System.Nullable<double>))); }
            set { Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 6, value, typeof(System.Nullable<double>), false); }
        }
        /// <summary>
        /// Scl is derived and read by the name "Scl" through getAttrValueDerived, separately from
        /// the stored Scale at index 6. Writing it throws NoWriteException.
        /// </summary>
        public override System.Nullable<double> Scl {
            get { return ((System.Nullable<double>)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValueDerived(__getSchemaType(), this, "Scl", typeof(System.Nullable<double>))); }
            protected set { throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field."); }
        }
        /// <summary>
        /// Dim is derived the same way: it is read by name and has no index or storage slot.
        /// </summary>
        public override Melvedex.Express.schemas.IFC2X3.IfcDimensionCount Dim {
            get { return ((Melvedex.Express.schemas.IFC2X3.IfcDimensionCount)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValueDerived(__getSchemaType(), this, "Dim", typeof(Melvedex.Express.schemas.IFC2X3.IfcDimensionCount))); }
            protected set { throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field."); }
        }
        protected static System.Type __facadeType = typeof(Melvedex.Express.schemas.IFC2X3.IfcCartesianTransformationOperator);
        /// <summary>
        /// Ends at Scale, the highest stored index, 6. Scl and Dim are read by name, so they are
        /// not listed.
        /// </summary>
        private static string[] __attributeNames = new string[] {"LayerAssignments", "StyledByItem", "Axis1", "Axis2", "LocalOrigin", "Scale"};
            public static string[] __getAttributeNames() { return __attributeNames; }
    }
}
