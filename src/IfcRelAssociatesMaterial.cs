/*
 * Extends IfcRelAssociates with one required reference typed by the select IfcMaterialSelect.
 */
using System;
using Melvedex.Express.runtime.attributes;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC2X3
{
    [EDMEntity("IfcRelAssociatesMaterial")]
    public abstract class IfcRelAssociatesMaterial : IfcRelAssociates
    {
        [EDMAttribute("RelatingMaterial", type="IfcMaterialSelect")]
        public abstract IfcMaterialSelect RelatingMaterial { get; set; }
        /// <summary>
        /// Abstract member taking a System.Type; its IfcMaterialSelect result comes from the
        /// concrete subclass.
        /// </summary>
        public abstract IfcMaterialSelect RelatingMaterial_new(Type type);

        protected IfcRelAssociatesMaterial() { }
    }
}
