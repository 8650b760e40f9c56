/*
 * Binds its own entity name while inheriting every attribute from IfcRelAssignsToActor, and adds
 * no members.
 */
using Melvedex.Express.runtime.attributes;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC2X3
{
    [EDMEntity("IfcRelOccupiesSpaces")]
    public abstract class IfcRelOccupiesSpaces : IfcRelAssignsToActor
    {
        protected IfcRelOccupiesSpaces() { }
    }
}
