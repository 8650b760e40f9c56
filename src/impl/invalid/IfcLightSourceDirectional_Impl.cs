/*
 * Implements IfcLightSourceDirectional with nothing stored. It has the shared light-source
 * attributes plus Orientation, and each reads as null. All setters and both factories,
 * LightColour_new and Orientation_new, call IFC2X3_Impl.NoWrite before returning, and the
 * factories return null. No instance fields exist, so nothing carries over between calls:
 * assigning Orientation and then reading it still yields null.
 */
using System;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.schemas.IFC2X3.impl;
using Melvedex.Express.schemas.IFC2X3;
namespace Melvedex.Express.schemas.IFC2X3.impl.invalid {
	public class IfcLightSourceDirectional_Impl : IfcLightSourceDirectional {
		public System.Type __getSchemaType() { return typeof( IFC2X3 ); }
		/// <summary>
		/// Using the object itself as its key means each instance has its own key without storing
		/// one.
		/// </summary>
		public override Object getEntityKey() { return this; }
		public override Type getFacadeType() { return __facadeType; } 
		public IfcLightSourceDirectional_Impl() { }
		public static IfcLightSourceDirectional_Impl __create(Object none) { return new IfcLightSourceDirectional_Impl(); }
		public override InverseType<IfcPresentationLayerAssignment> LayerAssignments { get { return null; } protected set { IFC2X3_Impl.NoWrite(); } } // {I} | {} | G {I} | P {} | {I}
		/// <summary>
		/// An inverse relation: null on read, and the setter is reachable only from this class or a
		/// subclass.
		/// </summary>
		public override InverseType<IfcStyledItem> StyledByItem { get { return null; } protected set { IFC2X3_Impl.NoWrite(); } } // {I} | {} | G {I} | P {} | {I}
		public override IfcLabel Name { get { return null; } set { IFC2X3_Impl.NoWrite(); } } // {I} | G
		public override IfcColourRgb LightColour { get { return null; } set { IFC2X3_Impl.NoWrite(); } } // {I} | G
		public override IfcColourRgb LightColour_new(Type type) { IFC2X3_Impl.NoWrite(); return null; } // {I} | G
		public override IfcNormalisedRatioMeasure AmbientIntensity { get { return null; } set { IFC2X3_Impl.NoWrite(); } } // {I} | G
		public override IfcNormalisedRatioMeasure Intensity { get { return null; } set { IFC2X3_Impl.NoWrite(); } } // {I} | G
		public override IfcDirection Orientation { get { return null; } set { IFC2X3_Impl.NoWrite(); } } // {I} | G
		/// <summary>
		/// The type argument is not read. After NoWrite the result is null, so a caller cannot
		/// obtain an IfcDirection to fill in.
		/// </summary>
		public override IfcDirection Orientation_new(Type type) { IFC2X3_Impl.NoWrite(); return null; } // {I} | G

		/// <summary>
		/// Static field holding the facade type that getFacadeType returns.
		/// </summary>
		protected static Type __facadeType = typeof(IfcLightSourceDirectional);
	} // IfcLightSourceDirectional_Impl
} // Melvedex.Express.schemas.IFC2X3.impl.invalid
