/*
 * Declares an intermediate entity under IfcElementType with no attributes of its own; its
 * EDMEntity metadata marks it isAbstract.
 */
namespace Melvedex.Express.schemas.IFC2X3 {
	using Melvedex.Express.runtime.attributes;
	using Melvedex.Express.runtime.impl;
	using Melvedex.Express.runtime.basetypes;


	[EDMEntity("IfcSpatialStructureElementType", isAbstract=true)]
	public abstract class  IfcSpatialStructureElementType   : global::Melvedex.Express.schemas.IFC2X3.IfcElementType  {

	}
}
