/*
 * Abstract style model built on IfcRepresentation; its EDMEntity flags the EXPRESS entity itself
 * as abstract.
 */
using Melvedex.Express.runtime;
using Melvedex.Express.runtime.attributes;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.schemas.IFC2X3;

namespace Melvedex.Express.schemas.IFC2X3
{
    [EDMEntity("IfcStyleModel", isAbstract = true)]
    public abstract class IfcStyleModel : IfcRepresentation
    {
    }
}
