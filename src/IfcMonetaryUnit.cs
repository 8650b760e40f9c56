/*
 * Declares the monetary unit entity directly on EntityTypeBase. IfcUnit follows the base class in
 * the list, so C# requires it to be an interface, and the entity's one mandatory attribute is a
 * currency enumeration.
 */
namespace Melvedex.Express.schemas.IFC2X3 {
	using Melvedex.Express.runtime;
	using Melvedex.Express.runtime.attributes;
	using Melvedex.Express.runtime.basetypes;
	using Melvedex.Express.runtime.impl;

	[EDMEntity("IfcMonetaryUnit")]
	public abstract class IfcMonetaryUnit : EntityTypeBase, IfcUnit {
	  // explicit attributes:

		[EDMAttribute("Currency", type = "IfcCurrencyEnum")]
		public abstract IfcCurrencyEnum Currency { get; set; }

	}

}
