/*
 * Connects two required IfcPort references, with an optional IfcElement that realizes the
 * connection.
 */
using System;
using Melvedex.Express.runtime.attributes;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC2X3
{
    [EDMEntity("IfcRelConnectsPorts")]
    public abstract class IfcRelConnectsPorts : IfcRelConnects
    {
        /// <summary>
        /// Both ends share the type IfcPort; only the names RelatingPort and RelatedPort
        /// distinguish them.
        /// </summary>
        [EDMAttribute("RelatingPort", type="IfcPort")]
        public abstract IfcPort RelatingPort { get; set; }
        public abstract IfcPort RelatingPort_new(Type type);

        [EDMAttribute("RelatedPort", type="IfcPort")]
        public abstract IfcPort RelatedPort { get; set; }
        public abstract IfcPort RelatedPort_new(Type type);

        /// <summary>
        /// The only optional attribute here, as marked by isOptional = "true".
        /// </summary>
        [EDMAttribute("RealizingElement", isOptional = "true", type="IfcElement")]
        public abstract IfcElement RealizingElement { get; set; }
        public abstract IfcElement RealizingElement_new(Type type);

        protected IfcRelConnectsPorts() { }
    }
}
