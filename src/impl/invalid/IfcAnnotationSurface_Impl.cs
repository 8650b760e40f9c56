/*
 * Supplies an IFC2X3 annotation surface entity whose Item, TextureCoordinates and inverse
 * attributes all read as null. Any write, or any request for a new value through a _new method,
 * calls IFC2X3_Impl.NoWrite. Objects are created by __create or the empty constructor and are
 * keyed by their own reference. getFacadeType returns the static __facadeType.
 */
namespace Melvedex.Express.schemas.IFC2X3.impl.invalid
{
	using System;
	using Melvedex.Express.runtime;
	using Melvedex.Express.runtime.basetypes;

	public class IfcAnnotationSurface_Impl : IfcAnnotationSurface
	{
		public System.Type __getSchemaType() { return typeof(global::Melvedex.Express.schemas.IFC2X3.IFC2X3); }

		public override object getEntityKey() { return this; }
		public override System.Type getFacadeType() { return __facadeType; }
		public IfcAnnotationSurface_Impl ( ) { }
		public static IfcAnnotationSurface_Impl __create(object none)
		{
			return new IfcAnnotationSurface_Impl();
		}

		public override Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC2X3.IfcPresentationLayerAssignment> LayerAssignments { get { return null; } protected set { global::Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite(); } }
		public override Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC2X3.IfcStyledItem> StyledByItem { get { return null; } protected set { global::Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite(); } }
		/// <summary>
		/// Here Item is typed as a geometric representation item, narrower than in the occurrence
		/// classes, but it still reads as null.
		/// </summary>
		public override Melvedex.Express.schemas.IFC2X3.IfcGeometricRepresentationItem Item { get { return null; } set { global::Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite(); } }
		public override Melvedex.Express.schemas.IFC2X3.IfcGeometricRepresentationItem Item_new(System.Type type) { global::Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite(); return null; }
		public override Melvedex.Express.schemas.IFC2X3.IfcTextureCoordinate TextureCoordinates { get { return null; } set { global::Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite(); } }
		/// <summary>
		/// The type argument is ignored, and the result is null after the NoWrite call.
		/// </summary>
		public override Melvedex.Express.schemas.IFC2X3.IfcTextureCoordinate TextureCoordinates_new(System.Type type) { global::Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite(); return null; }

		/// <summary>
		/// Hides the base field with new so the reported type is this entity's own.
		/// </summary>
		protected static new System.Type __facadeType = typeof(Melvedex.Express.schemas.IFC2X3.IfcAnnotationSurface);
	}
}
