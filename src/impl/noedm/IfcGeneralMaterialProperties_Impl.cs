/*
 * Stores one IfcGeneralMaterialProperties entity in an object array with the model in slot 0. Its
 * four attributes are forwarded to ModelFactoryImpl by indices 1 to 4, with the IFC2X3 schema type
 * and the expected type on every call. Material_new asks the factory to build the element for
 * attribute 1 from a Type the caller supplies. All four setters pass false as the last argument.
 */
using System;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl.noedm;
using Melvedex.Express.schemas.IFC2X3;

namespace Melvedex.Express.schemas.IFC2X3.impl.noedm
{
    public class IfcGeneralMaterialProperties_Impl:IfcGeneralMaterialProperties, NoEDMObject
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
        /// Identity is this instance, not any attribute value.
        /// </summary>
        public override object getEntityKey()
        {
            return this;
        }

        public override Type getFacadeType()
        {
            return __facadeType;
        }

        public IfcGeneralMaterialProperties_Impl(Object model)
        {
            // Four names give a five-element array: slot 0 for the model and slots 1 to 4 for the
            // indices used by the properties below.
            Object[] data = new Object[__attributeNames.Length+1];
            data[0] = model;
            __data = data;

        }

        public static IfcGeneralMaterialProperties_Impl __create(object model)
        {
            return new IfcGeneralMaterialProperties_Impl(model);
        }

        public override IfcMaterial Material
        {
            get
            {
                return(IfcMaterial) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 1, typeof (IfcMaterial));
            }
            set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 1, value, typeof(IfcMaterial), false);
}
        
        }

        /// <summary>
        /// Creates the element for attribute 1 through createAttrElement with the requested Type;
        /// the result is cast to IfcMaterial and throws InvalidCastException if it is not one.
        /// </summary>
        public override IfcMaterial Material_new(Type type)
        {
            return(IfcMaterial)ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 1, typeof(IfcMaterial), type);
        }

        public override IfcMolecularWeightMeasure MolecularWeight
        {
            get
            {
                return(IfcMolecularWeightMeasure) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 2, typeof (IfcMolecularWeightMeasure));
            }
            set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 2, value, typeof(IfcMolecularWeightMeasure), false);
}
        
        }

        public override IfcNormalisedRatioMeasure Porosity
        {
            get
            {
                return(IfcNormalisedRatioMeasure) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 3, typeof (IfcNormalisedRatioMeasure));
            }
            set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 3, value, typeof(IfcNormalisedRatioMeasure), false);
}
        
        }

        public override IfcMassDensityMeasure MassDensity
        {
            get
            {
                return(IfcMassDensityMeasure) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 4, typeof (IfcMassDensityMeasure));
            }
            set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 4, value, typeof(IfcMassDensityMeasure), false);
}
        
        }




        protected static Type __facadeType = typeof(Melvedex.Express.schemas.IFC2X3.IfcGeneralMaterialProperties);
        public static String[] __getAttributeNames() {
            return __attributeNames;
        }

        /// <summary>
        /// Material is index 1 and MassDensity is index 4. Moving an entry here without changing
        /// the property indices would pair names with the wrong slots.
        /// </summary>
        private static String[] __attributeNames = new String[] {"Material","MolecularWeight","Porosity","MassDensity"};

        protected Object __data;
    }
}
