/*
 * Supplies an IFC2X3 applied value relationship entity that stores nothing. The total, the
 * component set, the operator, the name and the description all read as null. Setters and the two
 * _new factories call IFC2X3_Impl.NoWrite. Instances come from __create or the constructor and use
 * their own reference as key. getFacadeType returns the static __facadeType.
 */
namespace Melvedex.Express.schemas.IFC2X3.impl.invalid
{
	using System;
	using Melvedex.Express.runtime;
	using Melvedex.Express.runtime.basetypes;

	public class IfcAppliedValueRelationship_Impl : IfcAppliedValueRelationship
	{
		public System.Type __getSchemaType() { return typeof(global::Melvedex.Express.schemas.IFC2X3.IFC2X3); }

		/// <summary>
		/// The object is its own key, so separate instances stay distinct.
		/// </summary>
		public override object getEntityKey() { return this; }
		public override System.Type getFacadeType() { return __facadeType; }
		public IfcAppliedValueRelationship_Impl ( ) { }
		public static IfcAppliedValueRelationship_Impl __create(object none)
		{
			return new IfcAppliedValueRelationship_Impl();
		}

		public override Melvedex.Express.schemas.IFC2X3.IfcAppliedValue ComponentOfTotal { get { return null; } set { global::Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite(); } }
		public override Melvedex.Express.schemas.IFC2X3.IfcAppliedValue ComponentOfTotal_new(System.Type type) { global::Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite(); return null; }
		/// <summary>
		/// Components reads as null rather than as an empty set, so iteration needs a null guard.
		/// </summary>
		public override Melvedex.Express.runtime.basetypes.SetType<global::Melvedex.Express.schemas.IFC2X3.IfcAppliedValue> Components { get { return null; } set { global::Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite(); } }
		public override Melvedex.Express.runtime.basetypes.SetType<global::Melvedex.Express.schemas.IFC2X3.IfcAppliedValue> Components_new() { global::Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite(); return null; }
		/// <summary>
		/// The operator enum reads as null, so callers cannot rely on it holding a defined member.
		/// </summary>
		public override Melvedex.Express.schemas.IFC2X3.IfcArithmeticOperatorEnum ArithmeticOperator { get { return null; } set { global::Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite(); } }
		public override Melvedex.Express.schemas.IFC2X3.IfcLabel Name { get { return null; } set { global::Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite(); } }
		public override Melvedex.Express.schemas.IFC2X3.IfcText Description { get { return null; } set { global::Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite(); } }

		/// <summary>
		/// Marked new so getFacadeType returns this entity type and not the parent's.
		/// </summary>
		protected static new System.Type __facadeType = typeof(Melvedex.Express.schemas.IFC2X3.IfcAppliedValueRelationship);
	}
}
