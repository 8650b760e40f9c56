/*
 * Abstract base for swept surfaces. It holds the required profile to sweep and its required 3D
 * placement, and derives a dimension count from that placement.
 */
using System;
using Melvedex.Express.runtime;
using Melvedex.Express.runtime.attributes;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.schemas.IFC2X3;

namespace Melvedex.Express.schemas.IFC2X3
{
    [EDMEntity("IfcSweptSurface", isAbstract = true)]
    public abstract class IfcSweptSurface : IfcSurface
    {
        [EDMAttribute("SweptCurve", type = "IfcProfileDef")]
        public abstract IfcProfileDef SweptCurve { get; set; }

        public abstract IfcProfileDef SweptCurve_new(Type type);

        [EDMAttribute("Position", type = "IfcAxis2Placement3D")]
        public abstract IfcAxis2Placement3D Position { get; set; }

        public abstract IfcAxis2Placement3D Position_new(Type type);

        /// <summary>
        /// Read from Position.Dim and exposed only for reading. Because Position is an
        /// IfcAxis2Placement3D, the resulting dimension count is 3.
        /// </summary>
        [EDMAttribute("Dim", isDerivedBy = "Position.Dim", type = "IfcDimensionCount")]
        public abstract IfcDimensionCount Dim { get; protected set; }
    }
}
