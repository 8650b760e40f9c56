using Melvedex.Express.runtime.attributes;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl;

namespace Melvedex.Express.schemas.IFC2X3 {

	///<summary>
	///An alternative representation associated with a material.
	///</summary>
	///<remarks>
	///Definition from IAI: The IfcMaterialDefinitionRepresentation defines an (alternative) representation associated with a material. The IfcMaterialDefinitionRepresentation uses the generic IfcRepresentation entity. The representation may present a different color representation of the material or may also show a bitmap of a carpeting.
	///HISTORY: New entity in IFC Release 1.5.
	///EXPRESS specification:
	///<code>
	///*)
	///ENTITY IfcMaterialDefinitionRepresentation
	///  SUBTYPE OF (IfcProductRepresentation);
	///  RepresentedMaterial  : IfcMaterial;
	///END_ENTITY;
	///(*
	///</code>
	///Attribute definitions:
	///RepresentedMaterial: The material that is represented by this IfcMaterialDefinitionRepresentation.
	///</remarks>
	[EDMEntity("IfcMaterialDefinitionRepresentation")]
	public abstract class IfcMaterialDefinitionRepresentation : IfcProductRepresentation {

		///<summary>
		///The material that is represented by this IfcMaterialDefinitionRepresentation.
		///</summary>
		[EDMAttribute("RepresentedMaterial", type = "IfcMaterial")]
		public abstract IfcMaterial RepresentedMaterial { get; set;  }

		/// <summary>
		/// RepresentedMaterial is the forward side of IfcMaterial.HasRepresentation, which holds at
		/// most one entry. That means a material can have only one definition representation.
		/// </summary>
		public abstract IfcMaterial RepresentedMaterial_new ( System.Type type );

	}; // IfcMaterialDefinitionRepresentation

} // Melvedex.Express.schemas.IFC2X3
