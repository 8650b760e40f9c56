using Melvedex.Express.runtime.attributes;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl;

namespace Melvedex.Express.schemas.IFC2X3 {

	///<summary>
	///Construction labor as a required or expended resource.
	///</summary>
	///<remarks>
	///Definition from IAI: The IfcLaborResource defines construction labor when representing the required or expended resource.
	///HISTORY: New entity in IFC Release 1.5.1.
	///EXPRESS specification:
	///<code>
	///*)
	///ENTITY IfcLaborResource
	///  SUBTYPE OF (IfcConstructionResource);
	///  SkillSet  : OPTIONAL IfcText;
	///END_ENTITY;
	///(*
	///</code>
	///Attribute definitions:
	///SkillSet: Textual list of skill sets associated with the labor.
	///</remarks>
	[EDMEntity("IfcLaborResource")]
	public abstract class IfcLaborResource : IfcConstructionResource {

		///<summary>
		///Textual list of skill sets associated with the labor.
		///</summary>
		[EDMAttribute("SkillSet", isOptional = "true", type = "IfcText")]
		public abstract IfcText SkillSet { get; set;  }

	}; // IfcLaborResource

} // Melvedex.Express.schemas.IFC2X3
