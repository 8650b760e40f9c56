/*
 * Relates one required IfcSpace to a non-empty set of IfcCovering members, with a space in the
 * place the building-element covering relation uses an element.
 */
using System;
using Melvedex.Express.runtime.attributes;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC2X3
{
    [EDMEntity("IfcRelCoversSpaces")]
    public abstract class IfcRelCoversSpaces : IfcRelConnects
    {
        /// <summary>
        /// The single space is named RelatedSpace and the set RelatedCoverings, so neither
        /// attribute carries the Relating prefix.
        /// </summary>
        [EDMAttribute("RelatedSpace", type="IfcSpace")]
        public abstract IfcSpace RelatedSpace { get; set; }
        public abstract IfcSpace RelatedSpace_new(Type type);

        [EDMAttribute("RelatedCoverings", type="SET[1:?] OF IfcCovering")]
        public abstract SetType<IfcCovering> RelatedCoverings { get; set; }
        public abstract SetType<IfcCovering> RelatedCoverings_new();

        protected IfcRelCoversSpaces() { }
    }
}
