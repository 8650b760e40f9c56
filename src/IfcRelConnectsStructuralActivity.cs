/*
 * Relates a required structural activity to a required relating item whose type is the select
 * IfcStructuralActivityAssignmentSelect.
 */
using System;
using Melvedex.Express.runtime.attributes;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC2X3
{
    [EDMEntity("IfcRelConnectsStructuralActivity")]
    public abstract class IfcRelConnectsStructuralActivity : IfcRelConnects
    {
        /// <summary>
        /// Named RelatingElement like the element connections, but typed by a select rather than by
        /// IfcElement.
        /// </summary>
        [EDMAttribute("RelatingElement", type="IfcStructuralActivityAssignmentSelect")]
        public abstract IfcStructuralActivityAssignmentSelect RelatingElement { get; set; }
        public abstract IfcStructuralActivityAssignmentSelect RelatingElement_new(Type type);

        [EDMAttribute("RelatedStructuralActivity", type="IfcStructuralActivity")]
        public abstract IfcStructuralActivity RelatedStructuralActivity { get; set; }
        /// <summary>
        /// Takes a System.Type and returns an IfcStructuralActivity; the subclass supplies the
        /// behaviour.
        /// </summary>
        public abstract IfcStructuralActivity RelatedStructuralActivity_new(Type type);

        protected IfcRelConnectsStructuralActivity() { }
    }
}
