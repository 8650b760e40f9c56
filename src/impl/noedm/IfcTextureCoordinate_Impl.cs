/*
 * Implements IfcTextureCoordinate for the noedm runtime with a single inverse attribute,
 * AnnotatedSurface, read through ModelFactoryImpl at index 1. It has no writable attribute: the
 * only setter is protected and throws NoWriteException. The backing array therefore holds the
 * model in slot 0 and one slot for the inverse.
 */
namespace Melvedex.Express.schemas.IFC2X3.impl.noedm
{
    public class IfcTextureCoordinate_Impl : IfcTextureCoordinate, global::Melvedex.Express.runtime.impl.noedm.NoEDMObject {
        protected object __data;
        public object __getData() {
            return __data;
        }
        public global::System.Type __getSchemaType() {
            return typeof(global::Melvedex.Express.schemas.IFC2X3.IFC2X3);
        }
        public override object getEntityKey() {
            return this;
        }
        public override global::System.Type getFacadeType() { return __facadeType; }
        /// <summary>
        /// One name gives a two-element array: model in slot 0, AnnotatedSurface in slot 1.
        /// </summary>
        public IfcTextureCoordinate_Impl(object model) {
            object[] a = new object[__attributeNames.Length + 1];
            a[0] = model;
            __data = a;
        }
        public static IfcTextureCoordinate_Impl __create(object model) {
            return new IfcTextureCoordinate_Impl(model);
        }
        /// <summary>
        /// The getter returns an InverseType collection of IfcAnnotationSurface from getAttrValue;
        /// the setter always throws NoWriteException.
        /// </summary>
        public override global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC2X3.IfcAnnotationSurface> AnnotatedSurface {
            get { return (global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC2X3.IfcAnnotationSurface>)
                    global::Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 1, typeof(global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC2X3.IfcAnnotationSurface>)); }
            protected set { throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field."); }
        }
        /// <summary>
        /// Returns the shared one-element array; it hides the base static method of the same name.
        /// </summary>
        public static new global::System.String[] __getAttributeNames() { return __attributeNames; }
        protected static global::System.Type __facadeType = typeof(global::Melvedex.Express.schemas.IFC2X3.IfcTextureCoordinate);
        private static global::System.String[] __attributeNames = new string[] { "AnnotatedSurface" };
    }
}
