/*
 * Declares a named relationship from one relating organization to a set of related ones. These two
 * attributes are what the IsRelatedBy and Relates inverse sets on IfcOrganization are built from.
 */
namespace Melvedex.Express.schemas.IFC2X3 {
	using Melvedex.Express.runtime;
	using Melvedex.Express.runtime.attributes;
	using Melvedex.Express.runtime.basetypes;
	using Melvedex.Express.runtime.impl;

	[EDMEntity("IfcOrganizationRelationship")]
	public abstract class IfcOrganizationRelationship : EntityTypeBase {
	  // explicit attributes:

		[EDMAttribute("Name", type = "IfcLabel")]
		public abstract IfcLabel Name { get; set; }

		[EDMAttribute("Description", isOptional = "true", type = "IfcText")]
		public abstract IfcText Description { get; set; }

		[EDMAttribute("RelatingOrganization", type = "IfcOrganization")]
		public abstract IfcOrganization RelatingOrganization { get; set; }
		public abstract IfcOrganization RelatingOrganization_new(System.Type type);

		/// <summary>
		/// SET[1:?] on a mandatory attribute means that in a valid model the set is neither absent
		/// nor empty, and it holds no duplicates.
		/// </summary>
		[EDMAttribute("RelatedOrganizations", type = "SET[1:?] OF IfcOrganization")]
		public abstract SetType<IfcOrganization> RelatedOrganizations { get; set; }
		public abstract SetType<IfcOrganization> RelatedOrganizations_new();

	}

}
