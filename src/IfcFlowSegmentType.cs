using Melvedex.Express.runtime;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl;
using Melvedex.Express.runtime.attributes;

namespace Melvedex.Express.schemas.IFC2X3
{
///<summary>
///Entity type IfcFlowSegmentType wrapper.
///IfcFlowSegmentType defines a common definition of a type of flow segment.ISO/IEC 10303-42,4.2.8.3.1
///
///</summary>
[EDMEntity("IfcFlowSegmentType", isAbstract = true)]
public abstract class IfcFlowSegmentType : IfcDistributionFlowElementType
{
}

}
