/*
 * Exposes an IFC2X3 annotation fill area entity whose boundary attributes and inverse links all
 * read as null. Each setter and each _new factory calls IFC2X3_Impl.NoWrite. The __create factory
 * and the constructor give an empty object whose key is the object itself. The static __facadeType
 * field supplies the entity type returned by getFacadeType.
 */
namespace Melvedex.Express.schemas.IFC2X3.impl.invalid
{
	using System;
	using Melvedex.Express.runtime;
	using Melvedex.Express.runtime.basetypes;

	public class IfcAnnotationFillArea_Impl : IfcAnnotationFillArea
	{
		public System.Type __getSchemaType() { return typeof(global::Melvedex.Express.schemas.IFC2X3.IFC2X3); }

		public override object getEntityKey() { return this; }
		public override System.Type getFacadeType() { return __facadeType; }
		public IfcAnnotationFillArea_Impl ( ) { }
		/// <summary>
		/// The argument is discarded, and each call returns a separate new instance.
		/// </summary>
		public static IfcAnnotationFillArea_Impl __create(object none)
		{
			return new IfcAnnotationFillArea_Impl();
		}

		public override Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC2X3.IfcPresentationLayerAssignment> LayerAssignments { get { return null; } protected set { global::Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite(); } }
		public override Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC2X3.IfcStyledItem> StyledByItem { get { return null; } protected set { global::Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite(); } }
		public override Melvedex.Express.schemas.IFC2X3.IfcCurve OuterBoundary { get { return null; } set { global::Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite(); } }
		public override Melvedex.Express.schemas.IFC2X3.IfcCurve OuterBoundary_new(System.Type type) { global::Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite(); return null; }
		/// <summary>
		/// The set of inner boundaries reads as null rather than as an empty set, so code that
		/// enumerates it must check for null first.
		/// </summary>
		public override Melvedex.Express.runtime.basetypes.SetType<global::Melvedex.Express.schemas.IFC2X3.IfcCurve> InnerBoundaries { get { return null; } set { global::Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite(); } }
		public override Melvedex.Express.runtime.basetypes.SetType<global::Melvedex.Express.schemas.IFC2X3.IfcCurve> InnerBoundaries_new() { global::Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite(); return null; }

		/// <summary>
		/// Marked new so this class reports its own entity type and not the inherited one.
		/// </summary>
		protected static new System.Type __facadeType = typeof(Melvedex.Express.schemas.IFC2X3.IfcAnnotationFillArea);
	}
}
