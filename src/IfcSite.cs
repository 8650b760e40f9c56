/*
 * Abstract binding of IfcSite on IfcSpatialStructureElement. Every attribute declared here is
 * optional: the reference latitude and longitude, the elevation, the land title number and the
 * postal address.
 */
namespace Melvedex.Express.schemas.IFC2X3
{
    using Melvedex.Express.runtime;
    using Melvedex.Express.runtime.attributes;
    using Melvedex.Express.runtime.basetypes;
    
    
    [EDMEntity("IfcSite")]
    public abstract class IfcSite: IfcSpatialStructureElement
    {
        [EDMAttribute("RefLatitude", isOptional="true", type="IfcCompoundPlaneAngleMeasure")]
        public abstract IfcCompoundPlaneAngleMeasure RefLatitude
        {
            get;
            set;
        }
        /// <summary>
        /// Companion of RefLatitude. Unlike the entity-typed companions it takes no System.Type,
        /// and RefLongitude_new follows the same form.
        /// </summary>
        public abstract IfcCompoundPlaneAngleMeasure RefLatitude_new();
        
        [EDMAttribute("RefLongitude", isOptional="true", type="IfcCompoundPlaneAngleMeasure")]
        public abstract IfcCompoundPlaneAngleMeasure RefLongitude
        {
            get;
            set;
        }
        public abstract IfcCompoundPlaneAngleMeasure RefLongitude_new();
        
        [EDMAttribute("RefElevation", isOptional="true", type="IfcLengthMeasure")]
        public abstract IfcLengthMeasure RefElevation
        {
            get;
            set;
        }
        
        [EDMAttribute("LandTitleNumber", isOptional="true", type="IfcLabel")]
        public abstract IfcLabel LandTitleNumber
        {
            get;
            set;
        }
        
        /// <summary>
        /// SiteAddress is the one entity-typed attribute here, and its companion takes a
        /// System.Type.
        /// </summary>
        [EDMAttribute("SiteAddress", isOptional="true", type="IfcPostalAddress")]
        public abstract IfcPostalAddress SiteAddress
        {
            get;
            set;
        }
        public abstract IfcPostalAddress SiteAddress_new(System.Type type);
    }
}
