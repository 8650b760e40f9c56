using Melvedex.Express.runtime.attributes;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl;

namespace Melvedex.Express.schemas.IFC2X3 {

	///<summary>
	///The linear dimension is similar to a diameter or radius dimension but can represent a linear measurement directed along a dimension path of connected vectors.
	///</summary>
	///<remarks>
	///Definition from IAI: Type (or occurrence) of a dimensional callout of a length. The path of the dimensional callout is defined by one or more linear segments defined within the chain associated with the IfcDimensionCurve.  Typically the path of the dimension is defined by two connected segments. The overall measurement shall be parallel to any segment of the associated IfcCurve. The dimension is constructed from the connected IfcCurve elements.
	///HISTORY: IfcLinearDimension inherited from ISO 13567-1 in IFC Release 2.0.
	///EXPRESS specification:
	///<code>
	///*)
	///ENTITY IfcLinearDimension
	///  SUBTYPE OF (IfcDimensionCurveDirectedCallout);
	///END_ENTITY;
	///(*
	///</code>
	///</remarks>
	[EDMEntity("IfcLinearDimension")]
	public abstract class IfcLinearDimension : IfcDimensionCurveDirectedCallout {

	}; // IfcLinearDimension

} // Melvedex.Express.schemas.IFC2X3
