/*
 * Supplies an IFC2X3 arbitrary open profile definition entity whose ProfileType, ProfileName and
 * bounded Curve read as null. Any write, or Curve_new, calls IFC2X3_Impl.NoWrite. Objects come
 * from __create or the empty constructor and are keyed by their own reference. getFacadeType
 * returns the static __facadeType.
 */
namespace Melvedex.Express.schemas.IFC2X3.impl.invalid
{
	using System;
	using Melvedex.Express.runtime;
	using Melvedex.Express.runtime.basetypes;

	public class IfcArbitraryOpenProfileDef_Impl : IfcArbitraryOpenProfileDef
	{
		public System.Type __getSchemaType() { return typeof(global::Melvedex.Express.schemas.IFC2X3.IFC2X3); }

		public override object getEntityKey() { return this; }
		public override System.Type getFacadeType() { return __facadeType; }
		public IfcArbitraryOpenProfileDef_Impl ( ) { }
		/// <summary>
		/// The argument is ignored, so any value, including null, yields a fresh instance.
		/// </summary>
		public static IfcArbitraryOpenProfileDef_Impl __create(object none)
		{
			return new IfcArbitraryOpenProfileDef_Impl();
		}

		public override Melvedex.Express.schemas.IFC2X3.IfcProfileTypeEnum ProfileType { get { return null; } set { global::Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite(); } }
		public override Melvedex.Express.schemas.IFC2X3.IfcLabel ProfileName { get { return null; } set { global::Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite(); } }
		/// <summary>
		/// Curve is typed as a bounded curve, yet it reads as null, and Curve_new returns null
		/// after NoWrite.
		/// </summary>
		public override Melvedex.Express.schemas.IFC2X3.IfcBoundedCurve Curve { get { return null; } set { global::Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite(); } }
		public override Melvedex.Express.schemas.IFC2X3.IfcBoundedCurve Curve_new(System.Type type) { global::Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite(); return null; }

		/// <summary>
		/// Hides the parent's field with new so this entity type is reported.
		/// </summary>
		protected static new System.Type __facadeType = typeof(Melvedex.Express.schemas.IFC2X3.IfcArbitraryOpenProfileDef);
	}
}
