/*
 * Abstract IfcTableRow entity that maps each EXPRESS attribute to an abstract property through
 * EDMAttribute metadata, which a concrete subclass must implement.
 */
using Melvedex.Express.runtime;
using Melvedex.Express.runtime.impl;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.attributes;

namespace Melvedex.Express.schemas.IFC2X3
{
	[EDMEntity("IfcTableRow")]
	public abstract class IfcTableRow : EntityTypeBase
	{
		[EDMAttribute("RowCells", type = "LIST[1:?] OF IfcValue")]
		public abstract ListType<IfcValue> RowCells { get; set; }

		public abstract ListType<IfcValue> RowCells_new();

		[EDMAttribute("IsHeading", type = "PRIMITIVE")]
		public abstract bool? IsHeading { get; set; }

		/// <summary>
		/// Inverse of IfcTable.Rows with a protected setter, so outside code cannot assign it;
		/// SET[0:1] lets a row belong to no table or to one.
		/// </summary>
		[EDMAttribute("OfTable", isInverseFor = "IfcTable.Rows", type = "SET[0:1] OF IfcTable")]
		public abstract InverseType<IfcTable> OfTable { get; protected set; }
	}
}
