/*
 * Extends structural profile properties with four optional steel section values: shear areas along
 * Y and Z, and plastic shape factors along Y and Z.
 */
using Melvedex.Express.runtime;
using Melvedex.Express.runtime.attributes;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.schemas.IFC2X3;

namespace Melvedex.Express.schemas.IFC2X3
{
    [EDMEntity("IfcStructuralSteelProfileProperties")]
    public abstract class IfcStructuralSteelProfileProperties : IfcStructuralProfileProperties
    {
        [EDMAttribute("ShearAreaZ", isOptional = "true", type = "IfcAreaMeasure")]
        public abstract IfcAreaMeasure ShearAreaZ { get; set; }

        [EDMAttribute("ShearAreaY", isOptional = "true", type = "IfcAreaMeasure")]
        public abstract IfcAreaMeasure ShearAreaY { get; set; }

        /// <summary>
        /// Both plastic shape factors use IfcPositiveRatioMeasure, so a zero or negative factor is
        /// outside the type's range.
        /// </summary>
        [EDMAttribute("PlasticShapeFactorY", isOptional = "true", type = "IfcPositiveRatioMeasure")]
        public abstract IfcPositiveRatioMeasure PlasticShapeFactorY { get; set; }

        [EDMAttribute("PlasticShapeFactorZ", isOptional = "true", type = "IfcPositiveRatioMeasure")]
        public abstract IfcPositiveRatioMeasure PlasticShapeFactorZ { get; set; }
    }
}
