/*
 * Extends IfcRelAssociates with one required reference typed by the select IfcDocumentSelect.
 */
using System;
using Melvedex.Express.runtime.attributes;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC2X3
{
    [EDMEntity("IfcRelAssociatesDocument")]
    public abstract class IfcRelAssociatesDocument : IfcRelAssociates
    {
        [EDMAttribute("RelatingDocument", type="IfcDocumentSelect")]
        public abstract IfcDocumentSelect RelatingDocument { get; set; }
        /// <summary>
        /// Declared abstract with a System.Type parameter; a concrete subclass decides how the
        /// returned IfcDocumentSelect is obtained.
        /// </summary>
        public abstract IfcDocumentSelect RelatingDocument_new(Type type);

        protected IfcRelAssociatesDocument() { }
    }
}
