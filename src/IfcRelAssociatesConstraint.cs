/*
 * Extends IfcRelAssociates with a required IfcConstraint reference and a required IfcLabel named
 * Intent.
 */
using System;
using Melvedex.Express.runtime.attributes;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC2X3
{
    [EDMEntity("IfcRelAssociatesConstraint")]
    public abstract class IfcRelAssociatesConstraint : IfcRelAssociates
    {
        /// <summary>
        /// Intent has no _new member, unlike the entity-valued RelatingConstraint, so it is set
        /// only through the property itself.
        /// </summary>
        [EDMAttribute("Intent", type="IfcLabel")]
        public abstract IfcLabel Intent { get; set; }

        [EDMAttribute("RelatingConstraint", type="IfcConstraint")]
        public abstract IfcConstraint RelatingConstraint { get; set; }
        public abstract IfcConstraint RelatingConstraint_new(Type type);

        protected IfcRelAssociatesConstraint() { }
    }
}
