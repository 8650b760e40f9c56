using Melvedex.Express.runtime.attributes;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl;

namespace Melvedex.Express.schemas.IFC2X3 {

	/// <summary>
	/// <para>Definition from IAI: The IfcMaterial defines a single material. Optional representations may be assigned as may classifications. The full material description is one of the materials available in the IfcMaterialSelect.
	/// HISTORY: New entity in IFC Release 1.5</para>
	/// <para>EXPRESS specification:
	/// <code>
	/// *)
	/// ENTITY IfcMaterial
	///  SUBTYPE OF (IfcMaterialSelect, IfcObjectReferenceSelect);
	///  Name  : IfcLabel;
	///  INVERSE
	///    HasRepresentation : SET [0:1] OF IfcMaterialDefinitionRepresentation FOR RepresentedMaterial;
	///    ClassifiedAs      : SET [0:1] OF IfcMaterialClassificationRelationship FOR ClassifiedMaterial;
	/// END_ENTITY;
	/// (*
	/// </code>
	/// Attribute definitions:
	/// Name: Name designation of the material. It is recommended that either a single instance of the IfcMaterial is used for the building element or all instances when there are more than one use the same Name designation. This designation should not contain any specific properties, which can be expressed separately.
	/// NOTE The name of a material, such as steel, acrylic or oak, is expected to be unique across all instances, as it is a shorthand notation. In order to avoid the cost of creating many unnecessary IfcMaterial instances, each individual instance is not identified and does not carry an internal Id. It is expected that material names are repeated if they represent the identical material in naming, classification and description (but maybe not in properties).</para>
	/// </summary>
	[EDMEntity("IfcMaterial")]
	public abstract class IfcMaterial : EntityTypeBase, IfcMaterialSelect, IfcObjectReferenceSelect {

		///<summary>
		///Name designation of the material. It is recommended that either a single instance of the IfcMaterial is used for the building element or all instances when there are more than one use the same Name designation. This designation should not contain any specific properties, which can be expressed separately.
		///NOTE The name of a material, such as steel, acrylic or oak, is expected to be unique across all instances, as it is a shorthand notation. In order to avoid the cost of creating many unnecessary IfcMaterial instances, each individual instance is not identified and does not carry an internal Id. It is expected that material names are repeated if they represent the identical material in naming, classification and description (but maybe not in properties).
		///</summary>
		[EDMAttribute("Name", type = "IfcLabel")]
		public abstract IfcLabel Name { get; set;  }

		///<summary>
		///The optional association of the material to an IfcMaterialDefinitionRepresentation, which holds a different visual representation of the material necessary.
		///</summary>
		[EDMAttribute("HasRepresentation", isInverseFor = "IfcMaterialDefinitionRepresentation.RepresentedMaterial", type = "SET[0:1] OF IfcMaterialDefinitionRepresentation")]
		public abstract InverseType<IfcMaterialDefinitionRepresentation> HasRepresentation { get; protected set;  }

		///<summary>
		///Optional classifications of the material.
		///</summary>
		[EDMAttribute("ClassifiedAs", isInverseFor = "IfcMaterialClassificationRelationship.ClassifiedMaterial", type = "SET[0:1] OF IfcMaterialClassificationRelationship")]
		public abstract InverseType<IfcMaterialClassificationRelationship> ClassifiedAs { get; protected set;  }

	}; // IfcMaterial

} // Melvedex.Express.schemas.IFC2X3
