/*
 * Solid swept along a required directrix curve that lies on a required reference surface. The
 * sweep runs between two required parameter values on that curve.
 */
using System;
using Melvedex.Express.runtime;
using Melvedex.Express.runtime.attributes;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.schemas.IFC2X3;

namespace Melvedex.Express.schemas.IFC2X3
{
    [EDMEntity("IfcSurfaceCurveSweptAreaSolid")]
    public abstract class IfcSurfaceCurveSweptAreaSolid : IfcSweptAreaSolid
    {
        [EDMAttribute("Directrix", type = "IfcCurve")]
        public abstract IfcCurve Directrix { get; set; }

        public abstract IfcCurve Directrix_new(Type type);

        /// <summary>
        /// StartParam and EndParam are both required IfcParameterValue values measured along
        /// Directrix. Together they bound the portion of the curve that the area is swept over.
        /// </summary>
        [EDMAttribute("StartParam", type = "IfcParameterValue")]
        public abstract IfcParameterValue StartParam { get; set; }

        [EDMAttribute("EndParam", type = "IfcParameterValue")]
        public abstract IfcParameterValue EndParam { get; set; }

        [EDMAttribute("ReferenceSurface", type = "IfcSurface")]
        public abstract IfcSurface ReferenceSurface { get; set; }

        public abstract IfcSurface ReferenceSurface_new(Type type);
    }
}
