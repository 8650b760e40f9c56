/*
 * Edge that names a required parent edge, which is itself any IfcEdge. A parent edge may therefore
 * be another subedge.
 */
using System;
using Melvedex.Express.runtime;
using Melvedex.Express.runtime.attributes;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.schemas.IFC2X3;

namespace Melvedex.Express.schemas.IFC2X3
{
    [EDMEntity("IfcSubedge")]
    public abstract class IfcSubedge : IfcEdge
    {
        [EDMAttribute("ParentEdge", type = "IfcEdge")]
        public abstract IfcEdge ParentEdge { get; set; }

        public abstract IfcEdge ParentEdge_new(Type type);
    }
}
