/*
 * Table value, usable where IfcMetricValueSelect is expected. It holds a name and at least one
 * row, and derives three read-only counts from those rows: the cells in the first row, the heading
 * rows and the data rows.
 */
using System;
using Melvedex.Express.runtime;
using Melvedex.Express.runtime.attributes;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl;
using Melvedex.Express.schemas.IFC2X3;

namespace Melvedex.Express.schemas.IFC2X3
{
    [EDMEntity("IfcTable")]
    public abstract class IfcTable : EntityTypeBase, IfcMetricValueSelect
    {
        [EDMAttribute("Name", type = "PRIMITIVE")]
        public abstract String Name { get; set; }

        [EDMAttribute("Rows", type = "LIST[1:?] OF IfcTableRow")]
        public abstract ListType<IfcTableRow> Rows { get; set; }

        public abstract ListType<IfcTableRow> Rows_new();

        /// <summary>
        /// EXPRESS lists are indexed from 1, so Rows[1] is the first row. HIINDEX of its cells
        /// gives their count, so a first row of 4 cells yields 4.
        /// </summary>
        [EDMAttribute("NumberOfCellsInRow", isDerivedBy = "HIINDEX(Rows[1].RowCells)", type = "PRIMITIVE")]
        public abstract Nullable<long> NumberOfCellsInRow { get; protected set; }

        /// <summary>
        /// These two counts split Rows by IsHeading. For example, 5 rows with 1 heading give
        /// NumberOfHeadings 1 and NumberOfDataRows 4, and together they equal the row count.
        /// </summary>
        [EDMAttribute("NumberOfHeadings", isDerivedBy = "SIZEOF(QUERY( Temp <* Rows | Temp.IsHeading))",
            type = "PRIMITIVE")]
        public abstract Nullable<long> NumberOfHeadings { get; protected set; }

        [EDMAttribute("NumberOfDataRows", isDerivedBy = "SIZEOF(QUERY( Temp <* Rows | NOT(Temp.IsHeading)))",
            type = "PRIMITIVE")]
        public abstract Nullable<long> NumberOfDataRows { get; protected set; }
    }
}
