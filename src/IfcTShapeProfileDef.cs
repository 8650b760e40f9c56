/*
 * Parameterized T-shaped profile. Four positive dimensions are required: depth, flange width, web
 * thickness and flange thickness. Fillet and edge radii, web and flange slopes and a centre of
 * gravity offset are optional.
 */
using Melvedex.Express.runtime;
using Melvedex.Express.runtime.attributes;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.schemas.IFC2X3;

namespace Melvedex.Express.schemas.IFC2X3
{
    [EDMEntity("IfcTShapeProfileDef")]
    public abstract class IfcTShapeProfileDef : IfcParameterizedProfileDef
    {
        /// <summary>
        /// The four required dimensions are all IfcPositiveLengthMeasure, so a zero or negative
        /// value falls outside their type.
        /// </summary>
        [EDMAttribute("Depth", type = "IfcPositiveLengthMeasure")]
        public abstract IfcPositiveLengthMeasure Depth { get; set; }

        [EDMAttribute("FlangeWidth", type = "IfcPositiveLengthMeasure")]
        public abstract IfcPositiveLengthMeasure FlangeWidth { get; set; }

        [EDMAttribute("WebThickness", type = "IfcPositiveLengthMeasure")]
        public abstract IfcPositiveLengthMeasure WebThickness { get; set; }

        [EDMAttribute("FlangeThickness", type = "IfcPositiveLengthMeasure")]
        public abstract IfcPositiveLengthMeasure FlangeThickness { get; set; }

        /// <summary>
        /// The three radii are optional positive lengths. Leaving one unset is not the same as
        /// giving zero, which the type does not allow.
        /// </summary>
        [EDMAttribute("FilletRadius", isOptional = "true", type = "IfcPositiveLengthMeasure")]
        public abstract IfcPositiveLengthMeasure FilletRadius { get; set; }

        [EDMAttribute("FlangeEdgeRadius", isOptional = "true", type = "IfcPositiveLengthMeasure")]
        public abstract IfcPositiveLengthMeasure FlangeEdgeRadius { get; set; }

        [EDMAttribute("WebEdgeRadius", isOptional = "true", type = "IfcPositiveLengthMeasure")]
        public abstract IfcPositiveLengthMeasure WebEdgeRadius { get; set; }

        /// <summary>
        /// The slopes are IfcPlaneAngleMeasure, whose unit is set by the model's context rather
        /// than fixed here.
        /// </summary>
        [EDMAttribute("WebSlope", isOptional = "true", type = "IfcPlaneAngleMeasure")]
        public abstract IfcPlaneAngleMeasure WebSlope { get; set; }

        [EDMAttribute("FlangeSlope", isOptional = "true", type = "IfcPlaneAngleMeasure")]
        public abstract IfcPlaneAngleMeasure FlangeSlope { get; set; }

        /// <summary>
        /// Declared here as a positive length. This differs from the signed CentreOfGravityInY of
        /// IfcStructuralProfileProperties.
        /// </summary>
        [EDMAttribute("CentreOfGravityInY", isOptional = "true", type = "IfcPositiveLengthMeasure")]
        public abstract IfcPositiveLengthMeasure CentreOfGravityInY { get; set; }
    }
}
