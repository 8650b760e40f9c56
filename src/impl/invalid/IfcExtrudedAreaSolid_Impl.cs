/*
 * Represents an IfcExtrudedAreaSolid entity that keeps no geometry: SweptArea, Position,
 * ExtrudedDirection, Depth, Dim and the two inverse attributes all read as defaults, and each
 * setter and _new method calls IFC2X3_Impl.NoWrite(). The instance reference is its key and
 * getFacadeType() reports IfcExtrudedAreaSolid.
 */
namespace Melvedex.Express.schemas.IFC2X3.impl.invalid
{
	/**
	 * This class impements 1 entity:
	 * - <code>IfcExtrudedAreaSolid</code>
	 */
	public class IfcExtrudedAreaSolid_Impl : IfcExtrudedAreaSolid
	{
		public System.Type __getSchemaType() { return typeof(IFC2X3); }

		public override object getEntityKey() { return this; }
		public override System.Type getFacadeType() { return __facadeType; }
		public IfcExtrudedAreaSolid_Impl() {}

		public static IfcExtrudedAreaSolid_Impl __create( object none ) { return new IfcExtrudedAreaSolid_Impl(); }
		

		/// <summary>
		/// Returns the default InverseType, not the layer assignments that point at this item; the
		/// protected setter can only be used from this class or a subclass and calls NoWrite().
		/// </summary>
		public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcPresentationLayerAssignment> LayerAssignments { get { return default(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcPresentationLayerAssignment>); } protected set { IFC2X3_Impl.NoWrite(); } }
		public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcStyledItem> StyledByItem { get { return default(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcStyledItem>); } protected set { IFC2X3_Impl.NoWrite(); } }
		/// <summary>
		/// Dim has a protected setter, so outside code cannot assign it; reads give the default
		/// IfcDimensionCount, not a count worked out from the geometry attributes.
		/// </summary>
		public override Melvedex.Express.schemas.IFC2X3.IfcDimensionCount Dim { get { return default(Melvedex.Express.schemas.IFC2X3.IfcDimensionCount); } protected set { IFC2X3_Impl.NoWrite(); } }
		public override Melvedex.Express.schemas.IFC2X3.IfcProfileDef SweptArea { get { return default(Melvedex.Express.schemas.IFC2X3.IfcProfileDef); } set { IFC2X3_Impl.NoWrite(); } }
		/// <summary>
		/// No profile is built: the type argument is unused, NoWrite() runs, and the default
		/// IfcProfileDef is returned.
		/// </summary>
		public override Melvedex.Express.schemas.IFC2X3.IfcProfileDef SweptArea_new( System.Type type ) { IFC2X3_Impl.NoWrite(); return default(Melvedex.Express.schemas.IFC2X3.IfcProfileDef); }
		public override Melvedex.Express.schemas.IFC2X3.IfcAxis2Placement3D Position { get { return default(Melvedex.Express.schemas.IFC2X3.IfcAxis2Placement3D); } set { IFC2X3_Impl.NoWrite(); } }
		public override Melvedex.Express.schemas.IFC2X3.IfcAxis2Placement3D Position_new( System.Type type ) { IFC2X3_Impl.NoWrite(); return default(Melvedex.Express.schemas.IFC2X3.IfcAxis2Placement3D); }
		public override Melvedex.Express.schemas.IFC2X3.IfcDirection ExtrudedDirection { get { return default(Melvedex.Express.schemas.IFC2X3.IfcDirection); } set { IFC2X3_Impl.NoWrite(); } }
		public override Melvedex.Express.schemas.IFC2X3.IfcDirection ExtrudedDirection_new( System.Type type ) { IFC2X3_Impl.NoWrite(); return default(Melvedex.Express.schemas.IFC2X3.IfcDirection); }
		/// <summary>
		/// Reads give the default IfcPositiveLengthMeasure; a depth passed to the setter is
		/// dropped.
		/// </summary>
		public override Melvedex.Express.schemas.IFC2X3.IfcPositiveLengthMeasure Depth { get { return default(Melvedex.Express.schemas.IFC2X3.IfcPositiveLengthMeasure); } set { IFC2X3_Impl.NoWrite(); } }
		

		protected static System.Type __facadeType = typeof(Melvedex.Express.schemas.IFC2X3.IfcExtrudedAreaSolid);
	}
}
