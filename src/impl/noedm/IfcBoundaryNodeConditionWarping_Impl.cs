/*
 * Holds one IFC2X3 node boundary condition with warping, that is a name, three linear stiffnesses,
 * three rotational stiffnesses and a warping stiffness. Each value lives in a numbered slot of an
 * object array created by the constructor. The property accessors hand the slot number, the
 * declared attribute type and this instance to ModelFactoryImpl. Slot 0 of the array is reserved
 * for the model, so the attribute slots run from 1 to 8 in the order of __attributeNames. Reads
 * are cast back to the property's declared type.
 */
using Melvedex.Express.runtime.impl.noedm;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC2X3.impl.noedm
{
    public class IfcBoundaryNodeConditionWarping_Impl : IfcBoundaryNodeConditionWarping, NoEDMObject
    {
        protected object __data;
        public object __getData()
        {
            return __data;
        }

        public System.Type __getSchemaType()
        {
            return typeof(IFC2X3);
        }

        public override object getEntityKey()
        {
            // The instance itself serves as its entity key; no separate identifier is kept.
            return this;
        }

        public override System.Type getFacadeType()
        {
            return __facadeType;
        }

        public IfcBoundaryNodeConditionWarping_Impl(object model)
        {
            // Eight attribute names plus the model slot give an array of nine elements, indices 0
            // to 8.
            object[] data = new object[__attributeNames.Length + 1];
            data[0] = model;
            __data = data;
        }

        public static IfcBoundaryNodeConditionWarping_Impl __create(object model)
        {
            // Static creation path that does nothing beyond calling the constructor with the same
            // model object.
            return new IfcBoundaryNodeConditionWarping_Impl(model);
        }

        public override IfcLabel Name
        {
            get
            {
                // Slot 1 corresponds to "Name", index 0 of __attributeNames plus one for the model
                // slot.
                return (IfcLabel)ModelFactoryImpl.
                    getAttrValue(__getSchemaType(), this, 1, typeof(IfcLabel));
            }
            set
            {
                ModelFactoryImpl.
                    setAttrValue(__getSchemaType(), this, 1, value, typeof(IfcLabel), false);
            }
        }

        public override IfcLinearStiffnessMeasure LinearStiffnessX
        {
            get
            {
                // Linear stiffnesses take slots 2, 3 and 4 for X, Y and Z, matching their
                // positions in __attributeNames.
                return (IfcLinearStiffnessMeasure)ModelFactoryImpl.
                    getAttrValue(__getSchemaType(), this, 2, typeof(IfcLinearStiffnessMeasure));
            }
            set
            {
                ModelFactoryImpl.
                    setAttrValue(__getSchemaType(), this, 2, value, typeof(IfcLinearStiffnessMeasure), false);
            }
        }

        public override IfcLinearStiffnessMeasure LinearStiffnessY
        {
            get
            {
                return (IfcLinearStiffnessMeasure)ModelFactoryImpl.
                    getAttrValue(__getSchemaType(), this, 3, typeof(IfcLinearStiffnessMeasure));
            }
            set
            {
                ModelFactoryImpl.
                    setAttrValue(__getSchemaType(), this, 3, value, typeof(IfcLinearStiffnessMeasure), false);
            }
        }

        public override IfcLinearStiffnessMeasure LinearStiffnessZ
        {
            get
            {
                return (IfcLinearStiffnessMeasure)ModelFactoryImpl.
                    getAttrValue(__getSchemaType(), this, 4, typeof(IfcLinearStiffnessMeasure));
            }
            set
            {
                ModelFactoryImpl.
                    setAttrValue(__getSchemaType(), this, 4, value, typeof(IfcLinearStiffnessMeasure), false);
            }
        }

        public override IfcRotationalStiffnessMeasure RotationalStiffnessX
        {
            get
            {
                // Rotational stiffnesses follow at slots 5, 6 and 7 for X, Y and Z.
                return (IfcRotationalStiffnessMeasure)ModelFactoryImpl.
                    getAttrValue(__getSchemaType(), this, 5, typeof(IfcRotationalStiffnessMeasure));
            }
            set
            {
                ModelFactoryImpl.
                    setAttrValue(__getSchemaType(), this, 5, value, typeof(IfcRotationalStiffnessMeasure), false);
            }
        }

        public override IfcRotationalStiffnessMeasure RotationalStiffnessY
        {
            get
            {
                return (IfcRotationalStiffnessMeasure)ModelFactoryImpl.
                    getAttrValue(__getSchemaType(), this, 6, typeof(IfcRotationalStiffnessMeasure));
            }
            set
            {
                ModelFactoryImpl.
                    setAttrValue(__getSchemaType(), this, 6, value, typeof(IfcRotationalStiffnessMeasure), false);
            }
        }

        public override IfcRotationalStiffnessMeasure RotationalStiffnessZ
        {
            get
            {
                return (IfcRotationalStiffnessMeasure)ModelFactoryImpl.
                    getAttrValue(__getSchemaType(), this, 7, typeof(IfcRotationalStiffnessMeasure));
            }
            set
            {
                ModelFactoryImpl.
                    setAttrValue(__getSchemaType(), this, 7, value, typeof(IfcRotationalStiffnessMeasure), false);
            }
        }

        public override IfcWarpingMomentMeasure WarpingStiffness
        {
            get
            {
                // Slot 8 is the last one, matching "WarpingStiffness" at index 7 of
                // __attributeNames; the array has exactly nine elements, so a higher number would
                // fall outside it.
                return (IfcWarpingMomentMeasure)ModelFactoryImpl.
                    getAttrValue(__getSchemaType(), this, 8, typeof(IfcWarpingMomentMeasure));
            }
            set
            {
                ModelFactoryImpl.
                    setAttrValue(__getSchemaType(), this, 8, value, typeof(IfcWarpingMomentMeasure), false);
            }
        }

        public static string[] __getAttributeNames()
        {
            return __attributeNames;
        }

        protected static System.Type __facadeType = typeof(IfcBoundaryNodeConditionWarping);
        /// <summary>
        /// The order here must match the slot numbers 1 to 8 used by the properties above.
        /// </summary>
        private static string[] __attributeNames=new[]{"Name", "LinearStiffnessX", "LinearStiffnessY", "LinearStiffnessZ", "RotationalStiffnessX", "RotationalStiffnessY", "RotationalStiffnessZ", "WarpingStiffness"};
    }
}
