/*
 * Maps IfcStructuralPointAction to an abstract class that adds no attributes to
 * IfcStructuralAction.
 */
using Melvedex.Express.runtime;
using Melvedex.Express.runtime.attributes;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.schemas.IFC2X3;

namespace Melvedex.Express.schemas.IFC2X3
{
    [EDMEntity("IfcStructuralPointAction")]
    public abstract class IfcStructuralPointAction : IfcStructuralAction
    {
    }
}
