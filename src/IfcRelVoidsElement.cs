/*
 * Relates one required IfcElement to one required IfcFeatureElementSubtraction, each reached
 * through an abstract property and a _new member that takes a Type.
 */
using System;
using Melvedex.Express.runtime.attributes;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC2X3
{
    [EDMEntity("IfcRelVoidsElement")]
    public abstract class IfcRelVoidsElement : IfcRelConnects
    {
        [EDMAttribute("RelatingBuildingElement", type="IfcElement")]
        public abstract IfcElement RelatingBuildingElement { get; set; }
        public abstract IfcElement RelatingBuildingElement_new(Type type);

        /// <summary>
        /// Named RelatedOpeningElement, but the declared type is IfcFeatureElementSubtraction, not
        /// the IfcOpeningElement used in IfcRelFillsElement.
        /// </summary>
        [EDMAttribute("RelatedOpeningElement", type="IfcFeatureElementSubtraction")]
        public abstract IfcFeatureElementSubtraction RelatedOpeningElement { get; set; }
        public abstract IfcFeatureElementSubtraction RelatedOpeningElement_new(Type type);

        protected IfcRelVoidsElement() { }
    }
}
