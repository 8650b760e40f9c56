/*
 * Declares the organization entity on EntityTypeBase and implements the actor and object-reference
 * select interfaces, so it can fill either role. It holds a mandatory name; an optional id,
 * description, roles and addresses; and three inverse sets for relationships and
 * person-organization pairings that point back at it.
 */
namespace Melvedex.Express.schemas.IFC2X3 {
	using Melvedex.Express.runtime;
	using Melvedex.Express.runtime.attributes;
	using Melvedex.Express.runtime.basetypes;
	using Melvedex.Express.runtime.impl;

	[EDMEntity("IfcOrganization")]
	public abstract class IfcOrganization : EntityTypeBase, IfcActorSelect, IfcObjectReferenceSelect {
	  // explicit attributes:

		[EDMAttribute("Id", isOptional = "true", type = "IfcIdentifier")]
		public abstract IfcIdentifier Id { get; set; }

		[EDMAttribute("Name", type = "IfcLabel")]
		public abstract IfcLabel Name { get; set; }

		[EDMAttribute("Description", isOptional = "true", type = "IfcText")]
		public abstract IfcText Description { get; set; }

		/// <summary>
		/// LIST[1:?] means at least one role whenever the attribute is set. Roles_new takes no
		/// System.Type because the element type is fixed.
		/// </summary>
		[EDMAttribute("Roles", isOptional = "true", type = "LIST[1:?] OF IfcActorRole")]
		public abstract ListType<IfcActorRole> Roles { get; set; }
		public abstract ListType<IfcActorRole> Roles_new();

		[EDMAttribute("Addresses", isOptional = "true", type = "LIST[1:?] OF IfcAddress")]
		public abstract ListType<IfcAddress> Addresses { get; set; }
		public abstract ListType<IfcAddress> Addresses_new();

	  // inverse attributes:

		[EDMAttribute("IsRelatedBy", isInverseFor = "IfcOrganizationRelationship.RelatedOrganizations", type = "SET[0:?] OF IfcOrganizationRelationship")]
		public abstract InverseType<IfcOrganizationRelationship> IsRelatedBy { get; protected set; }

		[EDMAttribute("Relates", isInverseFor = "IfcOrganizationRelationship.RelatingOrganization", type = "SET[0:?] OF IfcOrganizationRelationship")]
		public abstract InverseType<IfcOrganizationRelationship> Relates { get; protected set; }

		/// <summary>
		/// Inverse of IfcPersonAndOrganization.TheOrganization. Like the other inverse sets it may
		/// be empty and has only a protected setter.
		/// </summary>
		[EDMAttribute("Engages", isInverseFor = "IfcPersonAndOrganization.TheOrganization", type = "SET[0:?] OF IfcPersonAndOrganization")]
		public abstract InverseType<IfcPersonAndOrganization> Engages { get; protected set; }

	}

}
