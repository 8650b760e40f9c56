using Melvedex.Express.runtime.attributes;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl;

namespace Melvedex.Express.schemas.IFC2X3 {

	/// <summary>
	/// <para>Definition from IAI: The defining type for the IfcJunctionBox.
	/// HISTORY:  New entity in IFC Release 2.0</para>
	/// <para>EXPRESS specification:
	/// <code>
	/// *)
	/// ENTITY IfcJunctionBoxType
	///  SUBTYPE OF (IfcFlowFittingType);
	///  PredefinedType  : IfcJunctionBoxTypeEnum;
	/// END_ENTITY;
	/// (*
	/// </code>
	/// Attribute definitions:
	/// PredefinedType: Identifies the predefined types of a junction box element from which the type required may be set. </para>
	/// </summary>
	[EDMEntity("IfcJunctionBoxType")]
	public abstract class IfcJunctionBoxType : IfcFlowFittingType {

		///<summary>
		///Identifies the predefined types of a junction box element from which the type required may be set. 
		///</summary>
		[EDMAttribute("PredefinedType", type = "IfcJunctionBoxTypeEnum")]
		public abstract IfcJunctionBoxTypeEnum PredefinedType { get; set;  }

	}; // IfcJunctionBoxType

} // Melvedex.Express.schemas.IFC2X3
