/*
 * Implements IfcTextStyleTextModel for the noedm runtime, with seven text layout attributes at
 * indexes 1 to 7 that all go through ModelFactoryImpl getAttrValue and setAttrValue together with
 * the IFC2X3 schema type. Four of them, TextIndent, LetterSpacing, WordSpacing and LineHeight, are
 * IfcSizeSelect values, and each has a _new method that creates a value of a caller-chosen Type in
 * its slot. TextAlign, TextDecoration and TextTransform have no creator and are assigned directly.
 * Slot 0 of the backing array holds the model, so each attribute's index is its position in
 * __attributeNames plus one.
 */
namespace Melvedex.Express.schemas.IFC2X3.impl.noedm
{
    public class IfcTextStyleTextModel_Impl : IfcTextStyleTextModel, global::Melvedex.Express.runtime.impl.noedm.NoEDMObject {
        /// <summary>
        /// Backing array of length eight: the model in slot 0 and the seven attributes in slots 1
        /// to 7.
        /// </summary>
        protected object __data;
        public object __getData() {
            return __data;
        }
        public global::System.Type __getSchemaType() {
            return typeof(global::Melvedex.Express.schemas.IFC2X3.IFC2X3);
        }
        /// <summary>
        /// Identity is the instance reference, not any attribute value.
        /// </summary>
        public override object getEntityKey() {
            return this;
        }
        public override global::System.Type getFacadeType() { return __facadeType; }
        /// <summary>
        /// Seven names give eight slots; TextIndent is slot 1 and LineHeight slot 7.
        /// </summary>
        public IfcTextStyleTextModel_Impl(object model) {
            object[] a = new object[__attributeNames.Length + 1];
            a[0] = model;
            __data = a;
        }
        public static IfcTextStyleTextModel_Impl __create(object model) {
            return new IfcTextStyleTextModel_Impl(model);
        }
        /// <summary>
        /// TextIndent shares the IfcSizeSelect type with LetterSpacing, WordSpacing and LineHeight,
        /// so only the index, 1 here, tells them apart; changing that number alone makes the
        /// property read and write a different attribute.
        /// </summary>
        public override global::Melvedex.Express.schemas.IFC2X3.IfcSizeSelect TextIndent {
            get { return (global::Melvedex.Express.schemas.IFC2X3.IfcSizeSelect)
                    global::Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 1, typeof(global::Melvedex.Express.schemas.IFC2X3.IfcSizeSelect)); }
            set { global::Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 1, value, typeof(global::Melvedex.Express.schemas.IFC2X3.IfcSizeSelect), false); }
        }
        /// <summary>
        /// Builds a value of the given concrete Type for index 1 and returns it cast to
        /// IfcSizeSelect; an incompatible returned object throws InvalidCastException.
        /// </summary>
        public override global::Melvedex.Express.schemas.IFC2X3.IfcSizeSelect TextIndent_new(global::System.Type type) {
            return (global::Melvedex.Express.schemas.IFC2X3.IfcSizeSelect)global::Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 1, typeof(global::Melvedex.Express.schemas.IFC2X3.IfcSizeSelect), type); 
        }
        /// <summary>
        /// TextAlign at index 2 and TextDecoration at index 3 have no creator methods and are set
        /// as whole values.
        /// </summary>
        public override global::Melvedex.Express.schemas.IFC2X3.IfcTextAlignment TextAlign {
            get { return (global::Melvedex.Express.schemas.IFC2X3.IfcTextAlignment)
                    global::Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 2, typeof(global::Melvedex.Express.schemas.IFC2X3.IfcTextAlignment)); }
            set { global::Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 2, value, typeof(global::Melvedex.Express.schemas.IFC2X3.IfcTextAlignment), false); }
        }
        public override global::Melvedex.Express.schemas.IFC2X3.IfcTextDecoration TextDecoration {
            get { return (global::Melvedex.Express.schemas.IFC2X3.IfcTextDecoration)
                    global::Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 3, typeof(global::Melvedex.Express.schemas.IFC2X3.IfcTextDecoration)); }
            set { global::Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 3, value, typeof(global::Melvedex.Express.schemas.IFC2X3.IfcTextDecoration), false); }
        }
        /// <summary>
        /// LetterSpacing uses index 4, the slot after TextDecoration.
        /// </summary>
        public override global::Melvedex.Express.schemas.IFC2X3.IfcSizeSelect LetterSpacing {
            get { return (global::Melvedex.Express.schemas.IFC2X3.IfcSizeSelect)
                    global::Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 4, typeof(global::Melvedex.Express.schemas.IFC2X3.IfcSizeSelect)); }
            set { global::Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 4, value, typeof(global::Melvedex.Express.schemas.IFC2X3.IfcSizeSelect), false); }
        }
        /// <summary>
        /// Same creator pattern as TextIndent_new, aimed at index 4.
        /// </summary>
        public override global::Melvedex.Express.schemas.IFC2X3.IfcSizeSelect LetterSpacing_new(global::System.Type type) {
            return (global::Melvedex.Express.schemas.IFC2X3.IfcSizeSelect)global::Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 4, typeof(global::Melvedex.Express.schemas.IFC2X3.IfcSizeSelect), type); 
        }
        /// <summary>
        /// WordSpacing uses index 5 for the getter, setter and its creator below.
        /// </summary>
        public override global::Melvedex.Express.schemas.IFC2X3.IfcSizeSelect WordSpacing {
            get { return (global::Melvedex.Express.schemas.IFC2X3.IfcSizeSelect)
                    global::Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 5, typeof(global::Melvedex.Express.schemas.IFC2X3.IfcSizeSelect)); }
            set { global::Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 5, value, typeof(global::Melvedex.Express.schemas.IFC2X3.IfcSizeSelect), false); }
        }
        public override global::Melvedex.Express.schemas.IFC2X3.IfcSizeSelect WordSpacing_new(global::System.Type type) {
            return (global::Melvedex.Express.schemas.IFC2X3.IfcSizeSelect)global::Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 5, typeof(global::Melvedex.Express.schemas.IFC2X3.IfcSizeSelect), type); 
        }
        /// <summary>
        /// TextTransform at index 6 is a plain typed value with no _new method.
        /// </summary>
        public override global::Melvedex.Express.schemas.IFC2X3.IfcTextTransformation TextTransform {
            get { return (global::Melvedex.Express.schemas.IFC2X3.IfcTextTransformation)
                    global::Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 6, typeof(global::Melvedex.Express.schemas.IFC2X3.IfcTextTransformation)); }
            set { global::Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 6, value, typeof(global::Melvedex.Express.schemas.IFC2X3.IfcTextTransformation), false); }
        }
        /// <summary>
        /// LineHeight takes the last index, 7, which equals the count of attribute names.
        /// </summary>
        public override global::Melvedex.Express.schemas.IFC2X3.IfcSizeSelect LineHeight {
            get { return (global::Melvedex.Express.schemas.IFC2X3.IfcSizeSelect)
                    global::Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 7, typeof(global::Melvedex.Express.schemas.IFC2X3.IfcSizeSelect)); }
            set { global::Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 7, value, typeof(global::Melvedex.Express.schemas.IFC2X3.IfcSizeSelect), false); }
        }
        /// <summary>
        /// Creates the LineHeight value at index 7 of the caller-chosen Type.
        /// </summary>
        public override global::Melvedex.Express.schemas.IFC2X3.IfcSizeSelect LineHeight_new(global::System.Type type) {
            return (global::Melvedex.Express.schemas.IFC2X3.IfcSizeSelect)global::Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 7, typeof(global::Melvedex.Express.schemas.IFC2X3.IfcSizeSelect), type); 
        }
        /// <summary>
        /// Hides the base static method and returns the shared array instance.
        /// </summary>
        public static new global::System.String[] __getAttributeNames() { return __attributeNames; }
        protected static global::System.Type __facadeType = typeof(global::Melvedex.Express.schemas.IFC2X3.IfcTextStyleTextModel);
        /// <summary>
        /// The positions here, plus one, are the indexes used in the accessors above.
        /// </summary>
        private static global::System.String[] __attributeNames = new string[] { "TextIndent", "TextAlign", "TextDecoration", "LetterSpacing", "WordSpacing", "TextTransform", "LineHeight" };
    }
}
