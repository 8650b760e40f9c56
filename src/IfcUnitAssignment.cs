/*
 * Abstract entity holding the set of assigned IfcUnit values; SET[1:?] requires at least one unit,
 * and a parameterless companion method returns the same SetType<IfcUnit>.
 */
using Melvedex.Express.runtime;
using Melvedex.Express.runtime.impl;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.attributes;

namespace Melvedex.Express.schemas.IFC2X3
{
	[EDMEntity("IfcUnitAssignment")]
	public abstract class IfcUnitAssignment : EntityTypeBase
	{
		[EDMAttribute("Units", type = "SET[1:?] OF IfcUnit")]
		public abstract SetType<IfcUnit> Units { get; set; }

		public abstract SetType<IfcUnit> Units_new();
	}
}
