/*
 * Abstract IfcTelecomAddress entity extending IfcAddress in which all five attributes are
 * optional; three are lists of IfcLabel, and each list has a parameterless companion method
 * returning the same ListType<IfcLabel>.
 */
using Melvedex.Express.runtime;
using Melvedex.Express.runtime.impl;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.attributes;

namespace Melvedex.Express.schemas.IFC2X3
{
	[EDMEntity("IfcTelecomAddress")]
	public abstract class IfcTelecomAddress : IfcAddress
	{
		/// <summary>
		/// The attribute is optional, but when present LIST[1:?] needs at least one label and sets
		/// no upper limit, so an empty list breaks the lower bound while leaving the attribute
		/// unset does not.
		/// </summary>
		[EDMAttribute("TelephoneNumbers", isOptional = "true", type = "LIST[1:?] OF IfcLabel")]
		public abstract ListType<IfcLabel> TelephoneNumbers { get; set; }

		public abstract ListType<IfcLabel> TelephoneNumbers_new();

		[EDMAttribute("FacsimileNumbers", isOptional = "true", type = "LIST[1:?] OF IfcLabel")]
		public abstract ListType<IfcLabel> FacsimileNumbers { get; set; }

		public abstract ListType<IfcLabel> FacsimileNumbers_new();

		[EDMAttribute("PagerNumber", isOptional = "true", type = "IfcLabel")]
		public abstract IfcLabel PagerNumber { get; set; }

		[EDMAttribute("ElectronicMailAddresses", isOptional = "true", type = "LIST[1:?] OF IfcLabel")]
		public abstract ListType<IfcLabel> ElectronicMailAddresses { get; set; }

		public abstract ListType<IfcLabel> ElectronicMailAddresses_new();

		[EDMAttribute("WWWHomePageURL", isOptional = "true", type = "IfcLabel")]
		public abstract IfcLabel WWWHomePageURL { get; set; }
	}
}
