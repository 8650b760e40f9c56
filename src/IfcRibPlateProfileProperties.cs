/*
 * Abstract binding of IfcRibPlateProfileProperties, extending IfcProfileProperties with four rib
 * dimensions and a direction. Direction is the one attribute here without an isOptional flag, so
 * it is the required member.
 */
namespace Melvedex.Express.schemas.IFC2X3
{
    using Melvedex.Express.runtime;
    using Melvedex.Express.runtime.attributes;
    
    
    [EDMEntity("IfcRibPlateProfileProperties")]
    public abstract class IfcRibPlateProfileProperties: IfcProfileProperties
    {
        /// <summary>
        /// Thickness, RibHeight, RibWidth and RibSpacing are all optional IfcPositiveLengthMeasure
        /// values, so any of them may be left unset.
        /// </summary>
        [EDMAttribute("Thickness", isOptional="true", type="IfcPositiveLengthMeasure")]
        public abstract IfcPositiveLengthMeasure Thickness
        {
            get;
            set;
        }
        
        [EDMAttribute("RibHeight", isOptional="true", type="IfcPositiveLengthMeasure")]
        public abstract IfcPositiveLengthMeasure RibHeight
        {
            get;
            set;
        }
        
        [EDMAttribute("RibWidth", isOptional="true", type="IfcPositiveLengthMeasure")]
        public abstract IfcPositiveLengthMeasure RibWidth
        {
            get;
            set;
        }
        
        [EDMAttribute("RibSpacing", isOptional="true", type="IfcPositiveLengthMeasure")]
        public abstract IfcPositiveLengthMeasure RibSpacing
        {
            get;
            set;
        }
        
        [EDMAttribute("Direction", type="IfcRibPlateDirectionEnum")]
        public abstract IfcRibPlateDirectionEnum Direction
        {
            get;
            set;
        }
    }
}
