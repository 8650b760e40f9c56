/*
 * Relates a non-empty set of IfcDistributionControlElement members to one required
 * IfcDistributionFlowElement.
 */
using System;
using Melvedex.Express.runtime.attributes;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC2X3
{
    [EDMEntity("IfcRelFlowControlElements")]
    public abstract class IfcRelFlowControlElements : IfcRelConnects
    {
        /// <summary>
        /// SET[1:?] declares at least one control element, and its _new member takes no Type.
        /// </summary>
        [EDMAttribute("RelatedControlElements", type="SET[1:?] OF IfcDistributionControlElement")]
        public abstract SetType<IfcDistributionControlElement> RelatedControlElements { get; set; }
        public abstract SetType<IfcDistributionControlElement> RelatedControlElements_new();

        [EDMAttribute("RelatingFlowElement", type="IfcDistributionFlowElement")]
        public abstract IfcDistributionFlowElement RelatingFlowElement { get; set; }
        /// <summary>
        /// Returns an IfcDistributionFlowElement for a given System.Type.
        /// </summary>
        public abstract IfcDistributionFlowElement RelatingFlowElement_new(Type type);

        protected IfcRelFlowControlElements() { }
    }
}
