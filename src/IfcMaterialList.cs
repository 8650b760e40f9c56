using Melvedex.Express.runtime.attributes;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl;

namespace Melvedex.Express.schemas.IFC2X3 {

	///<summary>
	///The IfcMaterialList defines a list of materials, which are used for representing a composite material.
	///</summary>
	///<remarks>
	///Definition from IAI: The IfcMaterialList defines a list of materials, which are used for representing a composite material.
	///HISTORY: New entity in IFC Release 1.0.
	///EXPRESS specification:
	///<code>
	///*)
	///ENTITY IfcMaterialList
	///  SUBTYPE OF (IfcMaterialSelect, IfcObjectReferenceSelect );
	///  Materials          : LIST [1:?] OF IfcMaterial;
	///END_ENTITY;
	///(*
	///</code>
	///Attribute definitions: 
	///Materials: List of direct references to the materials.
	///</remarks>
	[EDMEntity("IfcMaterialList")]
	public abstract class IfcMaterialList : EntityTypeBase, IfcMaterialSelect, IfcObjectReferenceSelect {

		///<summary>
		///List of direct references to the materials.
		///</summary>
		[EDMAttribute("Materials", type = "LIST[1:?] OF IfcMaterial")]
		public abstract ListType<IfcMaterial> Materials { get; set;  }

		/// <summary>
		/// The list must hold at least one material. Duplicates are permitted because this is a
		/// list, not a set. Order is kept, although the schema assigns it no meaning.
		/// </summary>
		public abstract ListType<IfcMaterial> Materials_new (  );

	}; // IfcMaterialList

} // Melvedex.Express.schemas.IFC2X3
