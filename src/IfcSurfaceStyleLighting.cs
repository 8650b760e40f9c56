/*
 * Surface style element that holds four required RGB colours for lighting: diffuse transmission,
 * diffuse reflection, transmission and reflectance. It derives directly from EntityTypeBase and
 * implements IfcSurfaceStyleElementSelect, so it can be placed in IfcSurfaceStyle.Styles.
 */
using System;
using Melvedex.Express.runtime;
using Melvedex.Express.runtime.attributes;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl;
using Melvedex.Express.schemas.IFC2X3;

namespace Melvedex.Express.schemas.IFC2X3
{
    [EDMEntity("IfcSurfaceStyleLighting")]
    public abstract class IfcSurfaceStyleLighting : EntityTypeBase, IfcSurfaceStyleElementSelect
    {
        /// <summary>
        /// Each of the four colours is required and is typed IfcColourRgb. Each one has a matching
        /// _new method that takes a System.Type argument.
        /// </summary>
        [EDMAttribute("DiffuseTransmissionColour", type = "IfcColourRgb")]
        public abstract IfcColourRgb DiffuseTransmissionColour { get; set; }

        public abstract IfcColourRgb DiffuseTransmissionColour_new(Type type);

        [EDMAttribute("DiffuseReflectionColour", type = "IfcColourRgb")]
        public abstract IfcColourRgb DiffuseReflectionColour { get; set; }

        public abstract IfcColourRgb DiffuseReflectionColour_new(Type type);

        [EDMAttribute("TransmissionColour", type = "IfcColourRgb")]
        public abstract IfcColourRgb TransmissionColour { get; set; }

        public abstract IfcColourRgb TransmissionColour_new(Type type);

        [EDMAttribute("ReflectanceColour", type = "IfcColourRgb")]
        public abstract IfcColourRgb ReflectanceColour { get; set; }

        public abstract IfcColourRgb ReflectanceColour_new(Type type);
    }
}
