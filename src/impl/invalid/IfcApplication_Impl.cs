/*
 * Exposes an IFC2X3 application entity whose developer, version, full name and identifier all read
 * as null. Each setter and ApplicationDeveloper_new calls IFC2X3_Impl.NoWrite. The constructor or
 * __create gives an empty object keyed by its own reference. getFacadeType returns the static
 * __facadeType.
 */
namespace Melvedex.Express.schemas.IFC2X3.impl.invalid
{
	using System;
	using Melvedex.Express.runtime;
	using Melvedex.Express.runtime.basetypes;

	public class IfcApplication_Impl : IfcApplication
	{
		public System.Type __getSchemaType() { return typeof(global::Melvedex.Express.schemas.IFC2X3.IFC2X3); }

		public override object getEntityKey() { return this; }
		public override System.Type getFacadeType() { return __facadeType; }
		public IfcApplication_Impl ( ) { }
		/// <summary>
		/// The argument is not used, and each call returns a separate instance.
		/// </summary>
		public static IfcApplication_Impl __create(object none)
		{
			return new IfcApplication_Impl();
		}

		public override Melvedex.Express.schemas.IFC2X3.IfcOrganization ApplicationDeveloper { get { return null; } set { global::Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite(); } }
		/// <summary>
		/// The type argument is ignored. No organization is built, and null is returned after
		/// NoWrite.
		/// </summary>
		public override Melvedex.Express.schemas.IFC2X3.IfcOrganization ApplicationDeveloper_new(System.Type type) { global::Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite(); return null; }
		public override Melvedex.Express.schemas.IFC2X3.IfcLabel Version { get { return null; } set { global::Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite(); } }
		public override Melvedex.Express.schemas.IFC2X3.IfcLabel ApplicationFullName { get { return null; } set { global::Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite(); } }
		public override Melvedex.Express.schemas.IFC2X3.IfcIdentifier ApplicationIdentifier { get { return null; } set { global::Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite(); } }

		/// <summary>
		/// Hides the base field with new so this entity type is reported.
		/// </summary>
		protected static new System.Type __facadeType = typeof(Melvedex.Express.schemas.IFC2X3.IfcApplication);
	}
}
