/*
 * Extends surface shading, which supplies the required surface colour, with optional rendering
 * detail. This detail covers transparency, five colour-or-factor values and a specular highlight.
 * Only the reflectance method enum is required.
 */
using System;
using Melvedex.Express.runtime;
using Melvedex.Express.runtime.attributes;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.schemas.IFC2X3;

namespace Melvedex.Express.schemas.IFC2X3
{
    [EDMEntity("IfcSurfaceStyleRendering")]
    public abstract class IfcSurfaceStyleRendering : IfcSurfaceStyleShading
    {
        /// <summary>
        /// IfcNormalisedRatioMeasure limits transparency to the range 0 to 1.
        /// </summary>
        [EDMAttribute("Transparency", isOptional = "true", type = "IfcNormalisedRatioMeasure")]
        public abstract IfcNormalisedRatioMeasure Transparency { get; set; }

        /// <summary>
        /// DiffuseColour and the four colour attributes after it are typed IfcColourOrFactor. Each
        /// may hold either a colour or a factor, and each has a _new method that takes a
        /// System.Type argument.
        /// </summary>
        [EDMAttribute("DiffuseColour", isOptional = "true", type = "IfcColourOrFactor")]
        public abstract IfcColourOrFactor DiffuseColour { get; set; }

        public abstract IfcColourOrFactor DiffuseColour_new(Type type);

        [EDMAttribute("TransmissionColour", isOptional = "true", type = "IfcColourOrFactor")]
        public abstract IfcColourOrFactor TransmissionColour { get; set; }

        public abstract IfcColourOrFactor TransmissionColour_new(Type type);

        [EDMAttribute("DiffuseTransmissionColour", isOptional = "true", type = "IfcColourOrFactor")]
        public abstract IfcColourOrFactor DiffuseTransmissionColour { get; set; }

        public abstract IfcColourOrFactor DiffuseTransmissionColour_new(Type type);

        [EDMAttribute("ReflectionColour", isOptional = "true", type = "IfcColourOrFactor")]
        public abstract IfcColourOrFactor ReflectionColour { get; set; }

        public abstract IfcColourOrFactor ReflectionColour_new(Type type);

        [EDMAttribute("SpecularColour", isOptional = "true", type = "IfcColourOrFactor")]
        public abstract IfcColourOrFactor SpecularColour { get; set; }

        public abstract IfcColourOrFactor SpecularColour_new(Type type);

        /// <summary>
        /// Typed as the IfcSpecularHighlightSelect select, so the value's concrete type depends on
        /// which member of that select it is.
        /// </summary>
        [EDMAttribute("SpecularHighlight", isOptional = "true", type = "IfcSpecularHighlightSelect")]
        public abstract IfcSpecularHighlightSelect SpecularHighlight { get; set; }

        public abstract IfcSpecularHighlightSelect SpecularHighlight_new(Type type);

        /// <summary>
        /// This is the only attribute added here without isOptional, so every rendering style must
        /// state a reflectance method.
        /// </summary>
        [EDMAttribute("ReflectanceMethod", type = "IfcReflectanceMethodEnum")]
        public abstract IfcReflectanceMethodEnum ReflectanceMethod { get; set; }
    }
}
