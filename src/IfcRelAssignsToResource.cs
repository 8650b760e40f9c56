/*
 * Maps one schema entity onto an abstract class whose only own attribute, the required
 * RelatingResource, is implemented by a concrete subclass.
 */
using System;
using Melvedex.Express.runtime.attributes;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC2X3
{
    [EDMEntity("IfcRelAssignsToResource")]
    public abstract class IfcRelAssignsToResource : IfcRelAssigns
    {
        [EDMAttribute("RelatingResource", type="IfcResource")]
        public abstract IfcResource RelatingResource { get; set; }
        /// <summary>
        /// Takes a System.Type, which is why System is imported here, and returns an IfcResource.
        /// </summary>
        public abstract IfcResource RelatingResource_new(Type type);

        protected IfcRelAssignsToResource() { }
    }
}
