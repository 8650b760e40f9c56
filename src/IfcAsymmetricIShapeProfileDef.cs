/*
 * Declares IfcAsymmetricIShapeProfileDef, which extends the I-shape profile with separate
 * top-flange values and a centre-of-gravity value. All four added attributes are
 * IfcPositiveLengthMeasure.
 */
using Melvedex.Express.runtime.impl;
using Melvedex.Express.runtime.attributes;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC2X3
{
	[EDMEntity("IfcAsymmetricIShapeProfileDef")]
	public abstract class IfcAsymmetricIShapeProfileDef : IfcIShapeProfileDef
	{
		#region attributes
		#region TopFlangeWidth
		/// <summary>
		/// TopFlangeWidth is the only required one of the four added attributes; the other three
		/// are optional.
		/// </summary>
		[EDMAttribute("TopFlangeWidth", type = "IfcPositiveLengthMeasure")]
		public abstract IfcPositiveLengthMeasure TopFlangeWidth
		{ get; set; }
		#endregion
		
		#region TopFlangeThickness
		[EDMAttribute("TopFlangeThickness", isOptional = "true", type = "IfcPositiveLengthMeasure")]
		public abstract IfcPositiveLengthMeasure TopFlangeThickness
		{ get; set; }
		#endregion
		
		#region TopFlangeFilletRadius
		[EDMAttribute("TopFlangeFilletRadius", isOptional = "true", type = "IfcPositiveLengthMeasure")]
		public abstract IfcPositiveLengthMeasure TopFlangeFilletRadius
		{ get; set; }
		#endregion
		
		#region CentreOfGravityInY
		[EDMAttribute("CentreOfGravityInY", isOptional = "true", type = "IfcPositiveLengthMeasure")]
		public abstract IfcPositiveLengthMeasure CentreOfGravityInY
		{ get; set; }
		#endregion

		#endregion

		#region inverses
		#endregion

		#region derived
		#endregion
	}
}
