/*
 * Models an IfcFaceSurface entity with no stored data: Bounds, FaceSurface, SameSense and the
 * inverse attributes return defaults, while the setters and the two _new methods call
 * IFC2X3_Impl.NoWrite(). The instance reference is its key, the schema type is IFC2X3 and the
 * facade type is IfcFaceSurface.
 */
namespace Melvedex.Express.schemas.IFC2X3.impl.invalid
{
	/**
	 * This class impements 1 entity:
	 * - <code>IfcFaceSurface</code>
	 */
	public class IfcFaceSurface_Impl : IfcFaceSurface
	{
		public System.Type __getSchemaType() { return typeof(IFC2X3); }

		public override object getEntityKey() { return this; }
		/// <summary>
		/// Callers get IfcFaceSurface, not this implementation type.
		/// </summary>
		public override System.Type getFacadeType() { return __facadeType; }
		public IfcFaceSurface_Impl() {}

		public static IfcFaceSurface_Impl __create( object none ) { return new IfcFaceSurface_Impl(); }
		

		public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcPresentationLayerAssignment> LayerAssignments { get { return default(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcPresentationLayerAssignment>); } protected set { IFC2X3_Impl.NoWrite(); } }
		public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcStyledItem> StyledByItem { get { return default(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcStyledItem>); } protected set { IFC2X3_Impl.NoWrite(); } }
		public override Melvedex.Express.runtime.basetypes.SetType<Melvedex.Express.schemas.IFC2X3.IfcFaceBound> Bounds { get { return default(Melvedex.Express.runtime.basetypes.SetType<Melvedex.Express.schemas.IFC2X3.IfcFaceBound>); } set { IFC2X3_Impl.NoWrite(); } }
		/// <summary>
		/// No set of bounds is made; NoWrite() runs and the default SetType comes back.
		/// </summary>
		public override Melvedex.Express.runtime.basetypes.SetType<Melvedex.Express.schemas.IFC2X3.IfcFaceBound> Bounds_new() { IFC2X3_Impl.NoWrite(); return default(Melvedex.Express.runtime.basetypes.SetType<Melvedex.Express.schemas.IFC2X3.IfcFaceBound>); }
		public override Melvedex.Express.schemas.IFC2X3.IfcSurface FaceSurface { get { return default(Melvedex.Express.schemas.IFC2X3.IfcSurface); } set { IFC2X3_Impl.NoWrite(); } }
		/// <summary>
		/// The type argument is unused, and the default IfcSurface is returned after NoWrite().
		/// </summary>
		public override Melvedex.Express.schemas.IFC2X3.IfcSurface FaceSurface_new( System.Type type ) { IFC2X3_Impl.NoWrite(); return default(Melvedex.Express.schemas.IFC2X3.IfcSurface); }
		/// <summary>
		/// As a bool?, the default read is null rather than true or false, and writes are dropped.
		/// </summary>
		public override bool? SameSense { get { return default(bool?); } set { IFC2X3_Impl.NoWrite(); } }
		

		protected static System.Type __facadeType = typeof(Melvedex.Express.schemas.IFC2X3.IfcFaceSurface);
	}
}
