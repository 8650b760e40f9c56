/*
 * Declares the ownership and change record entity. It has a mandatory owning user, owning
 * application, change action and creation timestamp, plus an optional state and optional
 * last-modification details.
 */
namespace Melvedex.Express.schemas.IFC2X3 {
	using Melvedex.Express.runtime;
	using Melvedex.Express.runtime.attributes;
	using Melvedex.Express.runtime.basetypes;
	using Melvedex.Express.runtime.impl;

	[EDMEntity("IfcOwnerHistory")]
	public abstract class IfcOwnerHistory : EntityTypeBase {
	  // explicit attributes:

		[EDMAttribute("OwningUser", type = "IfcPersonAndOrganization")]
		public abstract IfcPersonAndOrganization OwningUser { get; set; }
		/// <summary>
		/// Each person-and-organization and application attribute here has a _new companion that
		/// takes a System.Type, letting the caller choose the runtime type of the referenced
		/// entity.
		/// </summary>
		public abstract IfcPersonAndOrganization OwningUser_new(System.Type type);

		[EDMAttribute("OwningApplication", type = "IfcApplication")]
		public abstract IfcApplication OwningApplication { get; set; }
		public abstract IfcApplication OwningApplication_new(System.Type type);

		[EDMAttribute("State", isOptional = "true", type = "IfcStateEnum")]
		public abstract IfcStateEnum State { get; set; }

		/// <summary>
		/// ChangeAction is mandatory, unlike State just above.
		/// </summary>
		[EDMAttribute("ChangeAction", type = "IfcChangeActionEnum")]
		public abstract IfcChangeActionEnum ChangeAction { get; set; }

		[EDMAttribute("LastModifiedDate", isOptional = "true", type = "IfcTimeStamp")]
		public abstract IfcTimeStamp LastModifiedDate { get; set; }

		/// <summary>
		/// The last-modifying user and application are optional and separate from the owning pair,
		/// so a record keeps its owner while also noting who changed it later.
		/// </summary>
		[EDMAttribute("LastModifyingUser", isOptional = "true", type = "IfcPersonAndOrganization")]
		public abstract IfcPersonAndOrganization LastModifyingUser { get; set; }
		public abstract IfcPersonAndOrganization LastModifyingUser_new(System.Type type);

		[EDMAttribute("LastModifyingApplication", isOptional = "true", type = "IfcApplication")]
		public abstract IfcApplication LastModifyingApplication { get; set; }
		public abstract IfcApplication LastModifyingApplication_new(System.Type type);

		/// <summary>
		/// CreationDate is mandatory while LastModifiedDate is optional; both use the same
		/// timestamp type.
		/// </summary>
		[EDMAttribute("CreationDate", type = "IfcTimeStamp")]
		public abstract IfcTimeStamp CreationDate { get; set; }

	}

}
