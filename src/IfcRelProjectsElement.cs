/*
 * Relates one required IfcElement to one required IfcFeatureElementAddition, in the same shape as
 * IfcRelVoidsElement, which uses IfcFeatureElementSubtraction instead.
 */
using System;
using Melvedex.Express.runtime.attributes;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC2X3
{
    [EDMEntity("IfcRelProjectsElement")]
    public abstract class IfcRelProjectsElement : IfcRelConnects
    {
        /// <summary>
        /// Neither attribute has isOptional, so both are mandatory according to the metadata.
        /// </summary>
        [EDMAttribute("RelatingElement", type="IfcElement")]
        public abstract IfcElement RelatingElement { get; set; }
        public abstract IfcElement RelatingElement_new(Type type);

        [EDMAttribute("RelatedFeatureElement", type="IfcFeatureElementAddition")]
        public abstract IfcFeatureElementAddition RelatedFeatureElement { get; set; }
        public abstract IfcFeatureElementAddition RelatedFeatureElement_new(Type type);

        protected IfcRelProjectsElement() { }
    }
}
