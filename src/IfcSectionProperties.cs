/*
 * Abstract binding of IfcSectionProperties, giving a section type with a required start profile
 * and an optional end profile. Both profiles are IfcProfileDef values, and each has a companion
 * that takes a System.Type.
 */
namespace Melvedex.Express.schemas.IFC2X3
{
    using Melvedex.Express.runtime;
    using Melvedex.Express.runtime.attributes;
    
    
    [EDMEntity("IfcSectionProperties")]
    public abstract class IfcSectionProperties: runtime.impl.EntityTypeBase
    {
        [EDMAttribute("SectionType", type="IfcSectionTypeEnum")]
        public abstract IfcSectionTypeEnum SectionType
        {
            get;
            set;
        }
        
        [EDMAttribute("StartProfile", type="IfcProfileDef")]
        public abstract IfcProfileDef StartProfile
        {
            get;
            set;
        }
        public abstract IfcProfileDef StartProfile_new(System.Type type);
        
        /// <summary>
        /// Optional, unlike StartProfile.
        /// </summary>
        [EDMAttribute("EndProfile", isOptional="true", type="IfcProfileDef")]
        public abstract IfcProfileDef EndProfile
        {
            get;
            set;
        }
        public abstract IfcProfileDef EndProfile_new(System.Type type);
    }
}
