/*
 * Surface style element that lists the textures applied to a surface. It can be placed in
 * IfcSurfaceStyle.Styles.
 */
using Melvedex.Express.runtime;
using Melvedex.Express.runtime.attributes;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl;
using Melvedex.Express.schemas.IFC2X3;

namespace Melvedex.Express.schemas.IFC2X3
{
    [EDMEntity("IfcSurfaceStyleWithTextures")]
    public abstract class IfcSurfaceStyleWithTextures : EntityTypeBase, IfcSurfaceStyleElementSelect
    {
        /// <summary>
        /// LIST[1:?] requires at least one texture. Being a list rather than a set, it keeps order
        /// and may repeat a texture.
        /// </summary>
        [EDMAttribute("Textures", type = "LIST[1:?] OF IfcSurfaceTexture")]
        public abstract ListType<IfcSurfaceTexture> Textures { get; set; }

        public abstract ListType<IfcSurfaceTexture> Textures_new();
    }
}
