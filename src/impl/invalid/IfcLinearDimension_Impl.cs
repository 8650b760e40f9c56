/*
 * Implements IfcLinearDimension with no stored data. Contents reads as null, as do the inverse
 * collections LayerAssignments, StyledByItem, IsRelatedFromCallout and IsRelatedToCallout. The
 * Contents setter and Contents_new call IFC2X3_Impl.NoWrite, and Contents_new returns null
 * afterwards. The inverse setters are protected and call NoWrite too. No instance fields exist, so
 * nothing carries over between calls.
 */
using System;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.schemas.IFC2X3.impl;
using Melvedex.Express.schemas.IFC2X3;
namespace Melvedex.Express.schemas.IFC2X3.impl.invalid {
	public class IfcLinearDimension_Impl : IfcLinearDimension {
		public System.Type __getSchemaType() { return typeof( IFC2X3 ); }
		/// <summary>
		/// Using the object as its own key means each instance has its own key.
		/// </summary>
		public override Object getEntityKey() { return this; }
		public override Type getFacadeType() { return __facadeType; } 
		public IfcLinearDimension_Impl() { }
		/// <summary>
		/// The argument is ignored, and every call builds a new empty instance.
		/// </summary>
		public static IfcLinearDimension_Impl __create(Object none) { return new IfcLinearDimension_Impl(); }
		public override InverseType<IfcPresentationLayerAssignment> LayerAssignments { get { return null; } protected set { IFC2X3_Impl.NoWrite(); } } // {I} | {} | G {I} | P {} | {I}
		public override InverseType<IfcStyledItem> StyledByItem { get { return null; } protected set { IFC2X3_Impl.NoWrite(); } } // {I} | {} | G {I} | P {} | {I}
		public override SetType<IfcDraughtingCalloutElement> Contents { get { return null; } set { IFC2X3_Impl.NoWrite(); } } // {I} | G
		/// <summary>
		/// Takes no arguments, calls NoWrite, then returns null rather than an empty SetType, so
		/// nothing can be added to Contents through it.
		/// </summary>
		public override SetType<IfcDraughtingCalloutElement> Contents_new() { IFC2X3_Impl.NoWrite(); return null; } // {I} | G
		public override InverseType<IfcDraughtingCalloutRelationship> IsRelatedFromCallout { get { return null; } protected set { IFC2X3_Impl.NoWrite(); } } // {I} | {} | G {I} | P {} | {I}
		/// <summary>
		/// Inverse relation: null on read, with a protected setter that only this class or a
		/// subclass can reach.
		/// </summary>
		public override InverseType<IfcDraughtingCalloutRelationship> IsRelatedToCallout { get { return null; } protected set { IFC2X3_Impl.NoWrite(); } } // {I} | {} | G {I} | P {} | {I}

		/// <summary>
		/// Static field giving the facade type that getFacadeType reports.
		/// </summary>
		protected static Type __facadeType = typeof(IfcLinearDimension);
	} // IfcLinearDimension_Impl
} // Melvedex.Express.schemas.IFC2X3.impl.invalid
