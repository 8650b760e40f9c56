/*
 * Relates a required IfcElement to a required IfcStructuralMember, each exposed as an abstract
 * property with a _new member that takes a Type.
 */
using System;
using Melvedex.Express.runtime.attributes;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC2X3
{
    [EDMEntity("IfcRelConnectsStructuralElement")]
    public abstract class IfcRelConnectsStructuralElement : IfcRelConnects
    {
        /// <summary>
        /// Neither attribute carries an isOptional flag, so the metadata marks both as mandatory.
        /// </summary>
        [EDMAttribute("RelatingElement", type="IfcElement")]
        public abstract IfcElement RelatingElement { get; set; }
        public abstract IfcElement RelatingElement_new(Type type);

        [EDMAttribute("RelatedStructuralMember", type="IfcStructuralMember")]
        public abstract IfcStructuralMember RelatedStructuralMember { get; set; }
        public abstract IfcStructuralMember RelatedStructuralMember_new(Type type);

        protected IfcRelConnectsStructuralElement() { }
    }
}
