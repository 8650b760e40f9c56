/*
 * Declares an intermediate load entity, marked isAbstract, under IfcStructuralLoad with no
 * attributes of its own.
 */
namespace Melvedex.Express.schemas.IFC2X3 {
	using Melvedex.Express.runtime.attributes;
	using Melvedex.Express.runtime.impl;
	using Melvedex.Express.runtime.basetypes;


	[EDMEntity("IfcStructuralLoadStatic", isAbstract=true)]
	public abstract class  IfcStructuralLoadStatic   : global::Melvedex.Express.schemas.IFC2X3.IfcStructuralLoad  {

	}
}
