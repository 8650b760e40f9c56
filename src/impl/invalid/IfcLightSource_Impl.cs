/*
 * Implements IfcLightSource as an instance with no stored data. Name, LightColour,
 * AmbientIntensity and Intensity read as null, as do the inverse collections LayerAssignments and
 * StyledByItem. Setters and LightColour_new call IFC2X3_Impl.NoWrite, and LightColour_new then
 * returns null. getFacadeType reports IfcLightSource through a static field.
 */
using System;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.schemas.IFC2X3.impl;
using Melvedex.Express.schemas.IFC2X3;
namespace Melvedex.Express.schemas.IFC2X3.impl.invalid {
	public class IfcLightSource_Impl : IfcLightSource {
		public System.Type __getSchemaType() { return typeof( IFC2X3 ); }
		/// <summary>
		/// The instance itself is the key, so no identifier is stored.
		/// </summary>
		public override Object getEntityKey() { return this; }
		public override Type getFacadeType() { return __facadeType; } 
		public IfcLightSource_Impl() { }
		/// <summary>
		/// The argument is never read; each call returns a new, empty instance.
		/// </summary>
		public static IfcLightSource_Impl __create(Object none) { return new IfcLightSource_Impl(); }
		public override InverseType<IfcPresentationLayerAssignment> LayerAssignments { get { return null; } protected set { IFC2X3_Impl.NoWrite(); } } // {I} | {} | G {I} | P {} | {I}
		public override InverseType<IfcStyledItem> StyledByItem { get { return null; } protected set { IFC2X3_Impl.NoWrite(); } } // {I} | {} | G {I} | P {} | {I}
		public override IfcLabel Name { get { return null; } set { IFC2X3_Impl.NoWrite(); } } // {I} | G
		public override IfcColourRgb LightColour { get { return null; } set { IFC2X3_Impl.NoWrite(); } } // {I} | G
		/// <summary>
		/// The type argument is ignored. After NoWrite, null is returned, so no IfcColourRgb is
		/// handed out.
		/// </summary>
		public override IfcColourRgb LightColour_new(Type type) { IFC2X3_Impl.NoWrite(); return null; } // {I} | G
		public override IfcNormalisedRatioMeasure AmbientIntensity { get { return null; } set { IFC2X3_Impl.NoWrite(); } } // {I} | G
		public override IfcNormalisedRatioMeasure Intensity { get { return null; } set { IFC2X3_Impl.NoWrite(); } } // {I} | G

		/// <summary>
		/// Static and shared by every instance.
		/// </summary>
		protected static Type __facadeType = typeof(IfcLightSource);
	} // IfcLightSource_Impl
} // Melvedex.Express.schemas.IFC2X3.impl.invalid
