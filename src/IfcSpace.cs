/*
 * Declares the IFC2X3 IfcSpace entity as an abstract class under IfcSpatialStructureElement. Each
 * EXPRESS attribute becomes an abstract property, and its EDMAttribute metadata gives the schema
 * name, the type and whether the attribute is optional. Concrete subclasses implement the
 * accessors.
 */
namespace Melvedex.Express.schemas.IFC2X3 {
	using Melvedex.Express.runtime.attributes;
	using Melvedex.Express.runtime.impl;
	using Melvedex.Express.runtime.basetypes;


	[EDMEntity("IfcSpace")]
	public abstract class  IfcSpace   : global::Melvedex.Express.schemas.IFC2X3.IfcSpatialStructureElement  {

		/// <summary>
		/// This attribute is required, because its metadata has no isOptional flag.
		/// </summary>
		[EDMAttribute("InteriorOrExteriorSpace", type="IfcInternalOrExternalEnum")]
		public abstract global::Melvedex.Express.schemas.IFC2X3.IfcInternalOrExternalEnum InteriorOrExteriorSpace {get;set; }
		/// <summary>
		/// This length measure is flagged isOptional, so a space may leave it unset.
		/// </summary>
		[EDMAttribute("ElevationWithFlooring",  isOptional="true", type="IfcLengthMeasure")]
		public abstract global::Melvedex.Express.schemas.IFC2X3.IfcLengthMeasure ElevationWithFlooring {get;set; }
		/// <summary>
		/// Inverse of IfcRelCoversSpaces.RelatedSpace. SET[0:?] allows any number of relations,
		/// including none. The protected setter stops code outside the class hierarchy from
		/// assigning it.
		/// </summary>
		[EDMAttribute("HasCoverings", isInverseFor="IfcRelCoversSpaces.RelatedSpace", type="SET[0:?] OF IfcRelCoversSpaces")]
		public abstract InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelCoversSpaces> HasCoverings {get; protected set; }
		[EDMAttribute("BoundedBy", isInverseFor="IfcRelSpaceBoundary.RelatingSpace", type="SET[0:?] OF IfcRelSpaceBoundary")]
		public abstract InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelSpaceBoundary> BoundedBy {get; protected set; }

	}
}
