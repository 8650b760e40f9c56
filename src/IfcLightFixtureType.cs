using Melvedex.Express.runtime.attributes;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl;

namespace Melvedex.Express.schemas.IFC2X3 {

	/// <summary>
	/// <para>Definition from IAI: The defining type for the IfcLightFixture.
	/// HISTORY:  New entity in IFC Release 2x</para>
	/// <para>EXPRESS specification:
	/// <code>
	/// *)
	/// ENTITY IfcLightFixtureType
	///  SUBTYPE OF (IfcFlowTerminalType);
	///  PredefinedType  : IfcLightFixtureTypeEnum;
	/// END_ENTITY;
	/// (*
	/// </code>
	/// Attribute definitions:
	/// PredefinedType: Identifies the predefined types of a light fixture element from which the type required may be set. </para>
	/// </summary>
	[EDMEntity("IfcLightFixtureType")]
	public abstract class IfcLightFixtureType : IfcFlowTerminalType {

		///<summary>
		///Identifies the predefined types of a light fixture element from which the type required may be set. 
		///</summary>
		[EDMAttribute("PredefinedType", type = "IfcLightFixtureTypeEnum")]
		public abstract IfcLightFixtureTypeEnum PredefinedType { get; set;  }

	}; // IfcLightFixtureType

} // Melvedex.Express.schemas.IFC2X3
