/*
 * Gives an IFC2X3 approval actor relationship entity whose Actor, Approval and Role read as null.
 * Each setter and each of the three _new factories calls IFC2X3_Impl.NoWrite, and the factories
 * then return null. Instances come from __create or the constructor and are keyed by reference.
 * getFacadeType returns the static __facadeType.
 */
namespace Melvedex.Express.schemas.IFC2X3.impl.invalid
{
	using System;
	using Melvedex.Express.runtime;
	using Melvedex.Express.runtime.basetypes;

	public class IfcApprovalActorRelationship_Impl : IfcApprovalActorRelationship
	{
		public System.Type __getSchemaType() { return typeof(global::Melvedex.Express.schemas.IFC2X3.IFC2X3); }

		/// <summary>
		/// Identity is the object reference, so each instance is its own distinct key.
		/// </summary>
		public override object getEntityKey() { return this; }
		public override System.Type getFacadeType() { return __facadeType; }
		public IfcApprovalActorRelationship_Impl ( ) { }
		public static IfcApprovalActorRelationship_Impl __create(object none)
		{
			return new IfcApprovalActorRelationship_Impl();
		}

		public override Melvedex.Express.schemas.IFC2X3.IfcActorSelect Actor { get { return null; } set { global::Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite(); } }
		/// <summary>
		/// The requested type is ignored and no actor is built. The result is null after NoWrite.
		/// </summary>
		public override Melvedex.Express.schemas.IFC2X3.IfcActorSelect Actor_new(System.Type type) { global::Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite(); return null; }
		public override Melvedex.Express.schemas.IFC2X3.IfcApproval Approval { get { return null; } set { global::Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite(); } }
		public override Melvedex.Express.schemas.IFC2X3.IfcApproval Approval_new(System.Type type) { global::Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite(); return null; }
		public override Melvedex.Express.schemas.IFC2X3.IfcActorRole Role { get { return null; } set { global::Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite(); } }
		public override Melvedex.Express.schemas.IFC2X3.IfcActorRole Role_new(System.Type type) { global::Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite(); return null; }

		/// <summary>
		/// Declared new to hide the base field so this entity's type is reported.
		/// </summary>
		protected static new System.Type __facadeType = typeof(Melvedex.Express.schemas.IFC2X3.IfcApprovalActorRelationship);
	}
}
