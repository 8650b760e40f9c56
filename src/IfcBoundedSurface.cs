using Melvedex.Express.runtime;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl;
using Melvedex.Express.runtime.attributes;

namespace Melvedex.Express.schemas.IFC2X3
{
///<summary>
///Entity type IfcBoundedSurface wrapper.
///A bounded surface is a surface with a finite area and thus with a clear inside and outside. NOTE  In Edition 2 of the IFC release, this entity has spatial and geometric interpretation.ISO/IEC 10303-42,4.2.8ISO/IEC 10303-42,4.2.10.2
///
///</summary>
[EDMEntity("IfcBoundedSurface")]
public abstract class IfcBoundedSurface : IfcSurface
{
}

}
