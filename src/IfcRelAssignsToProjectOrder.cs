/*
 * Binds a schema entity name onto a type that adds no attributes beyond those it inherits from
 * IfcRelAssignsToControl.
 */
using Melvedex.Express.runtime.attributes;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC2X3
{
    [EDMEntity("IfcRelAssignsToProjectOrder")]
    public abstract class IfcRelAssignsToProjectOrder : IfcRelAssignsToControl
    {
        protected IfcRelAssignsToProjectOrder() { }
    }
}
