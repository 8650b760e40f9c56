/*
 * Holds one IFC2X3 node boundary condition: a name plus linear and rotational stiffness along X, Y
 * and Z. The constructor reserves slot 0 of an object array for the model and one further slot per
 * attribute name. Every getter and setter goes through ModelFactoryImpl with a fixed slot number,
 * so the number used by each property must match the position of its name in __attributeNames plus
 * one.
 */
using Melvedex.Express.runtime.impl.noedm;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC2X3.impl.noedm
{
    public class IfcBoundaryNodeCondition_Impl : IfcBoundaryNodeCondition, NoEDMObject
    {
        protected object __data;
        public object __getData()
        {
            return __data;
        }

        public System.Type __getSchemaType()
        {
            // Supplies the schema type that heads every ModelFactoryImpl call in this class.
            return typeof(IFC2X3);
        }

        public override object getEntityKey()
        {
            return this;
        }

        public override System.Type getFacadeType()
        {
            return __facadeType;
        }

        public IfcBoundaryNodeCondition_Impl(object model)
        {
            // Seven attribute names give an eight-element array: index 0 is the model, 1 to 7 are
            // the attributes.
            object[] data = new object[__attributeNames.Length + 1];
            data[0] = model;
            __data = data;
        }

        public static IfcBoundaryNodeCondition_Impl __create(object model)
        {
            return new IfcBoundaryNodeCondition_Impl(model);
        }

        public override IfcLabel Name
        {
            get
            {
                // Uses slot 1, because "Name" sits at index 0 of __attributeNames and slot 0 is
                // taken by the model.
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
                // X, Y and Z linear stiffness use slots 2 to 4 in the order they appear in
                // __attributeNames.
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
                // X, Y and Z rotational stiffness use slots 5 to 7; slot 7 is the last valid index
                // of the eight-element array.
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

        public static string[] __getAttributeNames()
        {
            return __attributeNames;
        }

        protected static System.Type __facadeType = typeof(IfcBoundaryNodeCondition);
        /// <summary>
        /// Seven names, in the order that fixes slots 1 to 7; changing the order without
        /// renumbering the properties would make them read each other's values.
        /// </summary>
        private static string[] __attributeNames=new[]{"Name", "LinearStiffnessX", "LinearStiffnessY", "LinearStiffnessZ", "RotationalStiffnessX", "RotationalStiffnessY", "RotationalStiffnessZ"};
    }
}
