/*
 * Declares the opening element as a subtraction feature element whose only own attribute is an
 * inverse set of fillings.
 */
namespace Melvedex.Express.schemas.IFC2X3 {
	using Melvedex.Express.runtime.attributes;
	using Melvedex.Express.runtime.basetypes;
	using Melvedex.Express.runtime.impl;

	[EDMEntity("IfcOpeningElement")]
	public abstract class IfcOpeningElement : IfcFeatureElementSubtraction {
	  // inverse attributes:

		[EDMAttribute("HasFillings", isInverseFor = "IfcRelFillsElement.RelatingOpeningElement", type = "SET[0:?] OF IfcRelFillsElement")]
		public abstract InverseType<IfcRelFillsElement> HasFillings { get; protected set; }

	}

}
