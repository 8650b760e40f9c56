/*
 * Declares the permit entity as a control with one mandatory identifier attribute, PermitID.
 */
namespace Melvedex.Express.schemas.IFC2X3 {
	using Melvedex.Express.runtime.attributes;
	using Melvedex.Express.runtime.basetypes;
	using Melvedex.Express.runtime.impl;

	[EDMEntity("IfcPermit")]
	public abstract class IfcPermit : IfcControl {
	  // explicit attributes:

		[EDMAttribute("PermitID", type = "IfcIdentifier")]
		public abstract IfcIdentifier PermitID { get; set; }

	}

}
