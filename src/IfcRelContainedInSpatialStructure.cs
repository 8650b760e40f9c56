/*
 * Places a non-empty set of IfcProduct members in one required spatial structure element.
 */
using System;
using Melvedex.Express.runtime.attributes;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC2X3
{
    [EDMEntity("IfcRelContainedInSpatialStructure")]
    public abstract class IfcRelContainedInSpatialStructure : IfcRelConnects
    {
        /// <summary>
        /// SET[1:?] requires at least one product and sets no upper bound.
        /// </summary>
        [EDMAttribute("RelatedElements", type="SET[1:?] OF IfcProduct")]
        public abstract SetType<IfcProduct> RelatedElements { get; set; }
        public abstract SetType<IfcProduct> RelatedElements_new();

        [EDMAttribute("RelatingStructure", type="IfcSpatialStructureElement")]
        public abstract IfcSpatialStructureElement RelatingStructure { get; set; }
        /// <summary>
        /// Takes a System.Type and returns an IfcSpatialStructureElement; the collection attribute,
        /// by contrast, uses a parameterless _new.
        /// </summary>
        public abstract IfcSpatialStructureElement RelatingStructure_new(Type type);

        protected IfcRelContainedInSpatialStructure() { }
    }
}
