/*
 * Maps IfcStructuralPointConnection to an abstract class that adds no attributes to
 * IfcStructuralConnection.
 */
using Melvedex.Express.runtime;
using Melvedex.Express.runtime.attributes;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.schemas.IFC2X3;

namespace Melvedex.Express.schemas.IFC2X3
{
    [EDMEntity("IfcStructuralPointConnection")]
    public abstract class IfcStructuralPointConnection : IfcStructuralConnection
    {
    }
}
