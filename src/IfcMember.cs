/*
 * Declares the member entity as an abstract building element subclass with no attributes of its
 * own.
 */
namespace Melvedex.Express.schemas.IFC2X3 {
	using Melvedex.Express.runtime.attributes;
	using Melvedex.Express.runtime.basetypes;
	using Melvedex.Express.runtime.impl;

	[EDMEntity("IfcMember")]
	public abstract class IfcMember : IfcBuildingElement {
	}

}
