/*
 * Models a connection between two required IfcElement references, relating and related, with an
 * optional connection geometry.
 */
using System;
using Melvedex.Express.runtime.attributes;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC2X3
{
    [EDMEntity("IfcRelConnectsElements")]
    public abstract class IfcRelConnectsElements : IfcRelConnects
    {
        /// <summary>
        /// Declared first and optional; the two element references that follow have no isOptional
        /// flag, so they are required.
        /// </summary>
        [EDMAttribute("ConnectionGeometry", isOptional = "true", type="IfcConnectionGeometry")]
        public abstract IfcConnectionGeometry ConnectionGeometry { get; set; }
        public abstract IfcConnectionGeometry ConnectionGeometry_new(Type type);

        /// <summary>
        /// RelatingElement and RelatedElement share the type IfcElement, so only the attribute name
        /// tells the two ends apart.
        /// </summary>
        [EDMAttribute("RelatingElement", type="IfcElement")]
        public abstract IfcElement RelatingElement { get; set; }
        public abstract IfcElement RelatingElement_new(Type type);

        [EDMAttribute("RelatedElement", type="IfcElement")]
        public abstract IfcElement RelatedElement { get; set; }
        public abstract IfcElement RelatedElement_new(Type type);

        protected IfcRelConnectsElements() { }
    }
}
