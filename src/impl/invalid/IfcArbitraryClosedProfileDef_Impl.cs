/*
 * Gives an IFC2X3 arbitrary closed profile definition entity whose ProfileType, ProfileName and
 * OuterCurve read as null. Setters and OuterCurve_new call IFC2X3_Impl.NoWrite. Objects come from
 * __create or the constructor and are keyed by reference. getFacadeType returns the static
 * __facadeType.
 */
namespace Melvedex.Express.schemas.IFC2X3.impl.invalid
{
	using System;
	using Melvedex.Express.runtime;
	using Melvedex.Express.runtime.basetypes;

	public class IfcArbitraryClosedProfileDef_Impl : IfcArbitraryClosedProfileDef
	{
		public System.Type __getSchemaType() { return typeof(global::Melvedex.Express.schemas.IFC2X3.IFC2X3); }

		/// <summary>
		/// The instance is its own key, so identity is by reference.
		/// </summary>
		public override object getEntityKey() { return this; }
		public override System.Type getFacadeType() { return __facadeType; }
		public IfcArbitraryClosedProfileDef_Impl ( ) { }
		public static IfcArbitraryClosedProfileDef_Impl __create(object none)
		{
			return new IfcArbitraryClosedProfileDef_Impl();
		}

		public override Melvedex.Express.schemas.IFC2X3.IfcProfileTypeEnum ProfileType { get { return null; } set { global::Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite(); } }
		public override Melvedex.Express.schemas.IFC2X3.IfcLabel ProfileName { get { return null; } set { global::Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite(); } }
		/// <summary>
		/// The outer curve reads as null, so no boundary is available to code that builds geometry
		/// from this profile.
		/// </summary>
		public override Melvedex.Express.schemas.IFC2X3.IfcCurve OuterCurve { get { return null; } set { global::Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite(); } }
		public override Melvedex.Express.schemas.IFC2X3.IfcCurve OuterCurve_new(System.Type type) { global::Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite(); return null; }

		/// <summary>
		/// Declared new so this entity type shadows the inherited value.
		/// </summary>
		protected static new System.Type __facadeType = typeof(Melvedex.Express.schemas.IFC2X3.IfcArbitraryClosedProfileDef);
	}
}
