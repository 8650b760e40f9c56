/*
 * Extends IfcRelConnectsStructuralMember with one required IfcConnectionGeometry attribute named
 * ConnectionConstraint.
 */
using System;
using Melvedex.Express.runtime.attributes;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC2X3
{
    [EDMEntity("IfcRelConnectsWithEccentricity")]
    public abstract class IfcRelConnectsWithEccentricity : IfcRelConnectsStructuralMember
    {
        /// <summary>
        /// Same type as the optional ConnectionGeometry on element connections, but mandatory here
        /// because no isOptional flag is set.
        /// </summary>
        [EDMAttribute("ConnectionConstraint", type="IfcConnectionGeometry")]
        public abstract IfcConnectionGeometry ConnectionConstraint { get; set; }
        public abstract IfcConnectionGeometry ConnectionConstraint_new(Type type);

        protected IfcRelConnectsWithEccentricity() { }
    }
}
