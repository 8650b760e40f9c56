/*
 * Solid formed by sweeping a circular disk along a required directrix curve. It has a required
 * radius, an optional inner radius and a required start and end parameter on the curve.
 */
using System;
using Melvedex.Express.runtime;
using Melvedex.Express.runtime.attributes;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.schemas.IFC2X3;

namespace Melvedex.Express.schemas.IFC2X3
{
    [EDMEntity("IfcSweptDiskSolid")]
    public abstract class IfcSweptDiskSolid : IfcSolidModel
    {
        [EDMAttribute("Directrix", type = "IfcCurve")]
        public abstract IfcCurve Directrix { get; set; }

        public abstract IfcCurve Directrix_new(Type type);

        /// <summary>
        /// Radius is required and InnerRadius is optional; both are positive lengths, so neither
        /// may be zero.
        /// </summary>
        [EDMAttribute("Radius", type = "IfcPositiveLengthMeasure")]
        public abstract IfcPositiveLengthMeasure Radius { get; set; }

        [EDMAttribute("InnerRadius", isOptional = "true", type = "IfcPositiveLengthMeasure")]
        public abstract IfcPositiveLengthMeasure InnerRadius { get; set; }

        /// <summary>
        /// StartParam and EndParam are required values along Directrix that bound the part of the
        /// curve that is swept.
        /// </summary>
        [EDMAttribute("StartParam", type = "IfcParameterValue")]
        public abstract IfcParameterValue StartParam { get; set; }

        [EDMAttribute("EndParam", type = "IfcParameterValue")]
        public abstract IfcParameterValue EndParam { get; set; }
    }
}
