/*
 * Surface structural member with a required predefined type enum and an optional single thickness.
 */
using Melvedex.Express.runtime;
using Melvedex.Express.runtime.attributes;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.schemas.IFC2X3;

namespace Melvedex.Express.schemas.IFC2X3
{
    [EDMEntity("IfcStructuralSurfaceMember")]
    public abstract class IfcStructuralSurfaceMember : IfcStructuralMember
    {
        [EDMAttribute("PredefinedType", type = "IfcStructuralSurfaceTypeEnum")]
        public abstract IfcStructuralSurfaceTypeEnum PredefinedType { get; set; }

        /// <summary>
        /// The thickness is an IfcPositiveLengthMeasure, so zero is not a valid value. The varying
        /// subclass reuses this value as the first entry of its thickness list.
        /// </summary>
        [EDMAttribute("Thickness", isOptional = "true", type = "IfcPositiveLengthMeasure")]
        public abstract IfcPositiveLengthMeasure Thickness { get; set; }
    }
}
