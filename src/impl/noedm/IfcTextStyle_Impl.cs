/*
 * Implements IfcTextStyle for the noedm runtime with four attributes at indexes 1 to 4, all read
 * and written through ModelFactoryImpl with the IFC2X3 schema type. Name is a plain IfcLabel
 * value. The other three are select types, each with a _new method that asks createAttrElement to
 * build a value of a caller-chosen Type in its slot and returns it cast to the select type. The
 * constructor reserves slot 0 for the model, which is why attribute numbering starts at 1.
 */
namespace Melvedex.Express.schemas.IFC2X3.impl.noedm
{
    public class IfcTextStyle_Impl : IfcTextStyle, global::Melvedex.Express.runtime.impl.noedm.NoEDMObject {
        /// <summary>
        /// Backing array of length five: model in slot 0, then Name, TextCharacterAppearance,
        /// TextStyle and TextFontStyle.
        /// </summary>
        protected object __data;
        public object __getData() {
            return __data;
        }
        public global::System.Type __getSchemaType() {
            return typeof(global::Melvedex.Express.schemas.IFC2X3.IFC2X3);
        }
        /// <summary>
        /// Identity is the instance reference, so changing Name leaves the key unchanged.
        /// </summary>
        public override object getEntityKey() {
            return this;
        }
        public override global::System.Type getFacadeType() { return __facadeType; }
        /// <summary>
        /// Four names give a five-element array whose attribute slots start as null.
        /// </summary>
        public IfcTextStyle_Impl(object model) {
            object[] a = new object[__attributeNames.Length + 1];
            a[0] = model;
            __data = a;
        }
        public static IfcTextStyle_Impl __create(object model) {
            return new IfcTextStyle_Impl(model);
        }
        /// <summary>
        /// Name at index 1 has no creator and is assigned as a whole IfcLabel.
        /// </summary>
        public override global::Melvedex.Express.schemas.IFC2X3.IfcLabel Name {
            get { return (global::Melvedex.Express.schemas.IFC2X3.IfcLabel)
                    global::Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 1, typeof(global::Melvedex.Express.schemas.IFC2X3.IfcLabel)); }
            set { global::Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 1, value, typeof(global::Melvedex.Express.schemas.IFC2X3.IfcLabel), false); }
        }
        public override global::Melvedex.Express.schemas.IFC2X3.IfcCharacterStyleSelect TextCharacterAppearance {
            get { return (global::Melvedex.Express.schemas.IFC2X3.IfcCharacterStyleSelect)
                    global::Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 2, typeof(global::Melvedex.Express.schemas.IFC2X3.IfcCharacterStyleSelect)); }
            set { global::Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 2, value, typeof(global::Melvedex.Express.schemas.IFC2X3.IfcCharacterStyleSelect), false); }
        }
        /// <summary>
        /// Builds a value of the caller's Type for index 2 and casts it to IfcCharacterStyleSelect;
        /// an incompatible returned object throws InvalidCastException.
        /// </summary>
        public override global::Melvedex.Express.schemas.IFC2X3.IfcCharacterStyleSelect TextCharacterAppearance_new(global::System.Type type) {
            return (global::Melvedex.Express.schemas.IFC2X3.IfcCharacterStyleSelect)global::Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 2, typeof(global::Melvedex.Express.schemas.IFC2X3.IfcCharacterStyleSelect), type); 
        }
        public override global::Melvedex.Express.schemas.IFC2X3.IfcTextStyleSelect TextStyle {
            get { return (global::Melvedex.Express.schemas.IFC2X3.IfcTextStyleSelect)
                    global::Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 3, typeof(global::Melvedex.Express.schemas.IFC2X3.IfcTextStyleSelect)); }
            set { global::Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 3, value, typeof(global::Melvedex.Express.schemas.IFC2X3.IfcTextStyleSelect), false); }
        }
        /// <summary>
        /// Same creator pattern for TextStyle at index 3, cast to IfcTextStyleSelect.
        /// </summary>
        public override global::Melvedex.Express.schemas.IFC2X3.IfcTextStyleSelect TextStyle_new(global::System.Type type) {
            return (global::Melvedex.Express.schemas.IFC2X3.IfcTextStyleSelect)global::Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 3, typeof(global::Melvedex.Express.schemas.IFC2X3.IfcTextStyleSelect), type); 
        }
        public override global::Melvedex.Express.schemas.IFC2X3.IfcTextFontSelect TextFontStyle {
            get { return (global::Melvedex.Express.schemas.IFC2X3.IfcTextFontSelect)
                    global::Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 4, typeof(global::Melvedex.Express.schemas.IFC2X3.IfcTextFontSelect)); }
            set { global::Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 4, value, typeof(global::Melvedex.Express.schemas.IFC2X3.IfcTextFontSelect), false); }
        }
        /// <summary>
        /// Same creator pattern for TextFontStyle at index 4, cast to IfcTextFontSelect.
        /// </summary>
        public override global::Melvedex.Express.schemas.IFC2X3.IfcTextFontSelect TextFontStyle_new(global::System.Type type) {
            return (global::Melvedex.Express.schemas.IFC2X3.IfcTextFontSelect)global::Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 4, typeof(global::Melvedex.Express.schemas.IFC2X3.IfcTextFontSelect), type); 
        }
        /// <summary>
        /// Hides the base static method and returns the shared array instance.
        /// </summary>
        public static new global::System.String[] __getAttributeNames() { return __attributeNames; }
        protected static global::System.Type __facadeType = typeof(global::Melvedex.Express.schemas.IFC2X3.IfcTextStyle);
        /// <summary>
        /// The order here matches indexes 1 to 4 used by the accessors.
        /// </summary>
        private static global::System.String[] __attributeNames = new string[] { "Name", "TextCharacterAppearance", "TextStyle", "TextFontStyle" };
    }
}
