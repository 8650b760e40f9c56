using Melvedex.Express.runtime;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl;
using Melvedex.Express.runtime.attributes;

namespace Melvedex.Express.schemas.IFC2X3
{
///<summary>
///Entity type IfcEdgeFeature wrapper.
///The edge feature is an abstract class and defines an edge à related feature element. It does not define the shape of an element, but instead its feature of changing an existing shape model with an edge feature.
///
///Attributes:
///<li> FeatureLength: IfcPositiveLengthMeasure<code>[0:1]</code> Length of the edge feature. This attribute is used to constraint the definition of the edge shape factor (semantic definition of size). It refines the edge feature domain.</li>
///</summary>
[EDMEntity("IfcEdgeFeature", isAbstract = true)]
public abstract class IfcEdgeFeature : IfcFeatureElementSubtraction
{
	/// <summary>
	/// FeatureLength is optional, and null means the length is not constrained.
	/// </summary>
	[EDMAttribute("FeatureLength", isOptional = "true", type = "IfcPositiveLengthMeasure")]
	public abstract IfcPositiveLengthMeasure FeatureLength {get;set;}

}

}
