/*
 * Maps IfcStyledRepresentation to an abstract class that adds no attributes to IfcStyleModel.
 */
using Melvedex.Express.runtime;
using Melvedex.Express.runtime.attributes;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.schemas.IFC2X3;

namespace Melvedex.Express.schemas.IFC2X3
{
    [EDMEntity("IfcStyledRepresentation")]
    public abstract class IfcStyledRepresentation : IfcStyleModel
    {
    }
}
