/*
 * Binds a distinct entity name onto IfcRelAssignsToControl without adding any attributes.
 */
using Melvedex.Express.runtime.attributes;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC2X3
{
    [EDMEntity("IfcRelSchedulesCostItems")]
    public abstract class IfcRelSchedulesCostItems : IfcRelAssignsToControl
    {
        protected IfcRelSchedulesCostItems() { }
    }
}
