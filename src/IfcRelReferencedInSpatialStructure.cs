/*
 * Declares the same two attributes as IfcRelContainedInSpatialStructure, a non-empty set of
 * IfcProduct and one required IfcSpatialStructureElement, under a different entity name.
 */
using System;
using Melvedex.Express.runtime.attributes;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC2X3
{
    [EDMEntity("IfcRelReferencedInSpatialStructure")]
    public abstract class IfcRelReferencedInSpatialStructure : IfcRelConnects
    {
        /// <summary>
        /// The two classes share no base except IfcRelConnects, so each declares these members
        /// itself.
        /// </summary>
        [EDMAttribute("RelatedElements", type="SET[1:?] OF IfcProduct")]
        public abstract SetType<IfcProduct> RelatedElements { get; set; }
        public abstract SetType<IfcProduct> RelatedElements_new();

        [EDMAttribute("RelatingStructure", type="IfcSpatialStructureElement")]
        public abstract IfcSpatialStructureElement RelatingStructure { get; set; }
        public abstract IfcSpatialStructureElement RelatingStructure_new(Type type);

        protected IfcRelReferencedInSpatialStructure() { }
    }
}
