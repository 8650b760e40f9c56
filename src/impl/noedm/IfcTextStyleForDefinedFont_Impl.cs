/*
 * Implements IfcTextStyleForDefinedFont for the noedm runtime with two colour attributes, Colour
 * at index 1 and BackgroundColour at index 2, each read and written through ModelFactoryImpl with
 * the IFC2X3 schema type. Both attributes also have a _new method that asks createAttrElement to
 * build a value of a caller-chosen type for that slot and returns it as IfcColour.
 */
namespace Melvedex.Express.schemas.IFC2X3.impl.noedm
{
    public class IfcTextStyleForDefinedFont_Impl : IfcTextStyleForDefinedFont, global::Melvedex.Express.runtime.impl.noedm.NoEDMObject {
        /// <summary>
        /// Object array with the model in slot 0, Colour in slot 1 and BackgroundColour in slot 2.
        /// </summary>
        protected object __data;
        public object __getData() {
            return __data;
        }
        public global::System.Type __getSchemaType() {
            return typeof(global::Melvedex.Express.schemas.IFC2X3.IFC2X3);
        }
        /// <summary>
        /// The key is the instance reference itself.
        /// </summary>
        public override object getEntityKey() {
            return this;
        }
        public override global::System.Type getFacadeType() { return __facadeType; }
        public IfcTextStyleForDefinedFont_Impl(object model) {
            // Two names give a three-element array.
            object[] a = new object[__attributeNames.Length + 1];
            a[0] = model;
            __data = a;
        }
        public static IfcTextStyleForDefinedFont_Impl __create(object model) {
            return new IfcTextStyleForDefinedFont_Impl(model);
        }
        public override global::Melvedex.Express.schemas.IFC2X3.IfcColour Colour {
            get { return (global::Melvedex.Express.schemas.IFC2X3.IfcColour)
                    global::Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 1, typeof(global::Melvedex.Express.schemas.IFC2X3.IfcColour)); }
            set { global::Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 1, value, typeof(global::Melvedex.Express.schemas.IFC2X3.IfcColour), false); }
        }
        /// <summary>
        /// The Type argument picks the concrete colour type built for index 1; if the factory
        /// returns something that is not an IfcColour, the cast throws InvalidCastException.
        /// </summary>
        public override global::Melvedex.Express.schemas.IFC2X3.IfcColour Colour_new(global::System.Type type) {
            return (global::Melvedex.Express.schemas.IFC2X3.IfcColour)global::Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 1, typeof(global::Melvedex.Express.schemas.IFC2X3.IfcColour), type); 
        }
        public override global::Melvedex.Express.schemas.IFC2X3.IfcColour BackgroundColour {
            get { return (global::Melvedex.Express.schemas.IFC2X3.IfcColour)
                    global::Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 2, typeof(global::Melvedex.Express.schemas.IFC2X3.IfcColour)); }
            set { global::Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 2, value, typeof(global::Melvedex.Express.schemas.IFC2X3.IfcColour), false); }
        }
        /// <summary>
        /// Same as Colour_new but aimed at index 2, so it works on BackgroundColour instead of
        /// Colour.
        /// </summary>
        public override global::Melvedex.Express.schemas.IFC2X3.IfcColour BackgroundColour_new(global::System.Type type) {
            return (global::Melvedex.Express.schemas.IFC2X3.IfcColour)global::Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 2, typeof(global::Melvedex.Express.schemas.IFC2X3.IfcColour), type); 
        }
        public static new global::System.String[] __getAttributeNames() { return __attributeNames; }
        protected static global::System.Type __facadeType = typeof(global::Melvedex.Express.schemas.IFC2X3.IfcTextStyleForDefinedFont);
        /// <summary>
        /// Each name's position plus one must match the index used by its accessors.
        /// </summary>
        private static global::System.String[] __attributeNames = new string[] { "Colour", "BackgroundColour" };
    }
}
