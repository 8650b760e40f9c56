/*
 * Stands in for an IFC2X3 hatching fill style with no stored geometry or appearance. Every getter
 * returns null, and every setter and _new factory calls IFC2X3_Impl.NoWrite without keeping a
 * value. The facade query reports IfcFillAreaStyleHatching.
 */
using System;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC2X3.impl.invalid {
	public class IfcFillAreaStyleHatching_Impl : IfcFillAreaStyleHatching
	{
		public Type __getSchemaType()
		{
			return typeof(IFC2X3);
		}
		/// <summary>
		/// The instance itself is its key, so no attribute contributes to identifying it.
		/// </summary>
		public override object getEntityKey() { return this; }
		public override Type getFacadeType()
		{
			return __facadeType;
		}
		public IfcFillAreaStyleHatching_Impl() {	}
		public static IfcFillAreaStyleHatching_Impl __create(object none)
	    {
		    return new IfcFillAreaStyleHatching_Impl();
	    }
		protected static new Type __facadeType = typeof(IfcFillAreaStyleHatching);

		/// <summary>
		/// The setter is protected and the getter gives null, so the style never reports a layer
		/// assignment.
		/// </summary>
		public override Melvedex.Express.runtime.basetypes.InverseType<IfcPresentationLayerAssignment> LayerAssignments
		{
				get { return null; }
				protected set { IFC2X3_Impl.NoWrite(); }
		}
		
		public override Melvedex.Express.runtime.basetypes.InverseType<IfcStyledItem> StyledByItem
		{
				get { return null; }
				protected set { IFC2X3_Impl.NoWrite(); }
		}
		
		public override IfcCurveStyle HatchLineAppearance
		{
				get { return null; }
				set { IFC2X3_Impl.NoWrite(); }
		}
		/// <summary>
		/// The type argument is ignored; NoWrite runs, and null is returned in place of a new curve
		/// style.
		/// </summary>
		public override IfcCurveStyle HatchLineAppearance_new(Type type) {
			IFC2X3_Impl.NoWrite();
			return null; }
		
		public override IfcHatchLineDistanceSelect StartOfNextHatchLine
		{
				get { return null; }
				set { IFC2X3_Impl.NoWrite(); }
		}
		/// <summary>
		/// Returns null for any requested select type, and no distance value is created.
		/// </summary>
		public override IfcHatchLineDistanceSelect StartOfNextHatchLine_new(Type type) {
			IFC2X3_Impl.NoWrite();
			return null; }
		
		public override IfcCartesianPoint PointOfReferenceHatchLine
		{
				get { return null; }
				set { IFC2X3_Impl.NoWrite(); }
		}
		public override IfcCartesianPoint PointOfReferenceHatchLine_new(Type type) {
			IFC2X3_Impl.NoWrite();
			return null; }
		
		public override IfcCartesianPoint PatternStart
		{
				get { return null; }
				set { IFC2X3_Impl.NoWrite(); }
		}
		public override IfcCartesianPoint PatternStart_new(Type type) {
			IFC2X3_Impl.NoWrite();
			return null; }
		
		/// <summary>
		/// The angle reads as null, and an assignment only reaches NoWrite.
		/// </summary>
		public override IfcPlaneAngleMeasure HatchLineAngle
		{
				get { return null; }
				set { IFC2X3_Impl.NoWrite(); }
		}
	
	}
}
