/*
 * Implements IfcLightSourcePositional with nothing stored. It has the shared light-source
 * attributes plus Position, Radius and three attenuation values, and all of them read as null.
 * Setters and the LightColour_new and Position_new factories route to IFC2X3_Impl.NoWrite, and the
 * factories return null after that call. Reading ConstantAttenuation after assigning it still
 * yields null, because the setter keeps nothing.
 */
using System;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.schemas.IFC2X3.impl;
using Melvedex.Express.schemas.IFC2X3;
namespace Melvedex.Express.schemas.IFC2X3.impl.invalid {
	public class IfcLightSourcePositional_Impl : IfcLightSourcePositional {
		public System.Type __getSchemaType() { return typeof( IFC2X3 ); }
		/// <summary>
		/// The instance is its own key, so no separate identifier field is needed.
		/// </summary>
		public override Object getEntityKey() { return this; }
		public override Type getFacadeType() { return __facadeType; } 
		public IfcLightSourcePositional_Impl() { }
		public static IfcLightSourcePositional_Impl __create(Object none) { return new IfcLightSourcePositional_Impl(); }
		/// <summary>
		/// Protected setter: only this class or a subclass can reach NoWrite here; the getter
		/// returns null, not an empty collection.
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
		/// The type argument is unused. After NoWrite, null is returned and no IfcCartesianPoint is
		/// created.
		/// </summary>
		public override IfcCartesianPoint Position_new(Type type) { IFC2X3_Impl.NoWrite(); return null; } // {I} | G
		public override IfcPositiveLengthMeasure Radius { get { return null; } set { IFC2X3_Impl.NoWrite(); } } // {I} | G
		/// <summary>
		/// All three attenuation values act the same: each read returns null and each write calls
		/// NoWrite.
		/// </summary>
		public override IfcReal ConstantAttenuation { get { return null; } set { IFC2X3_Impl.NoWrite(); } } // {I} | G
		public override IfcReal DistanceAttenuation { get { return null; } set { IFC2X3_Impl.NoWrite(); } } // {I} | G
		public override IfcReal QuadricAttenuation { get { return null; } set { IFC2X3_Impl.NoWrite(); } } // {I} | G

		/// <summary>
		/// Static and shared by every instance; getFacadeType returns it.
		/// </summary>
		protected static Type __facadeType = typeof(IfcLightSourcePositional);
	} // IfcLightSourcePositional_Impl
} // Melvedex.Express.schemas.IFC2X3.impl.invalid
