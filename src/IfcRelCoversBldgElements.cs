/*
 * Relates one required IfcElement to a non-empty set of IfcCovering members.
 */
using System;
using Melvedex.Express.runtime.attributes;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC2X3
{
    [EDMEntity("IfcRelCoversBldgElements")]
    public abstract class IfcRelCoversBldgElements : IfcRelConnects
    {
        [EDMAttribute("RelatingBuildingElement", type="IfcElement")]
        public abstract IfcElement RelatingBuildingElement { get; set; }
        public abstract IfcElement RelatingBuildingElement_new(Type type);

        /// <summary>
        /// Declared as a SET, so in EXPRESS terms duplicates are not allowed and at least one
        /// covering is required.
        /// </summary>
        [EDMAttribute("RelatedCoverings", type="SET[1:?] OF IfcCovering")]
        public abstract SetType<IfcCovering> RelatedCoverings { get; set; }
        public abstract SetType<IfcCovering> RelatedCoverings_new();

        protected IfcRelCoversBldgElements() { }
    }
}
