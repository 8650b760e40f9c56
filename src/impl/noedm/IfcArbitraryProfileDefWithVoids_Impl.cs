/*
 * Gives the IFC2X3 profile-with-voids entity a concrete object: an outer curve plus a set of inner
 * curves, along with the profile type and name. Like the other profile classes here, it keeps only
 * an object array whose slot 0 is the model. All four attributes are read and written by index
 * through ModelFactoryImpl. InnerCurves is the only aggregate in this file. Its _new method calls
 * createAttrAggr with no element type, while OuterCurve_new calls createAttrElement with a
 * caller-chosen type.
 */
namespace Melvedex.Express.schemas.IFC2X3.impl.noedm {
    using System;
    using Melvedex.Express.schemas.IFC2X3.impl.noedm;
    using Melvedex.Express.runtime.impl.noedm;
    using Melvedex.Express.runtime.basetypes;

    public class IfcArbitraryProfileDefWithVoids_Impl : IfcArbitraryProfileDefWithVoids, NoEDMObject {
        /// <summary>
        /// Four names, so the indices run 1 to 4, with InnerCurves last at 4.
        /// </summary>
        private static string[] __attributeNames = new string[]
            {"ProfileType", "ProfileName", "OuterCurve", "InnerCurves"};

        protected object __data;

        public object __getData() {
            return __data;
        }

        public System.Type __getSchemaType() {
            return typeof(IFC2X3);
        }

        public override object getEntityKey() {
            // The key is the object reference itself, not a stored attribute such as ProfileName.
            return this;
        }

        public override Type getFacadeType() {
            return __facadeType;
        }

        public IfcArbitraryProfileDefWithVoids_Impl(object model) {
            // Length 4 + 1 = 5, giving [model, ProfileType, ProfileName, OuterCurve, InnerCurves]
            // by index.
            object[] a = new Object[__attributeNames.Length + 1];
            a[0] = model;
            __data = a;
        }

        public static IfcArbitraryProfileDefWithVoids_Impl __create(object model) {
            return new IfcArbitraryProfileDefWithVoids_Impl(model);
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
        /// The caller's type chooses the concrete curve class. The factory creates it for index 3,
        /// and the cast to IfcCurve throws if it is not one.
        /// </summary>
        public override IfcCurve OuterCurve_new(System.Type type) {
            return (IfcCurve)ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 3, typeof(IfcCurve), type);
        }

        /// <summary>
        /// The whole set is fetched or replaced as one value at index 4. Its members are IfcCurve
        /// objects, so the getter casts to SetType&lt;IfcCurve&gt;.
        /// </summary>
        public override SetType<IfcCurve> InnerCurves {
            get {
                return (SetType<IfcCurve>)ModelFactoryImpl.getAttrValue(__getSchemaType(),
                    this,
                    4,
                    typeof(SetType<IfcCurve>));
            }
            set {
                ModelFactoryImpl.setAttrValue(__getSchemaType(),
                    this,
                    4,
                    (value),
                    typeof(SetType<IfcCurve>),
                    false);
            }
        }

        /// <summary>
        /// Unlike the element _new methods, this takes no type argument and passes null as the last
        /// factory argument, because the aggregate type is fixed as SetType&lt;IfcCurve&gt;.
        /// </summary>
        public override SetType<IfcCurve> InnerCurves_new() {
            return (SetType<IfcCurve>)ModelFactoryImpl.createAttrAggr(__getSchemaType(),
                this,
                4,
                typeof(SetType<IfcCurve>),
                null);
        }

        public static new string[] __getAttributeNames() {
            return __attributeNames;
        }

        protected static Type __facadeType = typeof(IfcArbitraryProfileDefWithVoids);

    }
}
