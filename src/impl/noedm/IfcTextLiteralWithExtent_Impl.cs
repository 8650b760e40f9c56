/*
 * Implements the IfcTextLiteralWithExtent entity for the noedm runtime by keeping a per-instance
 * object array and sending every attribute read, write and sub-object creation through static
 * ModelFactoryImpl helpers. Each accessor passes the IFC2X3 schema type, the instance itself, a
 * fixed attribute index and the expected .NET type, and leaves storage and conversion to those
 * helpers. Index n matches __attributeNames[n - 1], because the constructor reserves slot 0 of the
 * array for the owning model. The two inverse attributes can only be read, while the five explicit
 * attributes have both getters and setters.
 */
namespace Melvedex.Express.schemas.IFC2X3.impl.noedm
{
    public class IfcTextLiteralWithExtent_Impl : IfcTextLiteralWithExtent, global::Melvedex.Express.runtime.impl.noedm.NoEDMObject {
        /// <summary>
        /// Holds an object[] whose length is the attribute count plus one; slot 0 is the model and
        /// slots 1 to 7 line up with the indexes the accessors below pass to ModelFactoryImpl. It
        /// is typed as object, so callers of __getData must cast it back to an array.
        /// </summary>
        protected object __data;
        public object __getData() {
            return __data;
        }
        public global::System.Type __getSchemaType() {
            return typeof(global::Melvedex.Express.schemas.IFC2X3.IFC2X3);
        }
        /// <summary>
        /// The key is the instance reference itself rather than any attribute value, so it stays
        /// the same when attributes are changed.
        /// </summary>
        public override object getEntityKey() {
            return this;
        }
        public override global::System.Type getFacadeType() { return __facadeType; }
        /// <summary>
        /// With seven attribute names the array gets eight slots, 0 to 7. Like every new object[]
        /// element, the attribute slots start as null.
        /// </summary>
        public IfcTextLiteralWithExtent_Impl(object model) {
            object[] a = new object[__attributeNames.Length + 1];
            a[0] = model;
            __data = a;
        }
        /// <summary>
        /// Static factory that only forwards to the constructor, so it needs the same model
        /// argument.
        /// </summary>
        public static IfcTextLiteralWithExtent_Impl __create(object model) {
            return new IfcTextLiteralWithExtent_Impl(model);
        }
        /// <summary>
        /// Inverse attribute at index 1, read through getAttrValue as an InverseType collection;
        /// the setter is protected and always throws NoWriteException, so no code can assign it
        /// through this property.
        /// </summary>
        public override global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC2X3.IfcPresentationLayerAssignment> LayerAssignments {
            get { return (global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC2X3.IfcPresentationLayerAssignment>)
                    global::Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 1, typeof(global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC2X3.IfcPresentationLayerAssignment>)); }
            protected set { throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field."); }
        }
        public override global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC2X3.IfcStyledItem> StyledByItem {
            get { return (global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC2X3.IfcStyledItem>)
                    global::Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 2, typeof(global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC2X3.IfcStyledItem>)); }
            protected set { throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field."); }
        }
        /// <summary>
        /// Indexes 3 to 7 follow the order of __attributeNames, so adding or reordering a name
        /// means renumbering these calls as well.
        /// </summary>
        public override global::Melvedex.Express.schemas.IFC2X3.IfcPresentableText Literal {
            get { return (global::Melvedex.Express.schemas.IFC2X3.IfcPresentableText)
                    global::Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 3, typeof(global::Melvedex.Express.schemas.IFC2X3.IfcPresentableText)); }
            set { global::Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 3, value, typeof(global::Melvedex.Express.schemas.IFC2X3.IfcPresentableText), false); }
        }
        public override global::Melvedex.Express.schemas.IFC2X3.IfcAxis2Placement Placement {
            get { return (global::Melvedex.Express.schemas.IFC2X3.IfcAxis2Placement)
                    global::Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 4, typeof(global::Melvedex.Express.schemas.IFC2X3.IfcAxis2Placement)); }
            set { global::Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 4, value, typeof(global::Melvedex.Express.schemas.IFC2X3.IfcAxis2Placement), false); }
        }
        /// <summary>
        /// Asks createAttrElement to build a value of the caller-supplied concrete Type for
        /// attribute 4 and returns it cast to IfcAxis2Placement; a returned object of another type
        /// makes the cast throw InvalidCastException.
        /// </summary>
        public override global::Melvedex.Express.schemas.IFC2X3.IfcAxis2Placement Placement_new(global::System.Type type) {
            return (global::Melvedex.Express.schemas.IFC2X3.IfcAxis2Placement)global::Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 4, typeof(global::Melvedex.Express.schemas.IFC2X3.IfcAxis2Placement), type); 
        }
        public override global::Melvedex.Express.schemas.IFC2X3.IfcTextPath Path {
            get { return (global::Melvedex.Express.schemas.IFC2X3.IfcTextPath)
                    global::Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 5, typeof(global::Melvedex.Express.schemas.IFC2X3.IfcTextPath)); }
            set { global::Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 5, value, typeof(global::Melvedex.Express.schemas.IFC2X3.IfcTextPath), false); }
        }
        public override global::Melvedex.Express.schemas.IFC2X3.IfcPlanarExtent Extent {
            get { return (global::Melvedex.Express.schemas.IFC2X3.IfcPlanarExtent)
                    global::Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 6, typeof(global::Melvedex.Express.schemas.IFC2X3.IfcPlanarExtent)); }
            set { global::Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 6, value, typeof(global::Melvedex.Express.schemas.IFC2X3.IfcPlanarExtent), false); }
        }
        /// <summary>
        /// Same pattern as Placement_new, but for the Extent slot at index 6, with the result cast
        /// to IfcPlanarExtent.
        /// </summary>
        public override global::Melvedex.Express.schemas.IFC2X3.IfcPlanarExtent Extent_new(global::System.Type type) {
            return (global::Melvedex.Express.schemas.IFC2X3.IfcPlanarExtent)global::Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 6, typeof(global::Melvedex.Express.schemas.IFC2X3.IfcPlanarExtent), type); 
        }
        public override global::Melvedex.Express.schemas.IFC2X3.IfcBoxAlignment BoxAlignment {
            get { return (global::Melvedex.Express.schemas.IFC2X3.IfcBoxAlignment)
                    global::Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 7, typeof(global::Melvedex.Express.schemas.IFC2X3.IfcBoxAlignment)); }
            set { global::Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 7, value, typeof(global::Melvedex.Express.schemas.IFC2X3.IfcBoxAlignment), false); }
        }
        /// <summary>
        /// Hides the inherited static member with new, so the list returned depends on which class
        /// the call names. It returns the same static array instance on every call, not a copy.
        /// </summary>
        public static new global::System.String[] __getAttributeNames() { return __attributeNames; }
        /// <summary>
        /// Returned by getFacadeType, so callers see the schema type rather than this
        /// implementation class.
        /// </summary>
        protected static global::System.Type __facadeType = typeof(global::Melvedex.Express.schemas.IFC2X3.IfcTextLiteralWithExtent);
        private static global::System.String[] __attributeNames = new string[] { "LayerAssignments", "StyledByItem", "Literal", "Placement", "Path", "Extent", "BoxAlignment" };
    }
}
