/*
 * Provides an IfcFace entity with no bounds stored: Bounds and the two inverse attributes return
 * default values, and both the Bounds setter and Bounds_new() call IFC2X3_Impl.NoWrite(). Key,
 * schema type and facade type are answered from the instance, IFC2X3 and the static __facadeType.
 */
namespace Melvedex.Express.schemas.IFC2X3.impl.invalid
{
	/**
	 * This class impements 1 entity:
	 * - <code>IfcFace</code>
	 */
	public class IfcFace_Impl : IfcFace
	{
		public System.Type __getSchemaType() { return typeof(IFC2X3); }

		public override object getEntityKey() { return this; }
		public override System.Type getFacadeType() { return __facadeType; }
		public IfcFace_Impl() {}

		/// <summary>
		/// Its argument is never read.
		/// </summary>
		public static IfcFace_Impl __create( object none ) { return new IfcFace_Impl(); }
		

		public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcPresentationLayerAssignment> LayerAssignments { get { return default(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcPresentationLayerAssignment>); } protected set { IFC2X3_Impl.NoWrite(); } }
		public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcStyledItem> StyledByItem { get { return default(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcStyledItem>); } protected set { IFC2X3_Impl.NoWrite(); } }
		/// <summary>
		/// Reads give the default SetType even after a set has been assigned, since the setter
		/// keeps nothing.
		/// </summary>
		public override Melvedex.Express.runtime.basetypes.SetType<Melvedex.Express.schemas.IFC2X3.IfcFaceBound> Bounds { get { return default(Melvedex.Express.runtime.basetypes.SetType<Melvedex.Express.schemas.IFC2X3.IfcFaceBound>); } set { IFC2X3_Impl.NoWrite(); } }
		/// <summary>
		/// Creates no collection; the default SetType is returned once NoWrite() has run.
		/// </summary>
		public override Melvedex.Express.runtime.basetypes.SetType<Melvedex.Express.schemas.IFC2X3.IfcFaceBound> Bounds_new() { IFC2X3_Impl.NoWrite(); return default(Melvedex.Express.runtime.basetypes.SetType<Melvedex.Express.schemas.IFC2X3.IfcFaceBound>); }
		

		protected static System.Type __facadeType = typeof(Melvedex.Express.schemas.IFC2X3.IfcFace);
	}
}
