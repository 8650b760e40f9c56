/*
 * Relates one required IfcOpeningElement to one required IfcElement, each with a _new member that
 * takes a Type.
 */
using System;
using Melvedex.Express.runtime.attributes;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC2X3
{
    [EDMEntity("IfcRelFillsElement")]
    public abstract class IfcRelFillsElement : IfcRelConnects
    {
        /// <summary>
        /// The relating side is typed IfcOpeningElement and the related side IfcElement, so the two
        /// ends are not interchangeable by declared type.
        /// </summary>
        [EDMAttribute("RelatingOpeningElement", type="IfcOpeningElement")]
        public abstract IfcOpeningElement RelatingOpeningElement { get; set; }
        public abstract IfcOpeningElement RelatingOpeningElement_new(Type type);

        [EDMAttribute("RelatedBuildingElement", type="IfcElement")]
        public abstract IfcElement RelatedBuildingElement { get; set; }
        public abstract IfcElement RelatedBuildingElement_new(Type type);

        protected IfcRelFillsElement() { }
    }
}
