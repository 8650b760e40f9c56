using Melvedex.Express.runtime;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl;
using Melvedex.Express.runtime.attributes;

namespace Melvedex.Express.schemas.IFC2X3
{
///<summary>
///Entity type IfcBooleanClippingResult wrapper.
///A boolean clipping result where the operator is specified as intersection.
///
///</summary>
[EDMEntity("IfcBooleanClippingResult")]
public abstract class IfcBooleanClippingResult : IfcBooleanResult
{
}

}
