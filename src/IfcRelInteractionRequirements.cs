/*
 * Relates two required IfcSpaceProgram references, relating and related, and carries three
 * optional attributes: a daily interaction count, an importance rating and a spatial structure
 * element for the location of the interaction.
 */
using System;
using Melvedex.Express.runtime.attributes;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC2X3
{
    [EDMEntity("IfcRelInteractionRequirements")]
    public abstract class IfcRelInteractionRequirements : IfcRelConnects
    {
        /// <summary>
        /// The measure-typed attributes have no _new member and are assigned directly.
        /// </summary>
        [EDMAttribute("DailyInteraction", isOptional = "true", type="IfcCountMeasure")]
        public abstract IfcCountMeasure DailyInteraction { get; set; }

        [EDMAttribute("ImportanceRating", isOptional = "true", type="IfcNormalisedRatioMeasure")]
        public abstract IfcNormalisedRatioMeasure ImportanceRating { get; set; }

        /// <summary>
        /// Optional, and of the same type as RelatingStructure in the spatial containment relation.
        /// </summary>
        [EDMAttribute("LocationOfInteraction", isOptional = "true", type="IfcSpatialStructureElement")]
        public abstract IfcSpatialStructureElement LocationOfInteraction { get; set; }
        public abstract IfcSpatialStructureElement LocationOfInteraction_new(Type type);

        /// <summary>
        /// Both program ends share the type IfcSpaceProgram and both are required.
        /// </summary>
        [EDMAttribute("RelatedSpaceProgram", type="IfcSpaceProgram")]
        public abstract IfcSpaceProgram RelatedSpaceProgram { get; set; }
        public abstract IfcSpaceProgram RelatedSpaceProgram_new(Type type);

        [EDMAttribute("RelatingSpaceProgram", type="IfcSpaceProgram")]
        public abstract IfcSpaceProgram RelatingSpaceProgram { get; set; }
        public abstract IfcSpaceProgram RelatingSpaceProgram_new(Type type);

        protected IfcRelInteractionRequirements() { }
    }
}
