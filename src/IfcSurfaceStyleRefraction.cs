/*
 * Surface style element holding two optional real numbers, a refraction index and a dispersion
 * factor. It can be placed in IfcSurfaceStyle.Styles.
 */
using Melvedex.Express.runtime;
using Melvedex.Express.runtime.attributes;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl;
using Melvedex.Express.schemas.IFC2X3;

namespace Melvedex.Express.schemas.IFC2X3
{
    [EDMEntity("IfcSurfaceStyleRefraction")]
    public abstract class IfcSurfaceStyleRefraction : EntityTypeBase, IfcSurfaceStyleElementSelect
    {
        /// <summary>
        /// Both values are plain IfcReal with no range restriction in their declared type.
        /// </summary>
        [EDMAttribute("RefractionIndex", isOptional = "true", type = "IfcReal")]
        public abstract IfcReal RefractionIndex { get; set; }

        [EDMAttribute("DispersionFactor", isOptional = "true", type = "IfcReal")]
        public abstract IfcReal DispersionFactor { get; set; }
    }
}
