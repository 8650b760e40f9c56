/*
 * Extends IfcRelAssociates, pairing the inherited set of IfcRoot objects with one required
 * IfcApproval reference.
 */
using System;
using Melvedex.Express.runtime.attributes;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC2X3
{
    [EDMEntity("IfcRelAssociatesApproval")]
    public abstract class IfcRelAssociatesApproval : IfcRelAssociates
    {
        [EDMAttribute("RelatingApproval", type="IfcApproval")]
        public abstract IfcApproval RelatingApproval { get; set; }
        /// <summary>
        /// Returns an IfcApproval for a given System.Type; the implementation is left to
        /// subclasses.
        /// </summary>
        public abstract IfcApproval RelatingApproval_new(Type type);

        protected IfcRelAssociatesApproval() { }
    }
}
