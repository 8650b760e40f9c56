/*
 * Gives the IFC2X3 open-profile entity a concrete object with the same layout as the closed
 * profile, except that its third attribute is an IfcBoundedCurve named Curve. State is one object
 * array whose slot 0 holds the model passed to the constructor. Every property get or set goes
 * through ModelFactoryImpl with this instance and a 1-based attribute index.
 */
namespace Melvedex.Express.schemas.IFC2X3.impl.noedm {
    using System;
    using Melvedex.Express.schemas.IFC2X3.impl.noedm;
    using Melvedex.Express.runtime.impl.noedm;

    public class IfcArbitraryOpenProfileDef_Impl : IfcArbitraryOpenProfileDef, NoEDMObject {
        /// <summary>
        /// The names are in index order. Curve is third, so it is addressed as index 3 in both its
        /// property and Curve_new.
        /// </summary>
        private static string[] __attributeNames = new string[] {"ProfileType", "ProfileName", "Curve"};

        protected object __data;

        public object __getData() {
            return __data;
        }

        public System.Type __getSchemaType() {
            return typeof(IFC2X3);
        }

        public override object getEntityKey() {
            return this;
        }

        public override Type getFacadeType() {
            return __facadeType;
        }

        public IfcArbitraryOpenProfileDef_Impl(object model) {
            // Length 3 + 1 = 4. Slot 0 is the model and slots 1 to 3 line up with the names; only
            // slot 0 is filled here.
            object[] a = new Object[__attributeNames.Length + 1];
            a[0] = model;
            __data = a;
        }

        public static IfcArbitraryOpenProfileDef_Impl __create(object model) {
            return new IfcArbitraryOpenProfileDef_Impl(model);
        }

        public override IfcProfileTypeEnum ProfileType {
            get {
                return (IfcProfileTypeEnum)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 1, typeof(IfcProfileTypeEnum));
            }
            set {
                ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 1, (value), typeof(IfcProfileTypeEnum), false);
            }
        }

        public override IfcLabel ProfileName {
            get {
                return (IfcLabel)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 2, typeof(IfcLabel));
            }
            set {
                ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 2, (value), typeof(IfcLabel), false);
            }
        }

        /// <summary>
        /// The expected type passed to the factory is IfcBoundedCurve rather than IfcCurve, and the
        /// getter casts to that narrower type.
        /// </summary>
        public override IfcBoundedCurve Curve {
            get {
                return (IfcBoundedCurve)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 3, typeof(IfcBoundedCurve));
            }
            set {
                ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 3, (value), typeof(IfcBoundedCurve), false);
            }
        }

        public override IfcBoundedCurve Curve_new(System.Type type) {
            // Asks the factory for a new element of the caller's type at index 3. The cast to
            // IfcBoundedCurve throws if the created object is not one.
            return (IfcBoundedCurve)ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 3, typeof(IfcBoundedCurve), type);
        }

        /// <summary>
        /// The new modifier hides an inherited static of the same name, so callers going through
        /// the base type get the base list, not this one.
        /// </summary>
        public static new string[] __getAttributeNames() {
            return __attributeNames;
        }

        protected static Type __facadeType = typeof(IfcArbitraryOpenProfileDef);

    }
}
