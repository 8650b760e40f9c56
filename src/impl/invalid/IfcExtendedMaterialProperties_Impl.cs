/*
 * Offers an IfcExtendedMaterialProperties entity with no stored data: the getters for material,
 * extended properties, description and name return default values, and the setters and both _new
 * methods call IFC2X3_Impl.NoWrite(). Key, facade type and schema type come from the instance
 * reference, a static field and the IFC2X3 type.
 */
namespace Melvedex.Express.schemas.IFC2X3.impl.invalid
{
	/**
	 * This class impements 1 entity:
	 * - <code>IfcExtendedMaterialProperties</code>
	 */
	public class IfcExtendedMaterialProperties_Impl : IfcExtendedMaterialProperties
	{
		public System.Type __getSchemaType() { return typeof(IFC2X3); }

		public override object getEntityKey() { return this; }
		public override System.Type getFacadeType() { return __facadeType; }
		public IfcExtendedMaterialProperties_Impl() {}

		public static IfcExtendedMaterialProperties_Impl __create( object none ) { return new IfcExtendedMaterialProperties_Impl(); }
		

		public override Melvedex.Express.schemas.IFC2X3.IfcMaterial Material { get { return default(Melvedex.Express.schemas.IFC2X3.IfcMaterial); } set { IFC2X3_Impl.NoWrite(); } }
		/// <summary>
		/// The type argument is ignored; NoWrite() is called and the default IfcMaterial comes back
		/// instead of a new material.
		/// </summary>
		public override Melvedex.Express.schemas.IFC2X3.IfcMaterial Material_new( System.Type type ) { IFC2X3_Impl.NoWrite(); return default(Melvedex.Express.schemas.IFC2X3.IfcMaterial); }
		public override Melvedex.Express.runtime.basetypes.SetType<Melvedex.Express.schemas.IFC2X3.IfcProperty> ExtendedProperties { get { return default(Melvedex.Express.runtime.basetypes.SetType<Melvedex.Express.schemas.IFC2X3.IfcProperty>); } set { IFC2X3_Impl.NoWrite(); } }
		/// <summary>
		/// Returns the default SetType after NoWrite(), not a new set bound to ExtendedProperties.
		/// </summary>
		public override Melvedex.Express.runtime.basetypes.SetType<Melvedex.Express.schemas.IFC2X3.IfcProperty> ExtendedProperties_new() { IFC2X3_Impl.NoWrite(); return default(Melvedex.Express.runtime.basetypes.SetType<Melvedex.Express.schemas.IFC2X3.IfcProperty>); }
		public override Melvedex.Express.schemas.IFC2X3.IfcText Description { get { return default(Melvedex.Express.schemas.IFC2X3.IfcText); } set { IFC2X3_Impl.NoWrite(); } }
		public override Melvedex.Express.schemas.IFC2X3.IfcLabel Name { get { return default(Melvedex.Express.schemas.IFC2X3.IfcLabel); } set { IFC2X3_Impl.NoWrite(); } }
		

		/// <summary>
		/// Read by getFacadeType() so callers see IfcExtendedMaterialProperties.
		/// </summary>
		protected static System.Type __facadeType = typeof(Melvedex.Express.schemas.IFC2X3.IfcExtendedMaterialProperties);
	}
}
