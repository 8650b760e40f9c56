/*
 * Gives the IFC2X3 closed-profile entity a concrete object whose three attributes (profile type,
 * name and outer curve) are read and written through ModelFactoryImpl rather than kept in typed
 * fields. The constructor builds an array with the model in slot 0 and one more slot per attribute
 * name. Each accessor passes the schema type, this instance, the attribute's 1-based index and its
 * expected type, then casts what comes back. OuterCurve_new hands the creation of a new curve
 * element for index 3 to the factory.
 */
namespace Melvedex.Express.schemas.IFC2X3.impl.noedm {
    using System;
    using Melvedex.Express.schemas.IFC2X3.impl.noedm;
    using Melvedex.Express.runtime.impl.noedm;

    public class IfcArbitraryClosedProfileDef_Impl : IfcArbitraryClosedProfileDef, NoEDMObject {
        /// <summary>
        /// The order fixes the indices: the name at position i-1 is the attribute accessed with
        /// index i, so ProfileType is 1 and OuterCurve is 3.
        /// </summary>
        private static string[] __attributeNames = new string[] {"ProfileType", "ProfileName", "OuterCurve"};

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

        public IfcArbitraryClosedProfileDef_Impl(object model) {
            // With three names the array has length 4, laid out as [model, 1, 2, 3], which matches
            // the indices the accessors use.
            object[] a = new Object[__attributeNames.Length + 1];
            a[0] = model;
            __data = a;
        }

        public static IfcArbitraryClosedProfileDef_Impl __create(object model) {
            return new IfcArbitraryClosedProfileDef_Impl(model);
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

        public override IfcCurve OuterCurve {
            get {
                return (IfcCurve)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 3, typeof(IfcCurve));
            }
            set {
                ModelFactoryImpl.setAttrValue(__getSchemaType(),
                    this,
                    3,
                    (value),
                    typeof(IfcCurve),
                    false);
            }
        }

        /// <summary>
        /// The caller picks the concrete curve class through type, and the factory builds it for
        /// attribute 3. The result is then cast to IfcCurve, which throws if it is not one.
        /// </summary>
        public override IfcCurve OuterCurve_new(System.Type type) {
            return (IfcCurve)ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 3, typeof(IfcCurve), type);
        }

        public static new string[] __getAttributeNames() {
            return __attributeNames;
        }

        protected static Type __facadeType = typeof(IfcArbitraryClosedProfileDef);

    }
}
