/*
 * Abstract binding of IfcSIUnit on IfcNamedUnit, with an optional prefix, a required unit name and
 * a derived Dimensions value.
 */
namespace Melvedex.Express.schemas.IFC2X3
{
    using Melvedex.Express.runtime;
    using Melvedex.Express.runtime.attributes;
    
    
    [EDMEntity("IfcSIUnit")]
    public abstract class IfcSIUnit: IfcNamedUnit
    {
        [EDMAttribute("Prefix", isOptional="true", type="IfcSIPrefix")]
        public abstract IfcSIPrefix Prefix
        {
            get;
            set;
        }
        
        [EDMAttribute("Name", type="IfcSIUnitName")]
        public abstract IfcSIUnitName Name
        {
            get;
            set;
        }
        
        /// <summary>
        /// The schema attribute is Dimensions, redeclared from IfcNamedUnit, but the C# property
        /// has its own distinct name. Its value is derived from Name through
        /// IfcDimensionsForSiUnit, so the setter is protected.
        /// </summary>
        [EDMAttribute("Dimensions", isDerivedBy="IfcDimensionsForSiUnit (SELF.Name)", isRedeclarationOf="IfcNamedUnit", type="IfcDimensionalExponents")]
        public abstract IfcDimensionalExponents DimensionsRedeclaredInIfcSIUnit
        {
            get;
            protected set;
        }
    }
}
