/*
 * Implements IfcTextStyleFontModel for the noedm runtime: six attributes, from Name at index 1 to
 * FontSize at index 6, are read and written only through ModelFactoryImpl, keyed by the IFC2X3
 * schema type, the instance and the index. The constructor sizes __data as the attribute count
 * plus one and puts the model in slot 0, which is why numbering starts at 1. FontFamily is a list
 * aggregate created through createAttrAggr. FontSize is a select whose concrete value type the
 * caller picks through FontSize_new.
 */
namespace Melvedex.Express.schemas.IFC2X3.impl.noedm
{
    public class IfcTextStyleFontModel_Impl : IfcTextStyleFontModel, global::Melvedex.Express.runtime.impl.noedm.NoEDMObject {
        /// <summary>
        /// Object array with the model in slot 0 and one slot per attribute after it, matching the
        /// indexes used by the accessors.
        /// </summary>
        protected object __data;
        public object __getData() {
            return __data;
        }
        public global::System.Type __getSchemaType() {
            return typeof(global::Melvedex.Express.schemas.IFC2X3.IFC2X3);
        }
        /// <summary>
        /// Identity is the instance reference, not the Name or any other attribute value.
        /// </summary>
        public override object getEntityKey() {
            return this;
        }
        public override global::System.Type getFacadeType() { return __facadeType; }
        /// <summary>
        /// Six names give a seven-element array; slots 1 to 6 start as null.
        /// </summary>
        public IfcTextStyleFontModel_Impl(object model) {
            object[] a = new object[__attributeNames.Length + 1];
            a[0] = model;
            __data = a;
        }
        public static IfcTextStyleFontModel_Impl __create(object model) {
            return new IfcTextStyleFontModel_Impl(model);
        }
        public override global::Melvedex.Express.schemas.IFC2X3.IfcLabel Name {
            get { return (global::Melvedex.Express.schemas.IFC2X3.IfcLabel)
                    global::Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 1, typeof(global::Melvedex.Express.schemas.IFC2X3.IfcLabel)); }
            set { global::Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 1, value, typeof(global::Melvedex.Express.schemas.IFC2X3.IfcLabel), false); }
        }
        /// <summary>
        /// FontFamily sits at index 2 and is passed to and from the factory as a whole ListType of
        /// IfcTextFontName values.
        /// </summary>
        public override global::Melvedex.Express.runtime.basetypes.ListType<global::Melvedex.Express.schemas.IFC2X3.IfcTextFontName> FontFamily {
            get { return (global::Melvedex.Express.runtime.basetypes.ListType<global::Melvedex.Express.schemas.IFC2X3.IfcTextFontName>)
                    global::Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 2, typeof(global::Melvedex.Express.runtime.basetypes.ListType<global::Melvedex.Express.schemas.IFC2X3.IfcTextFontName>)); }
            set { global::Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 2, value, typeof(global::Melvedex.Express.runtime.basetypes.ListType<global::Melvedex.Express.schemas.IFC2X3.IfcTextFontName>), false); }
        }
        /// <summary>
        /// Unlike the select creators, FontFamily_new takes no parameter and calls createAttrAggr
        /// with null where those methods pass a caller-chosen Type.
        /// </summary>
        public override global::Melvedex.Express.runtime.basetypes.ListType<global::Melvedex.Express.schemas.IFC2X3.IfcTextFontName> FontFamily_new() {
            return (global::Melvedex.Express.runtime.basetypes.ListType<global::Melvedex.Express.schemas.IFC2X3.IfcTextFontName>)global::Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.createAttrAggr(__getSchemaType(), this, 2, typeof(global::Melvedex.Express.runtime.basetypes.ListType<global::Melvedex.Express.schemas.IFC2X3.IfcTextFontName>), null); 
        }
        /// <summary>
        /// FontStyle, FontVariant and FontWeight at indexes 3 to 5 have no _new creator, so they
        /// can only be assigned as ready-made values.
        /// </summary>
        public override global::Melvedex.Express.schemas.IFC2X3.IfcFontStyle FontStyle {
            get { return (global::Melvedex.Express.schemas.IFC2X3.IfcFontStyle)
                    global::Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 3, typeof(global::Melvedex.Express.schemas.IFC2X3.IfcFontStyle)); }
            set { global::Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 3, value, typeof(global::Melvedex.Express.schemas.IFC2X3.IfcFontStyle), false); }
        }
        public override global::Melvedex.Express.schemas.IFC2X3.IfcFontVariant FontVariant {
            get { return (global::Melvedex.Express.schemas.IFC2X3.IfcFontVariant)
                    global::Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 4, typeof(global::Melvedex.Express.schemas.IFC2X3.IfcFontVariant)); }
            set { global::Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 4, value, typeof(global::Melvedex.Express.schemas.IFC2X3.IfcFontVariant), false); }
        }
        public override global::Melvedex.Express.schemas.IFC2X3.IfcFontWeight FontWeight {
            get { return (global::Melvedex.Express.schemas.IFC2X3.IfcFontWeight)
                    global::Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 5, typeof(global::Melvedex.Express.schemas.IFC2X3.IfcFontWeight)); }
            set { global::Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 5, value, typeof(global::Melvedex.Express.schemas.IFC2X3.IfcFontWeight), false); }
        }
        /// <summary>
        /// FontSize at index 6 is an IfcSizeSelect, the only attribute here that has an element
        /// creator.
        /// </summary>
        public override global::Melvedex.Express.schemas.IFC2X3.IfcSizeSelect FontSize {
            get { return (global::Melvedex.Express.schemas.IFC2X3.IfcSizeSelect)
                    global::Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 6, typeof(global::Melvedex.Express.schemas.IFC2X3.IfcSizeSelect)); }
            set { global::Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 6, value, typeof(global::Melvedex.Express.schemas.IFC2X3.IfcSizeSelect), false); }
        }
        /// <summary>
        /// The Type argument chooses the concrete size value that createAttrElement builds for
        /// index 6; the result is cast to IfcSizeSelect, so a returned object of another type
        /// throws InvalidCastException.
        /// </summary>
        public override global::Melvedex.Express.schemas.IFC2X3.IfcSizeSelect FontSize_new(global::System.Type type) {
            return (global::Melvedex.Express.schemas.IFC2X3.IfcSizeSelect)global::Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 6, typeof(global::Melvedex.Express.schemas.IFC2X3.IfcSizeSelect), type); 
        }
        /// <summary>
        /// Static method that hides the base one; it hands back the shared array itself.
        /// </summary>
        public static new global::System.String[] __getAttributeNames() { return __attributeNames; }
        protected static global::System.Type __facadeType = typeof(global::Melvedex.Express.schemas.IFC2X3.IfcTextStyleFontModel);
        /// <summary>
        /// Order here fixes the index each accessor uses: position plus one.
        /// </summary>
        private static global::System.String[] __attributeNames = new string[] { "Name", "FontFamily", "FontStyle", "FontVariant", "FontWeight", "FontSize" };
    }
}
