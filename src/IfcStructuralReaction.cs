/*
 * Abstract structural reaction whose only member is an inverse set of the structural actions it
 * causes. The isAbstract flag also marks the EXPRESS entity itself as abstract.
 */
using Melvedex.Express.runtime;
using Melvedex.Express.runtime.attributes;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.schemas.IFC2X3;

namespace Melvedex.Express.schemas.IFC2X3
{
    [EDMEntity("IfcStructuralReaction", isAbstract = true)]
    public abstract class IfcStructuralReaction : IfcStructuralActivity
    {
        /// <summary>
        /// Filled from IfcStructuralAction.CausedBy on the other side of the relation, and it may
        /// be empty. The setter is protected, so callers do not assign it directly.
        /// </summary>
        [EDMAttribute("Causes", isInverseFor = "IfcStructuralAction.CausedBy",
            type = "SET[0:?] OF IfcStructuralAction")]
        public abstract InverseType<IfcStructuralAction> Causes { get; protected set; }
    }
}
