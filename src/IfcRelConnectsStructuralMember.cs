/*
 * Relates a required structural member to a required structural connection, plus four optional
 * attributes: a boundary condition, a further connection condition, a supported length and a 3D
 * axis placement for the condition. IfcRelConnectsWithEccentricity inherits all of these.
 */
using System;
using Melvedex.Express.runtime.attributes;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC2X3
{
    [EDMEntity("IfcRelConnectsStructuralMember")]
    public abstract class IfcRelConnectsStructuralMember : IfcRelConnects
    {
        /// <summary>
        /// The two required attributes come first, and every attribute from AppliedCondition onward
        /// carries isOptional = "true".
        /// </summary>
        [EDMAttribute("RelatingStructuralMember", type="IfcStructuralMember")]
        public abstract IfcStructuralMember RelatingStructuralMember { get; set; }
        public abstract IfcStructuralMember RelatingStructuralMember_new(Type type);

        [EDMAttribute("RelatedStructuralConnection", type="IfcStructuralConnection")]
        public abstract IfcStructuralConnection RelatedStructuralConnection { get; set; }
        public abstract IfcStructuralConnection RelatedStructuralConnection_new(Type type);

        [EDMAttribute("AppliedCondition", isOptional = "true", type="IfcBoundaryCondition")]
        public abstract IfcBoundaryCondition AppliedCondition { get; set; }
        public abstract IfcBoundaryCondition AppliedCondition_new(Type type);

        [EDMAttribute("AdditionalConditions", isOptional = "true", type="IfcStructuralConnectionCondition")]
        public abstract IfcStructuralConnectionCondition AdditionalConditions { get; set; }
        public abstract IfcStructuralConnectionCondition AdditionalConditions_new(Type type);

        /// <summary>
        /// SupportedLength is the only attribute here without a _new member; it is set directly as
        /// an IfcLengthMeasure.
        /// </summary>
        [EDMAttribute("SupportedLength", isOptional = "true", type="IfcLengthMeasure")]
        public abstract IfcLengthMeasure SupportedLength { get; set; }

        /// <summary>
        /// Typed by the single entity IfcAxis2Placement3D rather than a select, yet it still gets a
        /// _new member that takes a Type.
        /// </summary>
        [EDMAttribute("ConditionCoordinateSystem", isOptional = "true", type="IfcAxis2Placement3D")]
        public abstract IfcAxis2Placement3D ConditionCoordinateSystem { get; set; }
        public abstract IfcAxis2Placement3D ConditionCoordinateSystem_new(Type type);

        protected IfcRelConnectsStructuralMember() { }
    }
}
