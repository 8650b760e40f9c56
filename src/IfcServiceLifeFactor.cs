/*
 * Abstract binding of IfcServiceLifeFactor as an IfcPropertySetDefinition. It has a predefined
 * type and three IfcMeasureValue select attributes for the upper, most used and lower values, and
 * each of the three has a companion that takes a System.Type.
 */
namespace Melvedex.Express.schemas.IFC2X3
{
    using Melvedex.Express.runtime;
    using Melvedex.Express.runtime.attributes;
    
    
    [EDMEntity("IfcServiceLifeFactor")]
    public abstract class IfcServiceLifeFactor: IfcPropertySetDefinition
    {
        [EDMAttribute("PredefinedType", type="IfcServiceLifeFactorTypeEnum")]
        public abstract IfcServiceLifeFactorTypeEnum PredefinedType
        {
            get;
            set;
        }
        
        [EDMAttribute("UpperValue", isOptional="true", type="IfcMeasureValue")]
        public abstract IfcMeasureValue UpperValue
        {
            get;
            set;
        }
        public abstract IfcMeasureValue UpperValue_new(System.Type type);
        
        /// <summary>
        /// MostUsedValue is required, while UpperValue and LowerValue on either side of it are
        /// optional.
        /// </summary>
        [EDMAttribute("MostUsedValue", type="IfcMeasureValue")]
        public abstract IfcMeasureValue MostUsedValue
        {
            get;
            set;
        }
        public abstract IfcMeasureValue MostUsedValue_new(System.Type type);
        
        [EDMAttribute("LowerValue", isOptional="true", type="IfcMeasureValue")]
        public abstract IfcMeasureValue LowerValue
        {
            get;
            set;
        }
        public abstract IfcMeasureValue LowerValue_new(System.Type type);
    }
}
