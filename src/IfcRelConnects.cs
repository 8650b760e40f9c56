/*
 * Abstract base for the connection relationships, adding no attributes over IfcRelationship.
 */
using Melvedex.Express.runtime.attributes;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC2X3
{
    /// <summary>
    /// isAbstract = true marks the schema entity itself as abstract, apart from the C# abstract
    /// keyword.
    /// </summary>
    [EDMEntity("IfcRelConnects", isAbstract = true)]
    public abstract class IfcRelConnects : IfcRelationship
    {
        protected IfcRelConnects() { }
    }
}
