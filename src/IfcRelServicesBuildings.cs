/*
 * Relates one required IfcSystem to a non-empty set of IfcSpatialStructureElement members.
 */
using System;
using Melvedex.Express.runtime.attributes;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC2X3
{
    [EDMEntity("IfcRelServicesBuildings")]
    public abstract class IfcRelServicesBuildings : IfcRelConnects
    {
        [EDMAttribute("RelatingSystem", type="IfcSystem")]
        public abstract IfcSystem RelatingSystem { get; set; }
        public abstract IfcSystem RelatingSystem_new(Type type);

        /// <summary>
        /// Although the attribute is named RelatedBuildings, the declared element type is
        /// IfcSpatialStructureElement, and the set must hold at least one member.
        /// </summary>
        [EDMAttribute("RelatedBuildings", type="SET[1:?] OF IfcSpatialStructureElement")]
        public abstract SetType<IfcSpatialStructureElement> RelatedBuildings { get; set; }
        public abstract SetType<IfcSpatialStructureElement> RelatedBuildings_new();

        protected IfcRelServicesBuildings() { }
    }
}
