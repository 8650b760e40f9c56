/*
 * Implements IfcTextStyleWithBoxCharacteristics for the noedm runtime with five attributes at
 * indexes 1 to 5, each read and written through ModelFactoryImpl with the IFC2X3 schema type and
 * the expected .NET type. The two box sizes and two box angles are assigned as plain measure
 * values. CharacterSpacing is an IfcSizeSelect and is the only attribute with a _new creator, so
 * its concrete value type can be chosen by the caller.
 */
namespace Melvedex.Express.schemas.IFC2X3.impl.noedm
{
    public class IfcTextStyleWithBoxCharacteristics_Impl : IfcTextStyleWithBoxCharacteristics, global::Melvedex.Express.runtime.impl.noedm.NoEDMObject {
        /// <summary>
        /// Object array with the model in slot 0 followed by one slot per box attribute.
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
        /// <summary>
        /// Five names give a six-element array; BoxHeight is slot 1 and CharacterSpacing slot 5.
        /// </summary>
        public IfcTextStyleWithBoxCharacteristics_Impl(object model) {
            object[] a = new object[__attributeNames.Length + 1];
            a[0] = model;
            __data = a;
        }
        public static IfcTextStyleWithBoxCharacteristics_Impl __create(object model) {
            return new IfcTextStyleWithBoxCharacteristics_Impl(model);
        }
        /// <summary>
        /// BoxHeight and BoxWidth, at indexes 1 and 2, are IfcPositiveLengthMeasure values; these
        /// accessors do no range check of their own and pass the value to setAttrValue as given.
        /// </summary>
        public override global::Melvedex.Express.schemas.IFC2X3.IfcPositiveLengthMeasure BoxHeight {
            get { return (global::Melvedex.Express.schemas.IFC2X3.IfcPositiveLengthMeasure)
                    global::Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 1, typeof(global::Melvedex.Express.schemas.IFC2X3.IfcPositiveLengthMeasure)); }
            set { global::Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 1, value, typeof(global::Melvedex.Express.schemas.IFC2X3.IfcPositiveLengthMeasure), false); }
        }
        public override global::Melvedex.Express.schemas.IFC2X3.IfcPositiveLengthMeasure BoxWidth {
            get { return (global::Melvedex.Express.schemas.IFC2X3.IfcPositiveLengthMeasure)
                    global::Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 2, typeof(global::Melvedex.Express.schemas.IFC2X3.IfcPositiveLengthMeasure)); }
            set { global::Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 2, value, typeof(global::Melvedex.Express.schemas.IFC2X3.IfcPositiveLengthMeasure), false); }
        }
        /// <summary>
        /// BoxSlantAngle and BoxRotateAngle, at indexes 3 and 4, share the IfcPlaneAngleMeasure
        /// type, so their index is the only thing that separates them.
        /// </summary>
        public override global::Melvedex.Express.schemas.IFC2X3.IfcPlaneAngleMeasure BoxSlantAngle {
            get { return (global::Melvedex.Express.schemas.IFC2X3.IfcPlaneAngleMeasure)
                    global::Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 3, typeof(global::Melvedex.Express.schemas.IFC2X3.IfcPlaneAngleMeasure)); }
            set { global::Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 3, value, typeof(global::Melvedex.Express.schemas.IFC2X3.IfcPlaneAngleMeasure), false); }
        }
        public override global::Melvedex.Express.schemas.IFC2X3.IfcPlaneAngleMeasure BoxRotateAngle {
            get { return (global::Melvedex.Express.schemas.IFC2X3.IfcPlaneAngleMeasure)
                    global::Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 4, typeof(global::Melvedex.Express.schemas.IFC2X3.IfcPlaneAngleMeasure)); }
            set { global::Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 4, value, typeof(global::Melvedex.Express.schemas.IFC2X3.IfcPlaneAngleMeasure), false); }
        }
        /// <summary>
        /// CharacterSpacing at index 5 is a select value.
        /// </summary>
        public override global::Melvedex.Express.schemas.IFC2X3.IfcSizeSelect CharacterSpacing {
            get { return (global::Melvedex.Express.schemas.IFC2X3.IfcSizeSelect)
                    global::Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 5, typeof(global::Melvedex.Express.schemas.IFC2X3.IfcSizeSelect)); }
            set { global::Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 5, value, typeof(global::Melvedex.Express.schemas.IFC2X3.IfcSizeSelect), false); }
        }
        /// <summary>
        /// Builds a value of the given concrete Type for index 5 and returns it cast to
        /// IfcSizeSelect; an incompatible returned object throws InvalidCastException.
        /// </summary>
        public override global::Melvedex.Express.schemas.IFC2X3.IfcSizeSelect CharacterSpacing_new(global::System.Type type) {
            return (global::Melvedex.Express.schemas.IFC2X3.IfcSizeSelect)global::Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 5, typeof(global::Melvedex.Express.schemas.IFC2X3.IfcSizeSelect), type); 
        }
        /// <summary>
        /// Static method hiding the base one; it returns the shared array, not a copy.
        /// </summary>
        public static new global::System.String[] __getAttributeNames() { return __attributeNames; }
        protected static global::System.Type __facadeType = typeof(global::Melvedex.Express.schemas.IFC2X3.IfcTextStyleWithBoxCharacteristics);
        /// <summary>
        /// Position plus one in this list gives each attribute's index above.
        /// </summary>
        private static global::System.String[] __attributeNames = new string[] { "BoxHeight", "BoxWidth", "BoxSlantAngle", "BoxRotateAngle", "CharacterSpacing" };
    }
}
