/*
 * Declares the occupant entity as an actor subclass with one PredefinedType enumeration, which is
 * mandatory because it has no isOptional flag.
 */
namespace Melvedex.Express.schemas.IFC2X3 {
	using Melvedex.Express.runtime.attributes;
	using Melvedex.Express.runtime.basetypes;
	using Melvedex.Express.runtime.impl;

	[EDMEntity("IfcOccupant")]
	public abstract class IfcOccupant : IfcActor {
	  // explicit attributes:

		[EDMAttribute("PredefinedType", type = "IfcOccupantTypeEnum")]
		public abstract IfcOccupantTypeEnum PredefinedType { get; set; }

	}

}
