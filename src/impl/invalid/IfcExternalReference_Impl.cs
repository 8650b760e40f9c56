/*
 * Gives an IfcExternalReference entity whose Location, ItemReference and Name read back as default
 * values, with each setter calling IFC2X3_Impl.NoWrite() rather than storing. Identity is the
 * instance reference and the reported facade type is IfcExternalReference.
 */
namespace Melvedex.Express.schemas.IFC2X3.impl.invalid
{
	/**
	 * This class impements 1 entity:
	 * - <code>IfcExternalReference</code>
	 */
	public class IfcExternalReference_Impl : IfcExternalReference
	{
		public System.Type __getSchemaType() { return typeof(IFC2X3); }

		public override object getEntityKey() { return this; }
		public override System.Type getFacadeType() { return __facadeType; }
		public IfcExternalReference_Impl() {}

		public static IfcExternalReference_Impl __create( object none ) { return new IfcExternalReference_Impl(); }
		

		/// <summary>
		/// Setting a value does not change later reads; the getter returns the default IfcLabel
		/// regardless.
		/// </summary>
		public override Melvedex.Express.schemas.IFC2X3.IfcLabel Location { get { return default(Melvedex.Express.schemas.IFC2X3.IfcLabel); } set { IFC2X3_Impl.NoWrite(); } }
		public override Melvedex.Express.schemas.IFC2X3.IfcIdentifier ItemReference { get { return default(Melvedex.Express.schemas.IFC2X3.IfcIdentifier); } set { IFC2X3_Impl.NoWrite(); } }
		public override Melvedex.Express.schemas.IFC2X3.IfcLabel Name { get { return default(Melvedex.Express.schemas.IFC2X3.IfcLabel); } set { IFC2X3_Impl.NoWrite(); } }
		

		/// <summary>
		/// Shared static value returned by getFacadeType().
		/// </summary>
		protected static System.Type __facadeType = typeof(Melvedex.Express.schemas.IFC2X3.IfcExternalReference);
	}
}
