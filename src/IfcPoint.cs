using Melvedex.Express.runtime;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl;
using Melvedex.Express.runtime.attributes;

namespace Melvedex.Express.schemas.IFC2X3
{
///<summary>
///Entity type IfcPoint wrapper.
///The abstract supertype IfcPoint is a geometric representation item which is either a 0-dimensional curve or an unspecified type of curve of 0 or 1 dimensions depending on the usage within other constructs. The IfcPoint has a position in geometric space.ISO/IEC 10303-42,4.2.4
///
///</summary>
[EDMEntity("IfcPoint", isAbstract = true)]
public abstract class IfcPoint : IfcGeometricRepresentationItem, IfcGeometricSetSelect, IfcPointOrVertexPoint
{
}

}
