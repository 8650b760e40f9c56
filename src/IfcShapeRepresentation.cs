/*
 * Abstract binding of IfcShapeRepresentation that adds no members of its own and inherits all of
 * them from IfcShapeModel and IfcRepresentation.
 */
namespace Melvedex.Express.schemas.IFC2X3
{
    using Melvedex.Express.runtime;
    using Melvedex.Express.runtime.attributes;
    using Melvedex.Express.runtime.basetypes;
    
    
    [EDMEntity("IfcShapeRepresentation")]
    public abstract class IfcShapeRepresentation: IfcShapeModel
    {
    }
}
