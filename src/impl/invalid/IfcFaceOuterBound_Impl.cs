/*
 * Presents an IfcFaceOuterBound entity with the same attributes and behaviour as
 * IfcFaceBound_Impl: Bound and Orientation read as defaults, and the setters and Bound_new() call
 * IFC2X3_Impl.NoWrite(). The facade type it reports, from a static field, is IfcFaceOuterBound.
 */
namespace Melvedex.Express.schemas.IFC2X3.impl.invalid
{
	/**
	 * This class impements 1 entity:
	 * - <code>IfcFaceOuterBound</code>
	 */
	public class IfcFaceOuterBound_Impl : IfcFaceOuterBound
	{
		public System.Type __getSchemaType() { return typeof(IFC2X3); }

		public override object getEntityKey() { return this; }
		public override System.Type getFacadeType() { return __facadeType; }
		public IfcFaceOuterBound_Impl() {}

		public static IfcFaceOuterBound_Impl __create( object none ) { return new IfcFaceOuterBound_Impl(); }
		

		public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcPresentationLayerAssignment> LayerAssignments { get { return default(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcPresentationLayerAssignment>); } protected set { IFC2X3_Impl.NoWrite(); } }
		public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcStyledItem> StyledByItem { get { return default(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcStyledItem>); } protected set { IFC2X3_Impl.NoWrite(); } }
		/// <summary>
		/// Reads the default IfcLoop; the setter passes control to NoWrite() and keeps nothing.
		/// </summary>
		public override Melvedex.Express.schemas.IFC2X3.IfcLoop Bound { get { return default(Melvedex.Express.schemas.IFC2X3.IfcLoop); } set { IFC2X3_Impl.NoWrite(); } }
		public override Melvedex.Express.schemas.IFC2X3.IfcLoop Bound_new( System.Type type ) { IFC2X3_Impl.NoWrite(); return default(Melvedex.Express.schemas.IFC2X3.IfcLoop); }
		/// <summary>
		/// Reads return null, the default of bool?, whatever was last assigned.
		/// </summary>
		public override bool? Orientation { get { return default(bool?); } set { IFC2X3_Impl.NoWrite(); } }
		

		/// <summary>
		/// Separates this entity from IfcFaceBound for callers of getFacadeType().
		/// </summary>
		protected static System.Type __facadeType = typeof(Melvedex.Express.schemas.IFC2X3.IfcFaceOuterBound);
	}
}
