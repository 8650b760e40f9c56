/*
 * Gives IfcLightSourceSpot a concrete class that stores nothing. It has the shared light-source
 * and positional attributes plus Orientation, ConcentrationExponent, SpreadAngle and
 * BeamWidthAngle, and every getter returns null. Every setter and the three factories,
 * LightColour_new, Position_new and Orientation_new, call IFC2X3_Impl.NoWrite; the factories then
 * return null. The only state is the static __facadeType, so no call depends on an earlier one.
 * Setting SpreadAngle and then reading it gives null.
 */
using System;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.schemas.IFC2X3.impl;
using Melvedex.Express.schemas.IFC2X3;
namespace Melvedex.Express.schemas.IFC2X3.impl.invalid {
	public class IfcLightSourceSpot_Impl : IfcLightSourceSpot {
		public System.Type __getSchemaType() { return typeof( IFC2X3 ); }
		/// <summary>
		/// Using the object itself as its key ties each key to exactly one instance.
		/// </summary>
		public override Object getEntityKey() { return this; }
		public override Type getFacadeType() { return __facadeType; } 
		public IfcLightSourceSpot_Impl() { }
		/// <summary>
		/// The parameter is discarded; each call returns a separate empty instance.
		/// </summary>
		public static IfcLightSourceSpot_Impl __create(Object none) { return new IfcLightSourceSpot_Impl(); }
		/// <summary>
		/// Reads return null rather than an empty collection, and the setter is protected.
		/// </summary>
		public override InverseType<IfcPresentationLayerAssignment> LayerAssignments { get { return null; } protected set { IFC2X3_Impl.NoWrite(); } } // {I} | {} | G {I} | P {} | {I}
		public override InverseType<IfcStyledItem> StyledByItem { get { return null; } protected set { IFC2X3_Impl.NoWrite(); } } // {I} | {} | G {I} | P {} | {I}
		public override IfcLabel Name { get { return null; } set { IFC2X3_Impl.NoWrite(); } } // {I} | G
		public override IfcColourRgb LightColour { get { return null; } set { IFC2X3_Impl.NoWrite(); } } // {I} | G
		public override IfcColourRgb LightColour_new(Type type) { IFC2X3_Impl.NoWrite(); return null; } // {I} | G
		public override IfcNormalisedRatioMeasure AmbientIntensity { get { return null; } set { IFC2X3_Impl.NoWrite(); } } // {I} | G
		public override IfcNormalisedRatioMeasure Intensity { get { return null; } set { IFC2X3_Impl.NoWrite(); } } // {I} | G
		public override IfcCartesianPoint Position { get { return null; } set { IFC2X3_Impl.NoWrite(); } } // {I} | G
		/// <summary>
		/// Ignores the type argument. NoWrite runs, then null is returned, so no IfcCartesianPoint
		/// comes back.
		/// </summary>
		public override IfcCartesianPoint Position_new(Type type) { IFC2X3_Impl.NoWrite(); return null; } // {I} | G
		public override IfcPositiveLengthMeasure Radius { get { return null; } set { IFC2X3_Impl.NoWrite(); } } // {I} | G
		public override IfcReal ConstantAttenuation { get { return null; } set { IFC2X3_Impl.NoWrite(); } } // {I} | G
		public override IfcReal DistanceAttenuation { get { return null; } set { IFC2X3_Impl.NoWrite(); } } // {I} | G
		public override IfcReal QuadricAttenuation { get { return null; } set { IFC2X3_Impl.NoWrite(); } } // {I} | G
		public override IfcDirection Orientation { get { return null; } set { IFC2X3_Impl.NoWrite(); } } // {I} | G
		/// <summary>
		/// Same pattern as Position_new: NoWrite, then null in place of a new IfcDirection.
		/// </summary>
		public override IfcDirection Orientation_new(Type type) { IFC2X3_Impl.NoWrite(); return null; } // {I} | G
		public override IfcReal ConcentrationExponent { get { return null; } set { IFC2X3_Impl.NoWrite(); } } // {I} | G
		public override IfcPositivePlaneAngleMeasure SpreadAngle { get { return null; } set { IFC2X3_Impl.NoWrite(); } } // {I} | G
		/// <summary>
		/// Like SpreadAngle, this reads as null and sends any write to NoWrite.
		/// </summary>
		public override IfcPositivePlaneAngleMeasure BeamWidthAngle { get { return null; } set { IFC2X3_Impl.NoWrite(); } } // {I} | G

		/// <summary>
		/// Shared by all instances; getFacadeType reports IfcLightSourceSpot through it.
		/// </summary>
		protected static Type __facadeType = typeof(IfcLightSourceSpot);
	} // IfcLightSourceSpot_Impl
} // Melvedex.Express.schemas.IFC2X3.impl.invalid
