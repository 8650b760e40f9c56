/*
 * Abstract binding of IfcSectionReinforcementProperties. It places reinforcement by longitudinal
 * start and end positions, an optional transverse position and a bar role. It links to an
 * IfcSectionProperties entity, which is declared in this document, and to a set of bar property
 * definitions.
 */
namespace Melvedex.Express.schemas.IFC2X3
{
    using Melvedex.Express.runtime;
    using Melvedex.Express.runtime.attributes;
    using Melvedex.Express.runtime.basetypes;
    
    
    [EDMEntity("IfcSectionReinforcementProperties")]
    public abstract class IfcSectionReinforcementProperties: runtime.impl.EntityTypeBase
    {
        [EDMAttribute("LongitudinalStartPosition", type="IfcLengthMeasure")]
        public abstract IfcLengthMeasure LongitudinalStartPosition
        {
            get;
            set;
        }
        
        [EDMAttribute("LongitudinalEndPosition", type="IfcLengthMeasure")]
        public abstract IfcLengthMeasure LongitudinalEndPosition
        {
            get;
            set;
        }
        
        /// <summary>
        /// The one optional attribute in this class; both longitudinal positions are required.
        /// </summary>
        [EDMAttribute("TransversePosition", isOptional="true", type="IfcLengthMeasure")]
        public abstract IfcLengthMeasure TransversePosition
        {
            get;
            set;
        }
        
        [EDMAttribute("ReinforcementRole", type="IfcReinforcingBarRoleEnum")]
        public abstract IfcReinforcingBarRoleEnum ReinforcementRole
        {
            get;
            set;
        }
        
        /// <summary>
        /// Points to an IfcSectionProperties entity; SectionDefinition_new follows the System.Type
        /// companion pattern used for entity-typed attributes.
        /// </summary>
        [EDMAttribute("SectionDefinition", type="IfcSectionProperties")]
        public abstract IfcSectionProperties SectionDefinition
        {
            get;
            set;
        }
        public abstract IfcSectionProperties SectionDefinition_new(System.Type type);
        
        /// <summary>
        /// SET[1:?] requires at least one bar definition and sets no upper bound. Its companion
        /// takes no argument, like the other set and list companions in these files.
        /// </summary>
        [EDMAttribute("CrossSectionReinforcementDefinitions", type="SET[1:?] OF IfcReinforcementBarProperties")]
        public abstract SetType<IfcReinforcementBarProperties> CrossSectionReinforcementDefinitions
        {
            get;
            set;
        }
        public abstract SetType<IfcReinforcementBarProperties> CrossSectionReinforcementDefinitions_new();
    }
}
