/*
 * Extends the element connection with a non-empty set of realizing IfcElement members and an
 * optional IfcLabel connection type; System is not imported because no member takes a Type.
 */
using Melvedex.Express.runtime.attributes;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC2X3
{
    [EDMEntity("IfcRelConnectsWithRealizingElements")]
    public abstract class IfcRelConnectsWithRealizingElements : IfcRelConnectsElements
    {
        /// <summary>
        /// SET[1:?] declares at least one element, and the _new member takes no Type because the
        /// element type is fixed.
        /// </summary>
        [EDMAttribute("RealizingElements", type="SET[1:?] OF IfcElement")]
        public abstract SetType<IfcElement> RealizingElements { get; set; }
        public abstract SetType<IfcElement> RealizingElements_new();

        [EDMAttribute("ConnectionType", isOptional = "true", type="IfcLabel")]
        public abstract IfcLabel ConnectionType { get; set; }

        protected IfcRelConnectsWithRealizingElements() { }
    }
}
