namespace Melvedex.Express.schemas.IFC2X3 {
	using Melvedex.Express.runtime.attributes;
	using Melvedex.Express.runtime.impl;
	using Melvedex.Express.runtime.basetypes;


	/// <summary>
	/// Declares IfcStairFlightType as an abstract IfcBuildingElementType whose only own attribute
	/// is the required enumerated PredefinedType.
	/// </summary>
	[EDMEntity("IfcStairFlightType")]
	public abstract class  IfcStairFlightType   : global::Melvedex.Express.schemas.IFC2X3.IfcBuildingElementType  {

		[EDMAttribute("PredefinedType", type="IfcStairFlightTypeEnum")]
		public abstract global::Melvedex.Express.schemas.IFC2X3.IfcStairFlightTypeEnum PredefinedType {get;set; }

	}
}
