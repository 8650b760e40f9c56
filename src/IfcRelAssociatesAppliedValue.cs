/*
 * Extends IfcRelAssociates so an instance pairs the inherited set of IfcRoot objects with one
 * required applied value.
 */
using System;
using Melvedex.Express.runtime.attributes;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC2X3
{
    [EDMEntity("IfcRelAssociatesAppliedValue")]
    public abstract class IfcRelAssociatesAppliedValue : IfcRelAssociates
    {
        [EDMAttribute("RelatingAppliedValue", type="IfcAppliedValue")]
        public abstract IfcAppliedValue RelatingAppliedValue { get; set; }
        /// <summary>
        /// Takes a System.Type and returns an IfcAppliedValue; the behaviour is left to the
        /// concrete subclass.
        /// </summary>
        public abstract IfcAppliedValue RelatingAppliedValue_new(Type type);

        protected IfcRelAssociatesAppliedValue() { }
    }
}
