/*
 * Presents an IfcFailureConnectionCondition entity with no stored values: Name and the six tension
 * and compression failure forces read as defaults, and each setter calls IFC2X3_Impl.NoWrite().
 * There are no _new methods; each attribute is only read or set. The key is the instance itself
 * and the facade type is IfcFailureConnectionCondition.
 */
namespace Melvedex.Express.schemas.IFC2X3.impl.invalid
{
	/**
	 * This class impements 1 entity:
	 * - <code>IfcFailureConnectionCondition</code>
	 */
	public class IfcFailureConnectionCondition_Impl : IfcFailureConnectionCondition
	{
		public System.Type __getSchemaType() { return typeof(IFC2X3); }

		public override object getEntityKey() { return this; }
		public override System.Type getFacadeType() { return __facadeType; }
		public IfcFailureConnectionCondition_Impl() {}

		/// <summary>
		/// Ignores its parameter and returns a new instance.
		/// </summary>
		public static IfcFailureConnectionCondition_Impl __create( object none ) { return new IfcFailureConnectionCondition_Impl(); }
		

		/// <summary>
		/// A name written here is not kept and cannot be read back.
		/// </summary>
		public override Melvedex.Express.schemas.IFC2X3.IfcLabel Name { get { return default(Melvedex.Express.schemas.IFC2X3.IfcLabel); } set { IFC2X3_Impl.NoWrite(); } }
		/// <summary>
		/// Gives the default IfcForceMeasure; the X, Y and Z tension and compression properties
		/// that follow behave the same way.
		/// </summary>
		public override Melvedex.Express.schemas.IFC2X3.IfcForceMeasure TensionFailureX { get { return default(Melvedex.Express.schemas.IFC2X3.IfcForceMeasure); } set { IFC2X3_Impl.NoWrite(); } }
		public override Melvedex.Express.schemas.IFC2X3.IfcForceMeasure TensionFailureY { get { return default(Melvedex.Express.schemas.IFC2X3.IfcForceMeasure); } set { IFC2X3_Impl.NoWrite(); } }
		public override Melvedex.Express.schemas.IFC2X3.IfcForceMeasure TensionFailureZ { get { return default(Melvedex.Express.schemas.IFC2X3.IfcForceMeasure); } set { IFC2X3_Impl.NoWrite(); } }
		public override Melvedex.Express.schemas.IFC2X3.IfcForceMeasure CompressionFailureX { get { return default(Melvedex.Express.schemas.IFC2X3.IfcForceMeasure); } set { IFC2X3_Impl.NoWrite(); } }
		public override Melvedex.Express.schemas.IFC2X3.IfcForceMeasure CompressionFailureY { get { return default(Melvedex.Express.schemas.IFC2X3.IfcForceMeasure); } set { IFC2X3_Impl.NoWrite(); } }
		public override Melvedex.Express.schemas.IFC2X3.IfcForceMeasure CompressionFailureZ { get { return default(Melvedex.Express.schemas.IFC2X3.IfcForceMeasure); } set { IFC2X3_Impl.NoWrite(); } }
		

		/// <summary>
		/// Returned by getFacadeType(); shared by all instances.
		/// </summary>
		protected static System.Type __facadeType = typeof(Melvedex.Express.schemas.IFC2X3.IfcFailureConnectionCondition);
	}
}
