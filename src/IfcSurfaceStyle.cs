/*
 * Presentation style for surfaces. It holds which side of the surface it applies to and a set of
 * style elements, and it implements IfcPresentationStyleSelect so it can be used wherever that
 * select is expected.
 */
using Melvedex.Express.runtime;
using Melvedex.Express.runtime.attributes;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.schemas.IFC2X3;

namespace Melvedex.Express.schemas.IFC2X3
{
    [EDMEntity("IfcSurfaceStyle")]
    public abstract class IfcSurfaceStyle : IfcPresentationStyle, IfcPresentationStyleSelect
    {
        [EDMAttribute("Side", type = "IfcSurfaceSide")]
        public abstract IfcSurfaceSide Side { get; set; }

        /// <summary>
        /// SET[1:5] requires at least one element and allows at most five. Set semantics exclude
        /// duplicates.
        /// </summary>
        [EDMAttribute("Styles", type = "SET[1:5] OF IfcSurfaceStyleElementSelect")]
        public abstract SetType<IfcSurfaceStyleElementSelect> Styles { get; set; }

        public abstract SetType<IfcSurfaceStyleElementSelect> Styles_new();
    }
}
