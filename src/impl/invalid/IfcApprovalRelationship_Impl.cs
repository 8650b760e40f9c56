/*
 * Provides an IFC2X3 approval relationship entity with no stored data. RelatedApproval,
 * RelatingApproval, Description and Name all read as null, and setters and _new factories call
 * IFC2X3_Impl.NoWrite. Objects come from __create or the empty constructor and are keyed by their
 * own reference. getFacadeType returns the static __facadeType.
 */
namespace Melvedex.Express.schemas.IFC2X3.impl.invalid
{
	using System;
	using Melvedex.Express.runtime;
	using Melvedex.Express.runtime.basetypes;

	public class IfcApprovalRelationship_Impl : IfcApprovalRelationship
	{
		public System.Type __getSchemaType() { return typeof(global::Melvedex.Express.schemas.IFC2X3.IFC2X3); }

		/// <summary>
		/// Returning this keys each instance by reference, independent of its null attributes.
		/// </summary>
		public override object getEntityKey() { return this; }
		public override System.Type getFacadeType() { return __facadeType; }
		public IfcApprovalRelationship_Impl ( ) { }
		public static IfcApprovalRelationship_Impl __create(object none)
		{
			return new IfcApprovalRelationship_Impl();
		}

		/// <summary>
		/// Both approval ends read as null, so traversing from one approval to another through this
		/// object finds nothing.
		/// </summary>
		public override Melvedex.Express.schemas.IFC2X3.IfcApproval RelatedApproval { get { return null; } set { global::Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite(); } }
		public override Melvedex.Express.schemas.IFC2X3.IfcApproval RelatedApproval_new(System.Type type) { global::Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite(); return null; }
		public override Melvedex.Express.schemas.IFC2X3.IfcApproval RelatingApproval { get { return null; } set { global::Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite(); } }
		public override Melvedex.Express.schemas.IFC2X3.IfcApproval RelatingApproval_new(System.Type type) { global::Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite(); return null; }
		public override Melvedex.Express.schemas.IFC2X3.IfcText Description { get { return null; } set { global::Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite(); } }
		public override Melvedex.Express.schemas.IFC2X3.IfcLabel Name { get { return null; } set { global::Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite(); } }

		/// <summary>
		/// Marked new so getFacadeType gives this entity type.
		/// </summary>
		protected static new System.Type __facadeType = typeof(Melvedex.Express.schemas.IFC2X3.IfcApprovalRelationship);
	}
}
