/*
 * Gives IfcLine a concrete class that keeps nothing. Pnt, Dir and Dim read as null, as do the
 * inverse collections LayerAssignments and StyledByItem. Setters and the Pnt_new and Dir_new
 * factories call IFC2X3_Impl.NoWrite, and the factories return null afterwards. The only state is
 * the static __facadeType.
 */
using System;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.schemas.IFC2X3.impl;
using Melvedex.Express.schemas.IFC2X3;
namespace Melvedex.Express.schemas.IFC2X3.impl.invalid {
	public class IfcLine_Impl : IfcLine {
		public System.Type __getSchemaType() { return typeof( IFC2X3 ); }
		public override Object getEntityKey() { return this; }
		public override Type getFacadeType() { return __facadeType; } 
		public IfcLine_Impl() { }
		/// <summary>
		/// Ignores its argument and returns a fresh empty instance on every call.
		/// </summary>
		public static IfcLine_Impl __create(Object none) { return new IfcLine_Impl(); }
		public override InverseType<IfcPresentationLayerAssignment> LayerAssignments { get { return null; } protected set { IFC2X3_Impl.NoWrite(); } } // {I} | {} | G {I} | P {} | {I}
		public override InverseType<IfcStyledItem> StyledByItem { get { return null; } protected set { IFC2X3_Impl.NoWrite(); } } // {I} | {} | G {I} | P {} | {I}
		/// <summary>
		/// Like the inverse collections, Dim has a protected setter, so outside code cannot assign
		/// it; reading it returns null.
		/// </summary>
		public override IfcDimensionCount Dim { get { return null; } protected set { IFC2X3_Impl.NoWrite(); } } // {I} | {} | G {I} | P {} | {I}
		public override IfcCartesianPoint Pnt { get { return null; } set { IFC2X3_Impl.NoWrite(); } } // {I} | G
		/// <summary>
		/// The type argument is not read. NoWrite runs, then null is returned instead of a new
		/// point.
		/// </summary>
		public override IfcCartesianPoint Pnt_new(Type type) { IFC2X3_Impl.NoWrite(); return null; } // {I} | G
		public override IfcVector Dir { get { return null; } set { IFC2X3_Impl.NoWrite(); } } // {I} | G
		/// <summary>
		/// Same as Pnt_new: NoWrite, then null, so no IfcVector exists to fill in.
		/// </summary>
		public override IfcVector Dir_new(Type type) { IFC2X3_Impl.NoWrite(); return null; } // {I} | G

		/// <summary>
		/// Shared by all instances; returned by getFacadeType.
		/// </summary>
		protected static Type __facadeType = typeof(IfcLine);
	} // IfcLine_Impl
} // Melvedex.Express.schemas.IFC2X3.impl.invalid
