/*
 * Implements IfcLightDistributionData with no stored values. MainPlaneAngle and both angle and
 * intensity lists read as null. Setters and the two list factories go to IFC2X3_Impl.NoWrite, and
 * after that each factory returns null instead of an empty ListType.
 */
using System;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.schemas.IFC2X3.impl;
using Melvedex.Express.schemas.IFC2X3;
namespace Melvedex.Express.schemas.IFC2X3.impl.invalid {
	public class IfcLightDistributionData_Impl : IfcLightDistributionData {
		public System.Type __getSchemaType() { return typeof( IFC2X3 ); }
		public override Object getEntityKey() { return this; }
		public override Type getFacadeType() { return __facadeType; } 
		public IfcLightDistributionData_Impl() { }
		/// <summary>
		/// Builds a new, empty instance each time; the parameter plays no part.
		/// </summary>
		public static IfcLightDistributionData_Impl __create(Object none) { return new IfcLightDistributionData_Impl(); }
		public override IfcPlaneAngleMeasure MainPlaneAngle { get { return null; } set { IFC2X3_Impl.NoWrite(); } } // {I} | G
		public override ListType<IfcPlaneAngleMeasure> SecondaryPlaneAngle { get { return null; } set { IFC2X3_Impl.NoWrite(); } } // {I} | G
		/// <summary>
		/// Takes no arguments, calls NoWrite, then returns null, so no list exists to append
		/// secondary angles to.
		/// </summary>
		public override ListType<IfcPlaneAngleMeasure> SecondaryPlaneAngle_new() { IFC2X3_Impl.NoWrite(); return null; } // {I} | G
		public override ListType<IfcLuminousIntensityDistributionMeasure> LuminousIntensity { get { return null; } set { IFC2X3_Impl.NoWrite(); } } // {I} | G
		/// <summary>
		/// Behaves the same as SecondaryPlaneAngle_new: NoWrite runs, then null comes back instead
		/// of a ListType.
		/// </summary>
		public override ListType<IfcLuminousIntensityDistributionMeasure> LuminousIntensity_new() { IFC2X3_Impl.NoWrite(); return null; } // {I} | G

		protected static Type __facadeType = typeof(IfcLightDistributionData);
	} // IfcLightDistributionData_Impl
} // Melvedex.Express.schemas.IFC2X3.impl.invalid
