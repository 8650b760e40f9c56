/*
 * Describes a boundary of one required IfcSpace, optionally tied to an IfcElement and a connection
 * geometry, and classified by two required enums for physical or virtual and internal or external.
 */
using System;
using Melvedex.Express.runtime.attributes;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC2X3
{
    [EDMEntity("IfcRelSpaceBoundary")]
    public abstract class IfcRelSpaceBoundary : IfcRelConnects
    {
        [EDMAttribute("RelatingSpace", type="IfcSpace")]
        public abstract IfcSpace RelatingSpace { get; set; }
        public abstract IfcSpace RelatingSpace_new(Type type);

        /// <summary>
        /// Optional, so a boundary can exist in a valid instance without a building element.
        /// </summary>
        [EDMAttribute("RelatedBuildingElement", isOptional = "true", type="IfcElement")]
        public abstract IfcElement RelatedBuildingElement { get; set; }
        public abstract IfcElement RelatedBuildingElement_new(Type type);

        /// <summary>
        /// Also optional; it has the same type as ConnectionGeometry in the element connections but
        /// is declared separately here.
        /// </summary>
        [EDMAttribute("ConnectionGeometry", isOptional = "true", type="IfcConnectionGeometry")]
        public abstract IfcConnectionGeometry ConnectionGeometry { get; set; }
        public abstract IfcConnectionGeometry ConnectionGeometry_new(Type type);

        /// <summary>
        /// The enum attributes are required and have no _new member.
        /// </summary>
        [EDMAttribute("PhysicalOrVirtualBoundary", type="IfcPhysicalOrVirtualEnum")]
        public abstract IfcPhysicalOrVirtualEnum PhysicalOrVirtualBoundary { get; set; }

        [EDMAttribute("InternalOrExternalBoundary", type="IfcInternalOrExternalEnum")]
        public abstract IfcInternalOrExternalEnum InternalOrExternalBoundary { get; set; }

        protected IfcRelSpaceBoundary() { }
    }
}
