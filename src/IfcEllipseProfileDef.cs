/*
 * Abstract IFC2X3 ellipse profile definition: a parameterized profile sized by two required
 * semi-axis lengths.
 */
using System;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.attributes;

namespace Melvedex.Express.schemas.IFC2X3 
{
	[EDMEntity("IfcEllipseProfileDef")]
	// Super Type -> IfcParameterizedProfileDef 
	public abstract class IfcEllipseProfileDef: IfcParameterizedProfileDef
	{

		#region Attributes

		/// <summary>
		/// As a positive length measure, each semi-axis must be greater than zero.
		/// </summary>
		[EDMAttribute("SemiAxis1", type ="IfcPositiveLengthMeasure")]
		public abstract IfcPositiveLengthMeasure SemiAxis1 { get;set;}

		[EDMAttribute("SemiAxis2", type ="IfcPositiveLengthMeasure")]
		public abstract IfcPositiveLengthMeasure SemiAxis2 { get;set;}

		#endregion

	}
}
