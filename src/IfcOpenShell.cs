/*
 * Declares the open shell entity as a connected face set that also implements the shell interface,
 * with no attributes of its own.
 */
namespace Melvedex.Express.schemas.IFC2X3 {
	using Melvedex.Express.runtime.attributes;
	using Melvedex.Express.runtime.basetypes;
	using Melvedex.Express.runtime.impl;

	[EDMEntity("IfcOpenShell")]
	public abstract class IfcOpenShell : IfcConnectedFaceSet, IfcShell {
	}

}
