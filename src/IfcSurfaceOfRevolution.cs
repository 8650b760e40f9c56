/*
 * Surface formed by revolving the inherited swept curve about a required axis placement. A
 * read-only derived line represents that axis.
 */
using System;
using Melvedex.Express.runtime;
using Melvedex.Express.runtime.attributes;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.schemas.IFC2X3;

namespace Melvedex.Express.schemas.IFC2X3
{
    [EDMEntity("IfcSurfaceOfRevolution")]
    public abstract class IfcSurfaceOfRevolution : IfcSweptSurface
    {
        [EDMAttribute("AxisPosition", type = "IfcAxis1Placement")]
        public abstract IfcAxis1Placement AxisPosition { get; set; }

        public abstract IfcAxis1Placement AxisPosition_new(Type type);

        /// <summary>
        /// The line passes through AxisPosition.Location and runs along a vector built from
        /// AxisPosition.Z with magnitude 1.0. Its position and direction depend only on the
        /// placement.
        /// </summary>
        [EDMAttribute("AxisLine", isDerivedBy = "IfcRepresentationItem() || IfcGeometricRepresentationItem () || IfcCurve() || IfcLine(AxisPosition.Location,                        IfcRepresentationItem() || IfcGeometricRepresentationItem () || IfcVector(AxisPosition.Z,1.0))", type = "IfcLine")]
        public abstract IfcLine AxisLine { get; protected set; }
    }
}
