/*
 * Stands for an IfcFaceBasedSurfaceModel entity holding no faces: FbsmFaces, Dim and the inverse
 * attributes return defaults, and every write path, including FbsmFaces_new(), calls
 * IFC2X3_Impl.NoWrite(). Identity is the instance reference; the facade type reported is
 * IfcFaceBasedSurfaceModel.
 */
namespace Melvedex.Express.schemas.IFC2X3.impl.invalid
{
	/**
	 * This class impements 1 entity:
	 * - <code>IfcFaceBasedSurfaceModel</code>
	 */
	public class IfcFaceBasedSurfaceModel_Impl : IfcFaceBasedSurfaceModel
	{
		public System.Type __getSchemaType() { return typeof(IFC2X3); }

		public override object getEntityKey() { return this; }
		public override System.Type getFacadeType() { return __facadeType; }
		public IfcFaceBasedSurfaceModel_Impl() {}

		/// <summary>
		/// The argument is unused; each call makes a new instance.
		/// </summary>
		public static IfcFaceBasedSurfaceModel_Impl __create( object none ) { return new IfcFaceBasedSurfaceModel_Impl(); }
		

		public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcPresentationLayerAssignment> LayerAssignments { get { return default(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcPresentationLayerAssignment>); } protected set { IFC2X3_Impl.NoWrite(); } }
		/// <summary>
		/// The protected setter keeps writes inside this class and subclasses, and even there only
		/// NoWrite() is called.
		/// </summary>
		public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcStyledItem> StyledByItem { get { return default(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcStyledItem>); } protected set { IFC2X3_Impl.NoWrite(); } }
		public override Melvedex.Express.runtime.basetypes.SetType<Melvedex.Express.schemas.IFC2X3.IfcConnectedFaceSet> FbsmFaces { get { return default(Melvedex.Express.runtime.basetypes.SetType<Melvedex.Express.schemas.IFC2X3.IfcConnectedFaceSet>); } set { IFC2X3_Impl.NoWrite(); } }
		/// <summary>
		/// NoWrite() is called and the default SetType is returned, so no face set is created or
		/// linked to FbsmFaces.
		/// </summary>
		public override Melvedex.Express.runtime.basetypes.SetType<Melvedex.Express.schemas.IFC2X3.IfcConnectedFaceSet> FbsmFaces_new() { IFC2X3_Impl.NoWrite(); return default(Melvedex.Express.runtime.basetypes.SetType<Melvedex.Express.schemas.IFC2X3.IfcConnectedFaceSet>); }
		/// <summary>
		/// Reads the default IfcDimensionCount; nothing is computed from FbsmFaces.
		/// </summary>
		public override Melvedex.Express.schemas.IFC2X3.IfcDimensionCount Dim { get { return default(Melvedex.Express.schemas.IFC2X3.IfcDimensionCount); } protected set { IFC2X3_Impl.NoWrite(); } }
		

		protected static System.Type __facadeType = typeof(Melvedex.Express.schemas.IFC2X3.IfcFaceBasedSurfaceModel);
	}
}
