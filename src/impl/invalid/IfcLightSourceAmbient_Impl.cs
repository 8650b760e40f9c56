/*
 * Gives IfcLightSourceAmbient a concrete class with no stored attributes. Name, LightColour,
 * AmbientIntensity and Intensity read as null, as do the inverse collections LayerAssignments and
 * StyledByItem. Setters and LightColour_new call IFC2X3_Impl.NoWrite. getFacadeType reports
 * IfcLightSourceAmbient through a static field.
 */
using System;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.schemas.IFC2X3.impl;
using Melvedex.Express.schemas.IFC2X3;
namespace Melvedex.Express.schemas.IFC2X3.impl.invalid {
	public class IfcLightSourceAmbient_Impl : IfcLightSourceAmbient {
		public System.Type __getSchemaType() { return typeof( IFC2X3 ); }
		public override Object getEntityKey() { return this; }
		public override Type getFacadeType() { return __facadeType; } 
		public IfcLightSourceAmbient_Impl() { }
		/// <summary>
		/// The parameter is never used; every call returns a new instance with nothing in it.
		/// </summary>
		public static IfcLightSourceAmbient_Impl __create(Object none) { return new IfcLightSourceAmbient_Impl(); }
		/// <summary>
		/// The setter is protected, so only this class or a subclass can call NoWrite through it;
		/// reading gives null, not an empty collection.
		/// </summary>
		public override InverseType<IfcPresentationLayerAssignment> LayerAssignments { get { return null; } protected set { IFC2X3_Impl.NoWrite(); } } // {I} | {} | G {I} | P {} | {I}
		public override InverseType<IfcStyledItem> StyledByItem { get { return null; } protected set { IFC2X3_Impl.NoWrite(); } } // {I} | {} | G {I} | P {} | {I}
		public override IfcLabel Name { get { return null; } set { IFC2X3_Impl.NoWrite(); } } // {I} | G
		public override IfcColourRgb LightColour { get { return null; } set { IFC2X3_Impl.NoWrite(); } } // {I} | G
		/// <summary>
		/// The type argument is ignored. NoWrite runs, then null is returned, so no colour object
		/// is created for the caller.
		/// </summary>
		public override IfcColourRgb LightColour_new(Type type) { IFC2X3_Impl.NoWrite(); return null; } // {I} | G
		public override IfcNormalisedRatioMeasure AmbientIntensity { get { return null; } set { IFC2X3_Impl.NoWrite(); } } // {I} | G
		public override IfcNormalisedRatioMeasure Intensity { get { return null; } set { IFC2X3_Impl.NoWrite(); } } // {I} | G

		/// <summary>
		/// Shared by all instances; getFacadeType returns it in place of GetType().
		/// </summary>
		protected static Type __facadeType = typeof(IfcLightSourceAmbient);
	} // IfcLightSourceAmbient_Impl
} // Melvedex.Express.schemas.IFC2X3.impl.invalid
