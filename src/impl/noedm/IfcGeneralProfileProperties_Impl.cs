/*
 * Stores one IfcGeneralProfileProperties entity in an object array whose slot 0 holds the model.
 * Its seven attributes are reached through ModelFactoryImpl by indices 1 to 7. Each getter casts
 * the factory's result to the declared type. Each setter passes the same index and type, with
 * false as the last argument. ProfileDefinition_new creates the element for attribute 2 from a
 * Type argument the caller supplies.
 */
using System;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl.noedm;
using Melvedex.Express.schemas.IFC2X3;

namespace Melvedex.Express.schemas.IFC2X3.impl.noedm
{
    public class IfcGeneralProfileProperties_Impl:IfcGeneralProfileProperties, NoEDMObject
    {
        public object __getData()
        {
            return __data;
        }

        public Type __getSchemaType()
        {
            return typeof (Melvedex.Express.schemas.IFC2X3.IFC2X3);
        }

        /// <summary>
        /// Identity is this instance rather than any attribute value.
        /// </summary>
        public override object getEntityKey()
        {
            return this;
        }

        public override Type getFacadeType()
        {
            return __facadeType;
        }

        public IfcGeneralProfileProperties_Impl(Object model)
        {
            // Seven names give an eight-element array: slot 0 for the model and slots 1 to 7 for
            // the indices the properties use.
            Object[] data = new Object[__attributeNames.Length+1];
            data[0] = model;
            __data = data;

        }

        public static IfcGeneralProfileProperties_Impl __create(object model)
        {
            return new IfcGeneralProfileProperties_Impl(model);
        }

        public override IfcLabel ProfileName
        {
            get
            {
                return(IfcLabel) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 1, typeof (IfcLabel));
            }
            set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 1, value, typeof(IfcLabel), false);
}
        
        }

        public override IfcProfileDef ProfileDefinition
        {
            get
            {
                return(IfcProfileDef) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 2, typeof (IfcProfileDef));
            }
            set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 2, value, typeof(IfcProfileDef), false);
}
        
        }

        /// <summary>
        /// Index 2 here must match the ProfileDefinition property. The requested Type goes to
        /// createAttrElement as its last argument, and the result is cast back to IfcProfileDef,
        /// which throws InvalidCastException if it is not one.
        /// </summary>
        public override IfcProfileDef ProfileDefinition_new(Type type)
        {
            return(IfcProfileDef)ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 2, typeof(IfcProfileDef), type);
        }

        public override IfcMassPerLengthMeasure PhysicalWeight
        {
            get
            {
                return(IfcMassPerLengthMeasure) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 3, typeof (IfcMassPerLengthMeasure));
            }
            set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 3, value, typeof(IfcMassPerLengthMeasure), false);
}
        
        }

        /// <summary>
        /// Perimeter, MinimumPlateThickness and MaximumPlateThickness share one type and differ
        /// only by indices 4, 5 and 6, so a wrong index would still compile and read another
        /// attribute.
        /// </summary>
        public override IfcPositiveLengthMeasure Perimeter
        {
            get
            {
                return(IfcPositiveLengthMeasure) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 4, typeof (IfcPositiveLengthMeasure));
            }
            set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 4, value, typeof(IfcPositiveLengthMeasure), false);
}
        
        }

        public override IfcPositiveLengthMeasure MinimumPlateThickness
        {
            get
            {
                return(IfcPositiveLengthMeasure) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 5, typeof (IfcPositiveLengthMeasure));
            }
            set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 5, value, typeof(IfcPositiveLengthMeasure), false);
}
        
        }

        public override IfcPositiveLengthMeasure MaximumPlateThickness
        {
            get
            {
                return(IfcPositiveLengthMeasure) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 6, typeof (IfcPositiveLengthMeasure));
            }
            set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 6, value, typeof(IfcPositiveLengthMeasure), false);
}
        
        }

        /// <summary>
        /// Index 7 equals __attributeNames.Length, the last slot the constructor allocates.
        /// </summary>
        public override IfcAreaMeasure CrossSectionArea
        {
            get
            {
                return(IfcAreaMeasure) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 7, typeof (IfcAreaMeasure));
            }
            set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 7, value, typeof(IfcAreaMeasure), false);
}
        
        }




        protected static Type __facadeType = typeof(Melvedex.Express.schemas.IFC2X3.IfcGeneralProfileProperties);
        /// <summary>
        /// Returns the shared static array, not a copy.
        /// </summary>
        public static String[] __getAttributeNames() {
            return __attributeNames;
        }

        /// <summary>
        /// Entry order sets the indices: ProfileName is 1 and CrossSectionArea is 7.
        /// </summary>
        private static String[] __attributeNames = new String[] {"ProfileName","ProfileDefinition","PhysicalWeight","Perimeter","MinimumPlateThickness","MaximumPlateThickness","CrossSectionArea"};

        protected Object __data;
    }
}
