/*
 * Abstract IFC2X3 fill-area hatching: a geometric item, usable as a fill style select, that
 * describes hatch lines by a curve style, a spacing select, an angle and two optional reference
 * points. Each object-valued attribute is paired with an abstract _new method that takes a
 * System.Type.
 */
using System;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.attributes;

namespace Melvedex.Express.schemas.IFC2X3 
{
	[EDMEntity("IfcFillAreaStyleHatching")]
	// Super Type -> IfcGeometricRepresentationItem 
	// Subtype of -> IfcFillStyleSelect 
	public abstract class IfcFillAreaStyleHatching: IfcGeometricRepresentationItem, IfcFillStyleSelect
	{

		#region Attributes

		[EDMAttribute("HatchLineAppearance", type ="IfcCurveStyle")]
		public abstract IfcCurveStyle HatchLineAppearance { get;set;}
		public abstract IfcCurveStyle HatchLineAppearance_new(System.Type type);
		/// <summary>
		/// This is a select type, so the value may be any member of IfcHatchLineDistanceSelect.
		/// </summary>
		[EDMAttribute("StartOfNextHatchLine", type ="IfcHatchLineDistanceSelect")]
		public abstract IfcHatchLineDistanceSelect StartOfNextHatchLine { get;set;}
		public abstract IfcHatchLineDistanceSelect StartOfNextHatchLine_new(System.Type type);
		/// <summary>
		/// Optional, as is PatternStart below; both are Cartesian points.
		/// </summary>
		[EDMAttribute("PointOfReferenceHatchLine", isOptional ="true", type ="IfcCartesianPoint")]
		public abstract IfcCartesianPoint PointOfReferenceHatchLine { get;set;}
		public abstract IfcCartesianPoint PointOfReferenceHatchLine_new(System.Type type);
		[EDMAttribute("PatternStart", isOptional ="true", type ="IfcCartesianPoint")]
		public abstract IfcCartesianPoint PatternStart { get;set;}
		public abstract IfcCartesianPoint PatternStart_new(System.Type type);
		/// <summary>
		/// This angle is required, unlike the two reference points above.
		/// </summary>
		[EDMAttribute("HatchLineAngle", type ="IfcPlaneAngleMeasure")]
		public abstract IfcPlaneAngleMeasure HatchLineAngle { get;set;}

		#endregion

	}
}
