/*
 * Extends general profile properties with sixteen optional section values. These cover a torsional
 * constant, three moments of inertia, a warping constant, shear centre offsets, shear deformation
 * areas, five section moduli and two centre of gravity coordinates. Each property carries its
 * EXPRESS name and measure type in an EDMAttribute, and every one is marked isOptional, so a
 * profile may supply any subset of them.
 */
using Melvedex.Express.runtime;
using Melvedex.Express.runtime.attributes;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.schemas.IFC2X3;

namespace Melvedex.Express.schemas.IFC2X3
{
    [EDMEntity("IfcStructuralProfileProperties")]
    public abstract class IfcStructuralProfileProperties : IfcGeneralProfileProperties
    {
        [EDMAttribute("TorsionalConstantX", isOptional = "true", type = "IfcMomentOfInertiaMeasure")]
        public abstract IfcMomentOfInertiaMeasure TorsionalConstantX { get; set; }

        /// <summary>
        /// TorsionalConstantX, MomentOfInertiaYZ, MomentOfInertiaY and MomentOfInertiaZ all share
        /// IfcMomentOfInertiaMeasure. The type does not tell them apart, so only the attribute name
        /// identifies which value is which.
        /// </summary>
        [EDMAttribute("MomentOfInertiaYZ", isOptional = "true", type = "IfcMomentOfInertiaMeasure")]
        public abstract IfcMomentOfInertiaMeasure MomentOfInertiaYZ { get; set; }

        [EDMAttribute("MomentOfInertiaY", isOptional = "true", type = "IfcMomentOfInertiaMeasure")]
        public abstract IfcMomentOfInertiaMeasure MomentOfInertiaY { get; set; }

        [EDMAttribute("MomentOfInertiaZ", isOptional = "true", type = "IfcMomentOfInertiaMeasure")]
        public abstract IfcMomentOfInertiaMeasure MomentOfInertiaZ { get; set; }

        [EDMAttribute("WarpingConstant", isOptional = "true", type = "IfcWarpingConstantMeasure")]
        public abstract IfcWarpingConstantMeasure WarpingConstant { get; set; }

        /// <summary>
        /// Both shear centre offsets are IfcLengthMeasure, a signed length, so a negative offset is
        /// allowed by the type.
        /// </summary>
        [EDMAttribute("ShearCentreZ", isOptional = "true", type = "IfcLengthMeasure")]
        public abstract IfcLengthMeasure ShearCentreZ { get; set; }

        [EDMAttribute("ShearCentreY", isOptional = "true", type = "IfcLengthMeasure")]
        public abstract IfcLengthMeasure ShearCentreY { get; set; }

        [EDMAttribute("ShearDeformationAreaZ", isOptional = "true", type = "IfcAreaMeasure")]
        public abstract IfcAreaMeasure ShearDeformationAreaZ { get; set; }

        [EDMAttribute("ShearDeformationAreaY", isOptional = "true", type = "IfcAreaMeasure")]
        public abstract IfcAreaMeasure ShearDeformationAreaY { get; set; }

        /// <summary>
        /// The Y and Z section moduli come as maximum and minimum pairs, and
        /// TorsionalSectionModulus below also uses IfcSectionModulusMeasure.
        /// </summary>
        [EDMAttribute("MaximumSectionModulusY", isOptional = "true", type = "IfcSectionModulusMeasure")]
        public abstract IfcSectionModulusMeasure MaximumSectionModulusY { get; set; }

        [EDMAttribute("MinimumSectionModulusY", isOptional = "true", type = "IfcSectionModulusMeasure")]
        public abstract IfcSectionModulusMeasure MinimumSectionModulusY { get; set; }

        [EDMAttribute("MaximumSectionModulusZ", isOptional = "true", type = "IfcSectionModulusMeasure")]
        public abstract IfcSectionModulusMeasure MaximumSectionModulusZ { get; set; }

        [EDMAttribute("MinimumSectionModulusZ", isOptional = "true", type = "IfcSectionModulusMeasure")]
        public abstract IfcSectionModulusMeasure MinimumSectionModulusZ { get; set; }

        [EDMAttribute("TorsionalSectionModulus", isOptional = "true", type = "IfcSectionModulusMeasure")]
        public abstract IfcSectionModulusMeasure TorsionalSectionModulus { get; set; }

        /// <summary>
        /// The centre of gravity coordinates are signed IfcLengthMeasure values here.
        /// IfcTShapeProfileDef declares its CentreOfGravityInY as a positive length instead, so the
        /// two should not be treated as the same kind of value.
        /// </summary>
        [EDMAttribute("CentreOfGravityInX", isOptional = "true", type = "IfcLengthMeasure")]
        public abstract IfcLengthMeasure CentreOfGravityInX { get; set; }

        [EDMAttribute("CentreOfGravityInY", isOptional = "true", type = "IfcLengthMeasure")]
        public abstract IfcLengthMeasure CentreOfGravityInY { get; set; }
    }
}
