/*
 * Links one required IfcPort to one required IfcElement, each with its own abstract _new member
 * taking a System.Type.
 */
using System;
using Melvedex.Express.runtime.attributes;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC2X3
{
    [EDMEntity("IfcRelConnectsPortToElement")]
    public abstract class IfcRelConnectsPortToElement : IfcRelConnects
    {
        [EDMAttribute("RelatingPort", type="IfcPort")]
        public abstract IfcPort RelatingPort { get; set; }
        public abstract IfcPort RelatingPort_new(Type type);

        /// <summary>
        /// Has the same name and type as RelatedElement in IfcRelConnectsElements, but this class
        /// does not inherit from it, so this is a separate declaration.
        /// </summary>
        [EDMAttribute("RelatedElement", type="IfcElement")]
        public abstract IfcElement RelatedElement { get; set; }
        public abstract IfcElement RelatedElement_new(Type type);

        protected IfcRelConnectsPortToElement() { }
    }
}
