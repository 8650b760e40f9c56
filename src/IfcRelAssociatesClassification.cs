/*
 * Extends IfcRelAssociates with one required attribute whose declared type is the select
 * IfcClassificationNotationSelect.
 */
using System;
using Melvedex.Express.runtime.attributes;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC2X3
{
    [EDMEntity("IfcRelAssociatesClassification")]
    public abstract class IfcRelAssociatesClassification : IfcRelAssociates
    {
        /// <summary>
        /// The EXPRESS type string names a select type, and the C# property uses a type of the same
        /// name; no isOptional flag is set, so the attribute is mandatory.
        /// </summary>
        [EDMAttribute("RelatingClassification", type="IfcClassificationNotationSelect")]
        public abstract IfcClassificationNotationSelect RelatingClassification { get; set; }
        public abstract IfcClassificationNotationSelect RelatingClassification_new(Type type);

        protected IfcRelAssociatesClassification() { }
    }
}
