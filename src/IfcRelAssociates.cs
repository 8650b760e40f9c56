/*
 * Maps an abstract relationship entity whose only own attribute is a set of IfcRoot members,
 * inherited by the associating subclasses.
 */
using Melvedex.Express.runtime.attributes;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC2X3
{
    [EDMEntity("IfcRelAssociates")]
    public abstract class IfcRelAssociates : IfcRelationship
    {
        /// <summary>
        /// The EXPRESS bound SET[1:?] declares at least one member and no upper limit; nothing in
        /// this class checks it.
        /// </summary>
        [EDMAttribute("RelatedObjects", type="SET[1:?] OF IfcRoot")]
        public abstract SetType<IfcRoot> RelatedObjects { get; set; }
        /// <summary>
        /// Takes no Type argument because the element type is fixed as IfcRoot.
        /// </summary>
        public abstract SetType<IfcRoot> RelatedObjects_new();

        protected IfcRelAssociates() { }
    }
}
