/*
 * Gives IfcLightSourceGoniometric a concrete form that holds no data. Besides the shared
 * light-source attributes it covers Position, ColourAppearance, ColourTemperature, LuminousFlux,
 * LightEmissionSource and LightDistributionDataSource, and all of them read as null. Every setter
 * calls IFC2X3_Impl.NoWrite. So do the four _new factories for LightColour, Position,
 * ColourAppearance and LightDistributionDataSource, each of which then returns null. With no
 * instance fields and only the static __facadeType, calls can come in any order and none affects
 * the next.
 */
using System;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.schemas.IFC2X3.impl;
using Melvedex.Express.schemas.IFC2X3;
namespace Melvedex.Express.schemas.IFC2X3.impl.invalid {
	public class IfcLightSourceGoniometric_Impl : IfcLightSourceGoniometric {
		public System.Type __getSchemaType() { return typeof( IFC2X3 ); }
		public override Object getEntityKey() { return this; }
		public override Type getFacadeType() { return __facadeType; } 
		public IfcLightSourceGoniometric_Impl() { }
		/// <summary>
		/// The argument is ignored, and each call makes a new empty instance.
		/// </summary>
		public static IfcLightSourceGoniometric_Impl __create(Object none) { return new IfcLightSourceGoniometric_Impl(); }
		public override InverseType<IfcPresentationLayerAssignment> LayerAssignments { get { return null; } protected set { IFC2X3_Impl.NoWrite(); } } // {I} | {} | G {I} | P {} | {I}
		/// <summary>
		/// Inverse collection: reads give null, and the protected setter limits NoWrite calls to
		/// this class or a subclass.
		/// </summary>
		public override InverseType<IfcStyledItem> StyledByItem { get { return null; } protected set { IFC2X3_Impl.NoWrite(); } } // {I} | {} | G {I} | P {} | {I}
		public override IfcLabel Name { get { return null; } set { IFC2X3_Impl.NoWrite(); } } // {I} | G
		public override IfcColourRgb LightColour { get { return null; } set { IFC2X3_Impl.NoWrite(); } } // {I} | G
		public override IfcColourRgb LightColour_new(Type type) { IFC2X3_Impl.NoWrite(); return null; } // {I} | G
		public override IfcNormalisedRatioMeasure AmbientIntensity { get { return null; } set { IFC2X3_Impl.NoWrite(); } } // {I} | G
		public override IfcNormalisedRatioMeasure Intensity { get { return null; } set { IFC2X3_Impl.NoWrite(); } } // {I} | G
		public override IfcAxis2Placement3D Position { get { return null; } set { IFC2X3_Impl.NoWrite(); } } // {I} | G
		/// <summary>
		/// Ignores the type argument. NoWrite runs, then null is returned instead of a new
		/// IfcAxis2Placement3D.
		/// </summary>
		public override IfcAxis2Placement3D Position_new(Type type) { IFC2X3_Impl.NoWrite(); return null; } // {I} | G
		public override IfcColourRgb ColourAppearance { get { return null; } set { IFC2X3_Impl.NoWrite(); } } // {I} | G
		/// <summary>
		/// Same as the other factories: NoWrite, then null, so no ColourAppearance object exists
		/// for the caller to set up.
		/// </summary>
		public override IfcColourRgb ColourAppearance_new(Type type) { IFC2X3_Impl.NoWrite(); return null; } // {I} | G
		public override IfcThermodynamicTemperatureMeasure ColourTemperature { get { return null; } set { IFC2X3_Impl.NoWrite(); } } // {I} | G
		public override IfcLuminousFluxMeasure LuminousFlux { get { return null; } set { IFC2X3_Impl.NoWrite(); } } // {I} | G
		public override IfcLightEmissionSourceEnum LightEmissionSource { get { return null; } set { IFC2X3_Impl.NoWrite(); } } // {I} | G
		public override IfcLightDistributionDataSourceSelect LightDistributionDataSource { get { return null; } set { IFC2X3_Impl.NoWrite(); } } // {I} | G
		/// <summary>
		/// Takes a type for the select value but never reads it; the call ends in NoWrite and null.
		/// </summary>
		public override IfcLightDistributionDataSourceSelect LightDistributionDataSource_new(Type type) { IFC2X3_Impl.NoWrite(); return null; } // {I} | G

		/// <summary>
		/// Shared by all instances and returned by getFacadeType.
		/// </summary>
		protected static Type __facadeType = typeof(IfcLightSourceGoniometric);
	} // IfcLightSourceGoniometric_Impl
} // Melvedex.Express.schemas.IFC2X3.impl.invalid
