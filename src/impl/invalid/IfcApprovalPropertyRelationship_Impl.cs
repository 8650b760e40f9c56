/*
 * Supplies an IFC2X3 approval property relationship entity whose ApprovedProperties set and
 * Approval read as null. Writes and both _new factories call IFC2X3_Impl.NoWrite. The constructor
 * and __create give an empty object keyed by its own reference. getFacadeType returns the static
 * __facadeType.
 */
namespace Melvedex.Express.schemas.IFC2X3.impl.invalid
{
	using System;
	using Melvedex.Express.runtime;
	using Melvedex.Express.runtime.basetypes;

	public class IfcApprovalPropertyRelationship_Impl : IfcApprovalPropertyRelationship
	{
		public System.Type __getSchemaType() { return typeof(global::Melvedex.Express.schemas.IFC2X3.IFC2X3); }

		public override object getEntityKey() { return this; }
		public override System.Type getFacadeType() { return __facadeType; }
		public IfcApprovalPropertyRelationship_Impl ( ) { }
		/// <summary>
		/// The argument plays no role, so any value, including null, gives a new object.
		/// </summary>
		public static IfcApprovalPropertyRelationship_Impl __create(object none)
		{
			return new IfcApprovalPropertyRelationship_Impl();
		}

		/// <summary>
		/// The property set reads as null rather than empty, so code enumerating it must check for
		/// null first.
		/// </summary>
		public override Melvedex.Express.runtime.basetypes.SetType<global::Melvedex.Express.schemas.IFC2X3.IfcProperty> ApprovedProperties { get { return null; } set { global::Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite(); } }
		public override Melvedex.Express.runtime.basetypes.SetType<global::Melvedex.Express.schemas.IFC2X3.IfcProperty> ApprovedProperties_new() { global::Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite(); return null; }
		public override Melvedex.Express.schemas.IFC2X3.IfcApproval Approval { get { return null; } set { global::Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite(); } }
		public override Melvedex.Express.schemas.IFC2X3.IfcApproval Approval_new(System.Type type) { global::Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite(); return null; }

		/// <summary>
		/// Hides the inherited field with new so this entity type is returned.
		/// </summary>
		protected static new System.Type __facadeType = typeof(Melvedex.Express.schemas.IFC2X3.IfcApprovalPropertyRelationship);
	}
}
