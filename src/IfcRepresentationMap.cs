/*
 * Abstract binding of IfcRepresentationMap, which pairs a placement with the IfcRepresentation it
 * maps. That representation sees the link back through its own RepresentationMap inverse. MapUsage
 * has a protected setter, so callers can read it but cannot assign it.
 */
namespace Melvedex.Express.schemas.IFC2X3
{
    using Melvedex.Express.runtime;
    using Melvedex.Express.runtime.attributes;
    using Melvedex.Express.runtime.basetypes;
    
    
    [EDMEntity("IfcRepresentationMap")]
    public abstract class IfcRepresentationMap: runtime.impl.EntityTypeBase
    {
        [EDMAttribute("MappingOrigin", type="IfcAxis2Placement")]
        public abstract IfcAxis2Placement MappingOrigin
        {
            get;
            set;
        }
        public abstract IfcAxis2Placement MappingOrigin_new(System.Type type);
        
        [EDMAttribute("MappedRepresentation", type="IfcRepresentation")]
        public abstract IfcRepresentation MappedRepresentation
        {
            get;
            set;
        }
        public abstract IfcRepresentation MappedRepresentation_new(System.Type type);
        
        /// <summary>
        /// Inverse of IfcMappedItem.MappingSource; SET[0:?] allows any number of mapped items,
        /// including none.
        /// </summary>
        [EDMAttribute("MapUsage", isInverseFor="IfcMappedItem.MappingSource", type="SET[0:?] OF IfcMappedItem")]
        public abstract InverseType<IfcMappedItem> MapUsage
        {
            get;
            protected set;
        }
    }
}
