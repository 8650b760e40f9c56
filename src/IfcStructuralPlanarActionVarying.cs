/*
 * Binds the IFC2X3 planar structural action whose load varies across its surface. A required shape
 * aspect marks where the loads act. A stored list holds at least two further loads, and a
 * read-only derived list joins them with the load inherited from IfcStructuralActivity.
 */
using System;
using Melvedex.Express.runtime;
using Melvedex.Express.runtime.attributes;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.schemas.IFC2X3;

namespace Melvedex.Express.schemas.IFC2X3
{
    [EDMEntity("IfcStructuralPlanarActionVarying")]
    public abstract class IfcStructuralPlanarActionVarying : IfcStructuralPlanarAction
    {
        [EDMAttribute("VaryingAppliedLoadLocation", type = "IfcShapeAspect")]
        public abstract IfcShapeAspect VaryingAppliedLoadLocation { get; set; }

        public abstract IfcShapeAspect VaryingAppliedLoadLocation_new(Type type);

        [EDMAttribute("SubsequentAppliedLoads", type = "LIST[2:?] OF IfcStructuralLoad")]
        public abstract ListType<IfcStructuralLoad> SubsequentAppliedLoads { get; set; }

        public abstract ListType<IfcStructuralLoad> SubsequentAppliedLoads_new();

        /// <summary>
        /// Per the EXPRESS rule, the inherited AppliedLoad is put at the head of
        /// SubsequentAppliedLoads. The minimum of two subsequent loads therefore gives three, which
        /// is why this list is bounded LIST[3:?] while the stored one is LIST[2:?]. The setter is
        /// protected, so code outside the class hierarchy can only read it.
        /// </summary>
        [EDMAttribute("VaryingAppliedLoads", isDerivedBy =
            "IfcAddToBeginOfList(SELF\\IfcStructuralActivity.AppliedLoad, SubsequentAppliedLoads)",
            type = "LIST[3:?] OF IfcStructuralLoad")]
        public abstract ListType<IfcStructuralLoad> VaryingAppliedLoads { get; protected set; }
    }
}
