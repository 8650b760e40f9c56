/*
 * Adds nothing over IfcRelDecomposes except the distinct entity name bound by EDMEntity.
 */
using Melvedex.Express.runtime.attributes;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC2X3
{
    [EDMEntity("IfcRelNests")]
    public abstract class IfcRelNests : IfcRelDecomposes
    {
        protected IfcRelNests() { }
    }
}
