/*
 * Pairs the inherited set of IfcObject members with one required IfcPropertySetDefinition;
 * IfcRelOverridesProperties builds on this class.
 */
using System;
using Melvedex.Express.runtime.attributes;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC2X3
{
    [EDMEntity("IfcRelDefinesByProperties")]
    public abstract class IfcRelDefinesByProperties : IfcRelDefines
    {
        [EDMAttribute("RelatingPropertyDefinition", type="IfcPropertySetDefinition")]
        public abstract IfcPropertySetDefinition RelatingPropertyDefinition { get; set; }
        /// <summary>
        /// Takes a System.Type and returns an IfcPropertySetDefinition.
        /// </summary>
        public abstract IfcPropertySetDefinition RelatingPropertyDefinition_new(Type type);

        protected IfcRelDefinesByProperties() { }
    }
}
