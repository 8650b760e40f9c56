using Melvedex.Express.runtime;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl;
using Melvedex.Express.runtime.attributes;

namespace Melvedex.Express.schemas.IFC2X3
{
///<summary>
///Entity type IfcSurface wrapper.
///The abstract supertype IfcSurface is a geometric representation item that is either a 2-dimensional curve bounded surface which has a defined area or a 2-dimensional unbounded surface. The IfcSurface has a position in geometric space.ISO/IEC 10303-42,4.2.8
///
///</summary>
[EDMEntity("IfcSurface", isAbstract = true)]
public abstract class IfcSurface : IfcGeometricRepresentationItem, IfcGeometricSetSelect, IfcSurfaceOrFaceSurface
{
}

}
