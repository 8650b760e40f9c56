/*
 * Declares IfcStructuralCurveMemberVarying as an abstract IfcStructuralCurveMember with no
 * attributes of its own.
 */
namespace Melvedex.Express.schemas.IFC2X3 {
	using Melvedex.Express.runtime.attributes;
	using Melvedex.Express.runtime.impl;
	using Melvedex.Express.runtime.basetypes;


	[EDMEntity("IfcStructuralCurveMemberVarying")]
	public abstract class  IfcStructuralCurveMemberVarying   : global::Melvedex.Express.schemas.IFC2X3.IfcStructuralCurveMember  {

	}
}
