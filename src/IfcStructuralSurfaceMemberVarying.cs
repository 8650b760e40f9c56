/*
 * Surface member whose thickness varies across its surface. A required shape aspect locates the
 * thickness values, a stored list holds at least two of them, and a read-only derived list
 * combines them with the inherited Thickness.
 */
using System;
using Melvedex.Express.runtime;
using Melvedex.Express.runtime.attributes;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.schemas.IFC2X3;

namespace Melvedex.Express.schemas.IFC2X3
{
    [EDMEntity("IfcStructuralSurfaceMemberVarying")]
    public abstract class IfcStructuralSurfaceMemberVarying : IfcStructuralSurfaceMember
    {
        [EDMAttribute("SubsequentThickness", type = "LIST[2:?] OF IfcPositiveLengthMeasure")]
        public abstract ListType<IfcPositiveLengthMeasure> SubsequentThickness { get; set; }

        public abstract ListType<IfcPositiveLengthMeasure> SubsequentThickness_new();

        [EDMAttribute("VaryingThicknessLocation", type = "IfcShapeAspect")]
        public abstract IfcShapeAspect VaryingThicknessLocation { get; set; }

        public abstract IfcShapeAspect VaryingThicknessLocation_new(Type type);

        /// <summary>
        /// Per the EXPRESS rule, the inherited Thickness is put at the head of SubsequentThickness.
        /// For example, 0.2 followed by the subsequent values 0.25 and 0.3 gives the list 0.2,
        /// 0.25, 0.3, which meets the LIST[3:?] lower bound. The setter is protected.
        /// </summary>
        [EDMAttribute("VaryingThickness", isDerivedBy =
            "IfcAddToBeginOfList(SELF\\IfcStructuralSurfaceMember.Thickness, SubsequentThickness)",
            type = "LIST[3:?] OF IfcPositiveLengthMeasure")]
        public abstract ListType<IfcPositiveLengthMeasure> VaryingThickness { get; protected set; }
    }
}
