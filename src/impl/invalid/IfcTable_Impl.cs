/*
 * Represents an IFC2X3 table that stores nothing. Name and Rows read as null, and the three counts
 * read as null Int64 values. The Name and Rows setters and Rows_new call IFC2X3_Impl.NoWrite. The
 * count setters are protected, so the counts are read-only from outside, and none of them is
 * derived from Rows here.
 */
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.schemas;
using System;
using Melvedex.Express.schemas.IFC2X3;
using Melvedex.Express.schemas.IFC2X3.impl;

namespace Melvedex.Express.schemas.IFC2X3.impl.invalid
{

    public class IfcTable_Impl : IfcTable
    {

        public System.Type __getSchemaType()
        {
            return typeof(Melvedex.Express.schemas.IFC2X3.IFC2X3);
        }

        public override object getEntityKey()
        {
            return this;
        }

        public override System.Type getFacadeType()
        {
            return __facadeType;
        }

        public IfcTable_Impl()
        {
        }


        public static IfcTable_Impl __create(object none)
        {
            return new IfcTable_Impl();
        }


        /// <summary>
        /// Name is declared as a plain string, unlike the IfcLabel names on the other entities, and
        /// it still reads null.
        /// </summary>
        public override string Name
        {
            get
            {
                return null;
            }
            set
            {
                Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite();
            }
        }


        public override ListType<Melvedex.Express.schemas.IFC2X3.IfcTableRow> Rows
        {
            get
            {

                return null;
            }
            set
            {
                Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite();
            }
        }


        public override ListType<Melvedex.Express.schemas.IFC2X3.IfcTableRow> Rows_new()
        {
            Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite();
            // Null comes back instead of a row list, so appending rows to the result fails.
            return null;
        }


        public override Int64? NumberOfCellsInRow
        {
            get
            {
                // default(Int64?) is null, not 0. With C# lifted arithmetic, NumberOfHeadings +
                // NumberOfDataRows is null, so totals must coalesce first: `(NumberOfHeadings ??
                // 0) + (NumberOfDataRows ?? 0)` gives 0.
                return default(Int64?);
            }

            protected set
            {
                Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite();
            }
        }

        public override Int64? NumberOfHeadings
        {
            get
            {
                return default(Int64?);
            }

            protected set
            {
                Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite();
            }
        }

        public override Int64? NumberOfDataRows
        {
            get
            {
                return default(Int64?);
            }

            protected set
            {
                Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite();
            }
        }




        protected static System.Type __facadeType = typeof(Melvedex.Express.schemas.IFC2X3.IfcTable);
    }
}
