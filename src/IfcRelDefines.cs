/*
 * Abstract base that gives each defines relationship a non-empty set of IfcObject members.
 */
using Melvedex.Express.runtime.attributes;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC2X3
{
    /// <summary>
    /// isAbstract = true flags the schema entity itself as abstract; subclasses inherit
    /// RelatedObjects.
    /// </summary>
    [EDMEntity("IfcRelDefines", isAbstract = true)]
    public abstract class IfcRelDefines : IfcRelationship
    {
        [EDMAttribute("RelatedObjects", type="SET[1:?] OF IfcObject")]
        public abstract SetType<IfcObject> RelatedObjects { get; set; }
        public abstract SetType<IfcObject> RelatedObjects_new();

        protected IfcRelDefines() { }
    }
}
