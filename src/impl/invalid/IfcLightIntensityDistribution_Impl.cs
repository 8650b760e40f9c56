/*
 * Implements IfcLightIntensityDistribution as a data-free object. LightDistributionCurve and
 * DistributionData read as null. Writing either one, or calling DistributionData_new, calls
 * IFC2X3_Impl.NoWrite.
 */
using System;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.schemas.IFC2X3.impl;
using Melvedex.Express.schemas.IFC2X3;
namespace Melvedex.Express.schemas.IFC2X3.impl.invalid {
	public class IfcLightIntensityDistribution_Impl : IfcLightIntensityDistribution {
		public System.Type __getSchemaType() { return typeof( IFC2X3 ); }
		/// <summary>
		/// The instance is its own key; no field holds an identifier.
		/// </summary>
		public override Object getEntityKey() { return this; }
		public override Type getFacadeType() { return __facadeType; } 
		public IfcLightIntensityDistribution_Impl() { }
		/// <summary>
		/// The argument is discarded, and each call yields a separate empty instance.
		/// </summary>
		public static IfcLightIntensityDistribution_Impl __create(Object none) { return new IfcLightIntensityDistribution_Impl(); }
		public override IfcLightDistributionCurveEnum LightDistributionCurve { get { return null; } set { IFC2X3_Impl.NoWrite(); } } // {I} | G
		public override ListType<IfcLightDistributionData> DistributionData { get { return null; } set { IFC2X3_Impl.NoWrite(); } } // {I} | G
		/// <summary>
		/// Calls NoWrite, then returns null, not an empty ListType, so no distribution data can be
		/// added through it.
		/// </summary>
		public override ListType<IfcLightDistributionData> DistributionData_new() { IFC2X3_Impl.NoWrite(); return null; } // {I} | G

		protected static Type __facadeType = typeof(IfcLightIntensityDistribution);
	} // IfcLightIntensityDistribution_Impl
} // Melvedex.Express.schemas.IFC2X3.impl.invalid
