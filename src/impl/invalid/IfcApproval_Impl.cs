/*
 * Exposes an IFC2X3 approval entity whose descriptive attributes, date select and three inverse
 * links all read as null. Every setter and ApprovalDateTime_new call IFC2X3_Impl.NoWrite, and the
 * factory then returns null. Instances are created through __create or the constructor.
 * getEntityKey returns the instance itself as its identity, and getFacadeType returns the static
 * __facadeType.
 */
namespace Melvedex.Express.schemas.IFC2X3.impl.invalid
{
	using System;
	using Melvedex.Express.runtime;
	using Melvedex.Express.runtime.basetypes;

	public class IfcApproval_Impl : IfcApproval
	{
		public System.Type __getSchemaType() { return typeof(global::Melvedex.Express.schemas.IFC2X3.IFC2X3); }

		/// <summary>
		/// The reference is the key, so no two instances share one even with identical null
		/// content.
		/// </summary>
		public override object getEntityKey() { return this; }
		public override System.Type getFacadeType() { return __facadeType; }
		public IfcApproval_Impl ( ) { }
		/// <summary>
		/// Ignores its argument. Each call allocates a new empty approval.
		/// </summary>
		public static IfcApproval_Impl __create(object none)
		{
			return new IfcApproval_Impl();
		}

		public override Melvedex.Express.schemas.IFC2X3.IfcText Description { get { return null; } set { global::Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite(); } }
		/// <summary>
		/// The date select reads as null, and ApprovalDateTime_new ignores its type argument and
		/// returns null after NoWrite.
		/// </summary>
		public override Melvedex.Express.schemas.IFC2X3.IfcDateTimeSelect ApprovalDateTime { get { return null; } set { global::Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite(); } }
		public override Melvedex.Express.schemas.IFC2X3.IfcDateTimeSelect ApprovalDateTime_new(System.Type type) { global::Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite(); return null; }
		public override Melvedex.Express.schemas.IFC2X3.IfcLabel ApprovalStatus { get { return null; } set { global::Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite(); } }
		public override Melvedex.Express.schemas.IFC2X3.IfcLabel ApprovalLevel { get { return null; } set { global::Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite(); } }
		public override Melvedex.Express.schemas.IFC2X3.IfcText ApprovalQualifier { get { return null; } set { global::Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite(); } }
		public override Melvedex.Express.schemas.IFC2X3.IfcLabel Name { get { return null; } set { global::Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite(); } }
		public override Melvedex.Express.schemas.IFC2X3.IfcIdentifier Identifier { get { return null; } set { global::Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite(); } }
		/// <summary>
		/// Actors, IsRelatedWith and Relates read as null and not as empty collections. Their
		/// protected setters keep assignment inside this class or a subclass.
		/// </summary>
		public override Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC2X3.IfcApprovalActorRelationship> Actors { get { return null; } protected set { global::Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite(); } }
		public override Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC2X3.IfcApprovalRelationship> IsRelatedWith { get { return null; } protected set { global::Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite(); } }
		public override Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC2X3.IfcApprovalRelationship> Relates { get { return null; } protected set { global::Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite(); } }

		/// <summary>
		/// Hides the base field with new so this entity's type is reported.
		/// </summary>
		protected static new System.Type __facadeType = typeof(Melvedex.Express.schemas.IFC2X3.IfcApproval);
	}
}
