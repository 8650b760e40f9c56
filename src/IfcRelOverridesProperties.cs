/*
 * Extends IfcRelDefinesByProperties with a non-empty set of IfcProperty members; System is not
 * imported because no member takes a Type.
 */
using Melvedex.Express.runtime.attributes;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC2X3
{
    [EDMEntity("IfcRelOverridesProperties")]
    public abstract class IfcRelOverridesProperties : IfcRelDefinesByProperties
    {
        /// <summary>
        /// SET[1:?] declares at least one overriding property, and the set is in addition to the
        /// inherited RelatingPropertyDefinition.
        /// </summary>
        [EDMAttribute("OverridingProperties", type="SET[1:?] OF IfcProperty")]
        public abstract SetType<IfcProperty> OverridingProperties { get; set; }
        public abstract SetType<IfcProperty> OverridingProperties_new();

        protected IfcRelOverridesProperties() { }
    }
}
