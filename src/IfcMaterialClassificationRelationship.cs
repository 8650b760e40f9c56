using Melvedex.Express.runtime.attributes;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl;

namespace Melvedex.Express.schemas.IFC2X3 {

	/// <summary>
	/// <para>Definition from IAI: Relationship defined between material and material classification.
	/// HISTORY: New entity in IFC Release 1.0</para>
	/// <para>EXPRESS specification:
	/// <code>
	/// *)
	/// ENTITY IfcMaterialClassificationRelationship;
	///  MaterialClassifications  : SET [1:?] OF IfcClassificationNotationSelect;
	///  ClassifiedMaterial  : IfcMaterial;
	/// END_ENTITY;
	/// (*
	/// </code>
	/// Attribute definitions:
	/// MaterialClassifications: Classifications of material. 
	/// ClassifiedMaterial: Material classified as specified.</para>
	/// </summary>
	[EDMEntity("IfcMaterialClassificationRelationship")]
	public abstract class IfcMaterialClassificationRelationship : EntityTypeBase {

		///<summary>
		///Classifications of material. 
		///</summary>
		[EDMAttribute("MaterialClassifications", type = "SET[1:?] OF IfcClassificationNotationSelect")]
		public abstract SetType<IfcClassificationNotationSelect> MaterialClassifications { get; set;  }

		/// <summary>
		/// MaterialClassifications is a set, so duplicates are not kept and there is no order.
		/// SET[1:?] forbids an empty set. IfcClassificationNotationSelect is a select, so members
		/// of different kinds may be mixed.
		/// </summary>
		public abstract SetType<IfcClassificationNotationSelect> MaterialClassifications_new (  );

		///<summary>
		///Material classified as specified.
		///</summary>
		[EDMAttribute("ClassifiedMaterial", type = "IfcMaterial")]
		public abstract IfcMaterial ClassifiedMaterial { get; set;  }

		/// <summary>
		/// ClassifiedMaterial is the forward side of the IfcMaterial.ClassifiedAs inverse, which
		/// holds at most one entry. A second relationship pointing at the same material therefore
		/// breaks that inverse bound.
		/// </summary>
		public abstract IfcMaterial ClassifiedMaterial_new ( System.Type type );

	}; // IfcMaterialClassificationRelationship

} // Melvedex.Express.schemas.IFC2X3
