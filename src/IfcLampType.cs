using Melvedex.Express.runtime.attributes;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl;

namespace Melvedex.Express.schemas.IFC2X3 {

	/// <summary>
	/// <para>Definition from IAI: The defining type for the IfcLamp.
	/// HISTORY:  New entity in IFC Release 2x</para>
	/// <para>EXPRESS specification:
	/// <code>
	/// *)
	/// ENTITY IfcLampType
	///  SUBTYPE OF (IfcFlowTerminalType);
	///  PredefinedType  : IfcLampTypeEnum;
	/// END_ENTITY;
	/// (*
	/// </code>
	/// Attribute definitions:
	/// PredefinedType: Identifies the predefined types of a ligth device type element from which the type required may be set.</para>
	/// </summary>
	[EDMEntity("IfcLampType")]
	public abstract class IfcLampType : IfcFlowTerminalType {

		///<summary>
		///Identifies the predefined types of a light device type element from which the type required may be set.
		///</summary>
		[EDMAttribute("PredefinedType", type = "IfcLampTypeEnum")]
		public abstract IfcLampTypeEnum PredefinedType { get; set;  }

	}; // IfcLampType

} // Melvedex.Express.schemas.IFC2X3
