/*
 * Abstract IfcOneDirectionRepeatFactor subclass that adds a required second IfcVector repeat
 * factor.
 */
using Melvedex.Express.runtime;
using Melvedex.Express.runtime.impl;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.attributes;

namespace Melvedex.Express.schemas.IFC2X3
{
	[EDMEntity("IfcTwoDirectionRepeatFactor")]
	public abstract class IfcTwoDirectionRepeatFactor : IfcOneDirectionRepeatFactor
	{
		[EDMAttribute("SecondRepeatFactor", type = "IfcVector")]
		public abstract IfcVector SecondRepeatFactor { get; set; }

		/// <summary>
		/// Companion to SecondRepeatFactor that returns an IfcVector and takes a System.Type.
		/// </summary>
		public abstract IfcVector SecondRepeatFactor_new(System.Type type);
	}
}
