/*
 * Surface formed by extruding the inherited swept curve along a required direction by a signed
 * depth. A read-only derived vector combines the direction and the depth.
 */
using System;
using Melvedex.Express.runtime;
using Melvedex.Express.runtime.attributes;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.schemas.IFC2X3;

namespace Melvedex.Express.schemas.IFC2X3
{
    [EDMEntity("IfcSurfaceOfLinearExtrusion")]
    public abstract class IfcSurfaceOfLinearExtrusion : IfcSweptSurface
    {
        [EDMAttribute("ExtrudedDirection", type = "IfcDirection")]
        public abstract IfcDirection ExtrudedDirection { get; set; }

        public abstract IfcDirection ExtrudedDirection_new(Type type);

        [EDMAttribute("Depth", type = "IfcLengthMeasure")]
        public abstract IfcLengthMeasure Depth { get; set; }

        /// <summary>
        /// Built as an IfcVector complex instance, with ExtrudedDirection as orientation and Depth
        /// as magnitude. For example, a direction along Z with Depth 3.0 gives a vector of length
        /// 3.0 along Z.
        /// </summary>
        [EDMAttribute("ExtrusionAxis", isDerivedBy =
            "IfcRepresentationItem() || IfcGeometricRepresentationItem () || IfcVector (ExtrudedDirection, Depth)",
            type = "IfcVector")]
        public abstract IfcVector ExtrusionAxis { get; protected set; }
    }
}
