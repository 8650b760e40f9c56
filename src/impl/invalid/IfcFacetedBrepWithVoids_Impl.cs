/*
 * Represents an IfcFacetedBrepWithVoids entity holding neither outer shell nor voids: Outer,
 * Voids, Dim and the inverse attributes read as defaults, and every setter and _new method calls
 * IFC2X3_Impl.NoWrite(). It has the members of IfcFacetedBrep_Impl plus Voids and Voids_new(), and
 * reports IfcFacetedBrepWithVoids as its facade type.
 */
namespace Melvedex.Express.schemas.IFC2X3.impl.invalid
{
	/**
	 * This class impements 1 entity:
	 * - <code>IfcFacetedBrepWithVoids</code>
	 */
	public class IfcFacetedBrepWithVoids_Impl : IfcFacetedBrepWithVoids
	{
		public System.Type __getSchemaType() { return typeof(IFC2X3); }

		public override object getEntityKey() { return this; }
		public override System.Type getFacadeType() { return __facadeType; }
		public IfcFacetedBrepWithVoids_Impl() {}

		public static IfcFacetedBrepWithVoids_Impl __create( object none ) { return new IfcFacetedBrepWithVoids_Impl(); }
		

		public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcPresentationLayerAssignment> LayerAssignments { get { return default(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcPresentationLayerAssignment>); } protected set { IFC2X3_Impl.NoWrite(); } }
		public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcStyledItem> StyledByItem { get { return default(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcStyledItem>); } protected set { IFC2X3_Impl.NoWrite(); } }
		/// <summary>
		/// The setter is protected, so only this class or a subclass can assign Dim, and that still
		/// only calls NoWrite().
		/// </summary>
		public override Melvedex.Express.schemas.IFC2X3.IfcDimensionCount Dim { get { return default(Melvedex.Express.schemas.IFC2X3.IfcDimensionCount); } protected set { IFC2X3_Impl.NoWrite(); } }
		public override Melvedex.Express.schemas.IFC2X3.IfcClosedShell Outer { get { return default(Melvedex.Express.schemas.IFC2X3.IfcClosedShell); } set { IFC2X3_Impl.NoWrite(); } }
		/// <summary>
		/// Builds no shell; the type argument is ignored and the default IfcClosedShell is returned
		/// after NoWrite().
		/// </summary>
		public override Melvedex.Express.schemas.IFC2X3.IfcClosedShell Outer_new( System.Type type ) { IFC2X3_Impl.NoWrite(); return default(Melvedex.Express.schemas.IFC2X3.IfcClosedShell); }
		/// <summary>
		/// A written set of voids is dropped; reads give the default SetType.
		/// </summary>
		public override Melvedex.Express.runtime.basetypes.SetType<Melvedex.Express.schemas.IFC2X3.IfcClosedShell> Voids { get { return default(Melvedex.Express.runtime.basetypes.SetType<Melvedex.Express.schemas.IFC2X3.IfcClosedShell>); } set { IFC2X3_Impl.NoWrite(); } }
		/// <summary>
		/// NoWrite() runs and then the default SetType comes back, so no void set is attached to
		/// Voids.
		/// </summary>
		public override Melvedex.Express.runtime.basetypes.SetType<Melvedex.Express.schemas.IFC2X3.IfcClosedShell> Voids_new() { IFC2X3_Impl.NoWrite(); return default(Melvedex.Express.runtime.basetypes.SetType<Melvedex.Express.schemas.IFC2X3.IfcClosedShell>); }
		

		protected static System.Type __facadeType = typeof(Melvedex.Express.schemas.IFC2X3.IfcFacetedBrepWithVoids);
	}
}
