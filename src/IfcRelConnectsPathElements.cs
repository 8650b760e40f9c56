/*
 * Extends the element connection with a priority list and a connection type for each end, plus two
 * derived layer counts computed from the inherited element references.
 */
using System;
using Melvedex.Express.runtime.attributes;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC2X3
{
    [EDMEntity("IfcRelConnectsPathElements")]
    public abstract class IfcRelConnectsPathElements : IfcRelConnectsElements
    {
        /// <summary>
        /// LIST[0:?] allows an empty list, and the PRIMITIVE elements map to long.
        /// </summary>
        [EDMAttribute("RelatingPriorities", type="LIST[0:?] OF PRIMITIVE")]
        public abstract ListType<long> RelatingPriorities { get; set; }
        /// <summary>
        /// Takes no Type because the list elements are primitives.
        /// </summary>
        public abstract ListType<long> RelatingPriorities_new();

        [EDMAttribute("RelatedPriorities", type="LIST[0:?] OF PRIMITIVE")]
        public abstract ListType<long> RelatedPriorities { get; set; }
        public abstract ListType<long> RelatedPriorities_new();

        /// <summary>
        /// Enum-typed attributes have no _new member and are assigned directly.
        /// </summary>
        [EDMAttribute("RelatedConnectionType", type="IfcConnectionTypeEnum")]
        public abstract IfcConnectionTypeEnum RelatedConnectionType { get; set; }

        [EDMAttribute("RelatingConnectionType", type="IfcConnectionTypeEnum")]
        public abstract IfcConnectionTypeEnum RelatingConnectionType { get; set; }

        /// <summary>
        /// Derived by the schema function IfcNoOfLayers applied to the inherited RelatedElement;
        /// the doubled backslash is the C# escape for the single backslash of EXPRESS SELF\Entity
        /// qualification.
        /// </summary>
        [EDMAttribute("RelatedLayerCount", isDerivedBy="IfcNoOfLayers(SELF\\IfcRelConnectsElements.RelatedElement)", type="PRIMITIVE")]
        public abstract Nullable<long> RelatedLayerCount { get; protected set; }

        /// <summary>
        /// The setter is protected, so only subclasses write the derived value, and
        /// Nullable&lt;long&gt; lets it hold no value.
        /// </summary>
        [EDMAttribute("RelatingLayerCount", isDerivedBy="IfcNoOfLayers(SELF\\IfcRelConnectsElements.RelatingElement)", type="PRIMITIVE")]
        public abstract Nullable<long> RelatingLayerCount { get; protected set; }

        protected IfcRelConnectsPathElements() { }
    }
}
