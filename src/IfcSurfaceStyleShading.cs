/*
 * Surface style element holding one required RGB surface colour. IfcSurfaceStyleRendering extends
 * it with further optional rendering values.
 */
using System;
using Melvedex.Express.runtime;
using Melvedex.Express.runtime.attributes;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl;
using Melvedex.Express.schemas.IFC2X3;

namespace Melvedex.Express.schemas.IFC2X3
{
    [EDMEntity("IfcSurfaceStyleShading")]
    public abstract class IfcSurfaceStyleShading : EntityTypeBase, IfcSurfaceStyleElementSelect
    {
        /// <summary>
        /// Required, and typed IfcColourRgb. It is inherited unchanged by IfcSurfaceStyleRendering.
        /// </summary>
        [EDMAttribute("SurfaceColour", type = "IfcColourRgb")]
        public abstract IfcColourRgb SurfaceColour { get; set; }

        public abstract IfcColourRgb SurfaceColour_new(Type type);
    }
}
