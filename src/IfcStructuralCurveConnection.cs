/*
 * Declares IfcStructuralCurveConnection as an abstract IfcStructuralConnection that adds no
 * attributes of its own.
 */
namespace Melvedex.Express.schemas.IFC2X3 {
	using Melvedex.Express.runtime.attributes;
	using Melvedex.Express.runtime.impl;
	using Melvedex.Express.runtime.basetypes;


	[EDMEntity("IfcStructuralCurveConnection")]
	public abstract class  IfcStructuralCurveConnection   : global::Melvedex.Express.schemas.IFC2X3.IfcStructuralConnection  {

	}
}
