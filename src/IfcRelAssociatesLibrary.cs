/*
 * Extends IfcRelAssociates with one required reference typed by the select IfcLibrarySelect.
 */
using System;
using Melvedex.Express.runtime.attributes;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC2X3
{
    [EDMEntity("IfcRelAssociatesLibrary")]
    public abstract class IfcRelAssociatesLibrary : IfcRelAssociates
    {
        [EDMAttribute("RelatingLibrary", type="IfcLibrarySelect")]
        public abstract IfcLibrarySelect RelatingLibrary { get; set; }
        /// <summary>
        /// Takes a System.Type and returns an IfcLibrarySelect; as an abstract member it has no
        /// behaviour here.
        /// </summary>
        public abstract IfcLibrarySelect RelatingLibrary_new(Type type);

        protected IfcRelAssociatesLibrary() { }
    }
}
