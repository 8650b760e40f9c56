/*
 * Declares IfcIShapeProfileDef, a parameterized profile described by overall width and depth, web
 * and flange thickness, and an optional fillet radius, all IfcPositiveLengthMeasure. It inherits
 * Position from IfcParameterizedProfileDef and is the base of IfcAsymmetricIShapeProfileDef.
 */
using Melvedex.Express.runtime.impl;
using Melvedex.Express.runtime.attributes;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC2X3
{
	[EDMEntity("IfcIShapeProfileDef")]
	public abstract class IfcIShapeProfileDef : IfcParameterizedProfileDef
	{
		#region attributes
		#region OverallWidth
		/// <summary>
		/// OverallWidth, OverallDepth, WebThickness and FlangeThickness are all required by this
		/// metadata.
		/// </summary>
		[EDMAttribute("OverallWidth", type = "IfcPositiveLengthMeasure")]
		public abstract IfcPositiveLengthMeasure OverallWidth
		{ get; set; }
		#endregion
		
		#region OverallDepth
		[EDMAttribute("OverallDepth", type = "IfcPositiveLengthMeasure")]
		public abstract IfcPositiveLengthMeasure OverallDepth
		{ get; set; }
		#endregion
		
		#region WebThickness
		[EDMAttribute("WebThickness", type = "IfcPositiveLengthMeasure")]
		public abstract IfcPositiveLengthMeasure WebThickness
		{ get; set; }
		#endregion
		
		#region FlangeThickness
		[EDMAttribute("FlangeThickness", type = "IfcPositiveLengthMeasure")]
		public abstract IfcPositiveLengthMeasure FlangeThickness
		{ get; set; }
		#endregion
		
		#region FilletRadius
		/// <summary>
		/// FilletRadius is the only optional dimension in this entity.
		/// </summary>
		[EDMAttribute("FilletRadius", isOptional = "true", type = "IfcPositiveLengthMeasure")]
		public abstract IfcPositiveLengthMeasure FilletRadius
		{ get; set; }
		#endregion

		#endregion

		#region inverses
		#endregion

		#region derived
		#endregion
	}
}
