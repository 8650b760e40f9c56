/*
 * Abstract IFC2X3 ellipse: a conic defined by two required semi-axis lengths. Both are typed as
 * positive length measures, so zero or negative values fall outside the schema's range.
 */
using System;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.attributes;

namespace Melvedex.Express.schemas.IFC2X3 
{
	[EDMEntity("IfcEllipse")]
	// Super Type -> IfcConic 
	public abstract class IfcEllipse: IfcConic
	{

		#region Attributes

		[EDMAttribute("SemiAxis1", type ="IfcPositiveLengthMeasure")]
		public abstract IfcPositiveLengthMeasure SemiAxis1 { get;set;}

		[EDMAttribute("SemiAxis2", type ="IfcPositiveLengthMeasure")]
		public abstract IfcPositiveLengthMeasure SemiAxis2 { get;set;}

		#endregion

	}
}
