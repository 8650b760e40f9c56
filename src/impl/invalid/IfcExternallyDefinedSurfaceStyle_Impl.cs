/*
 * Models an IfcExternallyDefinedSurfaceStyle entity that stores nothing: its three attributes,
 * Location, ItemReference and Name, return default values, and writes go to IFC2X3_Impl.NoWrite().
 * Instances come from __create, which ignores its argument, and report
 * IfcExternallyDefinedSurfaceStyle as their facade type.
 */
namespace Melvedex.Express.schemas.IFC2X3.impl.invalid
{
	/**
	 * This class impements 1 entity:
	 * - <code>IfcExternallyDefinedSurfaceStyle</code>
	 */
	public class IfcExternallyDefinedSurfaceStyle_Impl : IfcExternallyDefinedSurfaceStyle
	{
		public System.Type __getSchemaType() { return typeof(IFC2X3); }

		/// <summary>
		/// The object reference is the key; no attribute affects it.
		/// </summary>
		public override object getEntityKey() { return this; }
		public override System.Type getFacadeType() { return __facadeType; }
		public IfcExternallyDefinedSurfaceStyle_Impl() {}

		public static IfcExternallyDefinedSurfaceStyle_Impl __create( object none ) { return new IfcExternallyDefinedSurfaceStyle_Impl(); }
		

		public override Melvedex.Express.schemas.IFC2X3.IfcLabel Location { get { return default(Melvedex.Express.schemas.IFC2X3.IfcLabel); } set { IFC2X3_Impl.NoWrite(); } }
		public override Melvedex.Express.schemas.IFC2X3.IfcIdentifier ItemReference { get { return default(Melvedex.Express.schemas.IFC2X3.IfcIdentifier); } set { IFC2X3_Impl.NoWrite(); } }
		/// <summary>
		/// The name read back is the default IfcLabel, even right after a write.
		/// </summary>
		public override Melvedex.Express.schemas.IFC2X3.IfcLabel Name { get { return default(Melvedex.Express.schemas.IFC2X3.IfcLabel); } set { IFC2X3_Impl.NoWrite(); } }
		

		protected static System.Type __facadeType = typeof(Melvedex.Express.schemas.IFC2X3.IfcExternallyDefinedSurfaceStyle);
	}
}
