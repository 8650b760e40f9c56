/*
 * Pairs the inherited set of IfcObject members with one required IfcTypeObject.
 */
using System;
using Melvedex.Express.runtime.attributes;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC2X3
{
    [EDMEntity("IfcRelDefinesByType")]
    public abstract class IfcRelDefinesByType : IfcRelDefines
    {
        [EDMAttribute("RelatingType", type="IfcTypeObject")]
        public abstract IfcTypeObject RelatingType { get; set; }
        /// <summary>
        /// Abstract and taking a System.Type; subclasses decide how the IfcTypeObject result is
        /// produced.
        /// </summary>
        public abstract IfcTypeObject RelatingType_new(Type type);

        protected IfcRelDefinesByType() { }
    }
}
