/*
 * Declares IfcStructuralCurveMember as an abstract IfcStructuralMember whose only own attribute is
 * the required enumerated PredefinedType.
 */
namespace Melvedex.Express.schemas.IFC2X3 {
	using Melvedex.Express.runtime.attributes;
	using Melvedex.Express.runtime.impl;
	using Melvedex.Express.runtime.basetypes;


	[EDMEntity("IfcStructuralCurveMember")]
	public abstract class  IfcStructuralCurveMember   : global::Melvedex.Express.schemas.IFC2X3.IfcStructuralMember  {

		[EDMAttribute("PredefinedType", type="IfcStructuralCurveTypeEnum")]
		public abstract global::Melvedex.Express.schemas.IFC2X3.IfcStructuralCurveTypeEnum PredefinedType {get;set; }

	}
}
