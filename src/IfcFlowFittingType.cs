using Melvedex.Express.runtime;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl;
using Melvedex.Express.runtime.attributes;

namespace Melvedex.Express.schemas.IFC2X3
{
///<summary>
///Entity type IfcFlowFittingType wrapper.
///IfcFlowFittingType defines a common definition of a type of fitting.
///
///</summary>
[EDMEntity("IfcFlowFittingType", isAbstract = true)]
public abstract class IfcFlowFittingType : IfcDistributionFlowElementType
{
}

}
