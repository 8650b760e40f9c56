/*
 * Abstract binding of IfcShapeModel on IfcRepresentation. It is the one class in these files whose
 * EDMEntity sets isAbstract, and it adds an inverse to IfcShapeAspect.ShapeRepresentations with
 * SET[0:1] bounds, so at most one aspect refers to it.
 */
namespace Melvedex.Express.schemas.IFC2X3
{
    using Melvedex.Express.runtime;
    using Melvedex.Express.runtime.attributes;
    using Melvedex.Express.runtime.basetypes;
    
    
    [EDMEntity("IfcShapeModel", isAbstract=true)]
    public abstract class IfcShapeModel: IfcRepresentation
    {
        [EDMAttribute("OfShapeAspect", isInverseFor="IfcShapeAspect.ShapeRepresentations", type="SET[0:1] OF IfcShapeAspect")]
        public abstract InverseType<IfcShapeAspect> OfShapeAspect
        {
            get;
            protected set;
        }
    }
}
