/*
 * Provides an IFC2X3 arbitrary profile definition with voids entity that stores nothing.
 * ProfileType, ProfileName, OuterCurve and the InnerCurves set all read as null. Setters and both
 * _new factories call IFC2X3_Impl.NoWrite and do not build values. Instances come from __create or
 * the constructor and use their own reference as key. getFacadeType returns the static
 * __facadeType.
 */
namespace Melvedex.Express.schemas.IFC2X3.impl.invalid
{
	using System;
	using Melvedex.Express.runtime;
	using Melvedex.Express.runtime.basetypes;

	public class IfcArbitraryProfileDefWithVoids_Impl : IfcArbitraryProfileDefWithVoids
	{
		public System.Type __getSchemaType() { return typeof(global::Melvedex.Express.schemas.IFC2X3.IFC2X3); }

		/// <summary>
		/// Keying by the instance itself keeps separately created profiles distinct.
		/// </summary>
		public override object getEntityKey() { return this; }
		public override System.Type getFacadeType() { return __facadeType; }
		public IfcArbitraryProfileDefWithVoids_Impl ( ) { }
		public static IfcArbitraryProfileDefWithVoids_Impl __create(object none)
		{
			return new IfcArbitraryProfileDefWithVoids_Impl();
		}

		public override Melvedex.Express.schemas.IFC2X3.IfcProfileTypeEnum ProfileType { get { return null; } set { global::Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite(); } }
		public override Melvedex.Express.schemas.IFC2X3.IfcLabel ProfileName { get { return null; } set { global::Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite(); } }
		public override Melvedex.Express.schemas.IFC2X3.IfcCurve OuterCurve { get { return null; } set { global::Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite(); } }
		public override Melvedex.Express.schemas.IFC2X3.IfcCurve OuterCurve_new(System.Type type) { global::Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite(); return null; }
		/// <summary>
		/// InnerCurves reads as null rather than as an empty set, so code counting or iterating the
		/// voids needs a null guard.
		/// </summary>
		public override Melvedex.Express.runtime.basetypes.SetType<global::Melvedex.Express.schemas.IFC2X3.IfcCurve> InnerCurves { get { return null; } set { global::Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite(); } }
		public override Melvedex.Express.runtime.basetypes.SetType<global::Melvedex.Express.schemas.IFC2X3.IfcCurve> InnerCurves_new() { global::Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite(); return null; }

		/// <summary>
		/// Marked new so getFacadeType reports this entity type instead of the base one.
		/// </summary>
		protected static new System.Type __facadeType = typeof(Melvedex.Express.schemas.IFC2X3.IfcArbitraryProfileDefWithVoids);
	}
}
