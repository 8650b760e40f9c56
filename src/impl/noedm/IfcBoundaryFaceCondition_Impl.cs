/*
 * Holds one IFC2X3 face boundary condition and routes all four of its attribute reads and writes
 * through ModelFactoryImpl. The constructor builds an object array with the model in slot 0 and
 * one slot per entry of __attributeNames. Each property passes the schema type, this instance and
 * its fixed slot number to the factory.
 */
using Melvedex.Express.runtime.impl.noedm;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC2X3.impl.noedm
{
    public class IfcBoundaryFaceCondition_Impl : IfcBoundaryFaceCondition, NoEDMObject
    {
        /// <summary>
        /// Set once by the constructor to the slot array; typed as object and exposed only through
        /// __getData.
        /// </summary>
        protected object __data;
        public object __getData()
        {
            return __data;
        }

        public System.Type __getSchemaType()
        {
            // Passed as the first argument of every factory call in this class.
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

        public IfcBoundaryFaceCondition_Impl(object model)
        {
            // Array size is attribute count plus one: four names give five slots, index 0 for the
            // model and 1 to 4 for the attributes.
            object[] data = new object[__attributeNames.Length + 1];
            data[0] = model;
            __data = data;
        }

        public static IfcBoundaryFaceCondition_Impl __create(object model)
        {
            return new IfcBoundaryFaceCondition_Impl(model);
        }

        public override IfcLabel Name
        {
            get
            {
                // Slot 1 is "Name", the first entry of __attributeNames, shifted by one because
                // slot 0 holds the model.
                return (IfcLabel)ModelFactoryImpl.
                    getAttrValue(__getSchemaType(), this, 1, typeof(IfcLabel));
            }
            set
            {
                ModelFactoryImpl.
                    setAttrValue(__getSchemaType(), this, 1, value, typeof(IfcLabel), false);
            }
        }

        public override IfcModulusOfSubgradeReactionMeasure LinearStiffnessByAreaX
        {
            get
            {
                return (IfcModulusOfSubgradeReactionMeasure)ModelFactoryImpl.
                    getAttrValue(__getSchemaType(), this, 2, typeof(IfcModulusOfSubgradeReactionMeasure));
            }
            set
            {
                ModelFactoryImpl.
                    setAttrValue(__getSchemaType(), this, 2, value, typeof(IfcModulusOfSubgradeReactionMeasure), false);
            }
        }

        public override IfcModulusOfSubgradeReactionMeasure LinearStiffnessByAreaY
        {
            get
            {
                return (IfcModulusOfSubgradeReactionMeasure)ModelFactoryImpl.
                    getAttrValue(__getSchemaType(), this, 3, typeof(IfcModulusOfSubgradeReactionMeasure));
            }
            set
            {
                ModelFactoryImpl.
                    setAttrValue(__getSchemaType(), this, 3, value, typeof(IfcModulusOfSubgradeReactionMeasure), false);
            }
        }

        public override IfcModulusOfSubgradeReactionMeasure LinearStiffnessByAreaZ
        {
            get
            {
                return (IfcModulusOfSubgradeReactionMeasure)ModelFactoryImpl.
                    getAttrValue(__getSchemaType(), this, 4, typeof(IfcModulusOfSubgradeReactionMeasure));
            }
            set
            {
                ModelFactoryImpl.
                    setAttrValue(__getSchemaType(), this, 4, value, typeof(IfcModulusOfSubgradeReactionMeasure), false);
            }
        }

        public static string[] __getAttributeNames()
        {
            return __attributeNames;
        }

        protected static System.Type __facadeType = typeof(IfcBoundaryFaceCondition);
        /// <summary>
        /// Its length sizes the data array and its order fixes the slot numbers the properties use,
        /// so adding or reordering a name means changing both.
        /// </summary>
        private static string[] __attributeNames=new[]{"Name", "LinearStiffnessByAreaX", "LinearStiffnessByAreaY", "LinearStiffnessByAreaZ"};
    }
}
