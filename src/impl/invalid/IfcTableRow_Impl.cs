/*
 * Backs an IFC2X3 table row with no stored cells or flags. RowCells reads as null, IsHeading as a
 * null bool and OfTable as a null inverse. The RowCells setter, RowCells_new and the IsHeading
 * setter call IFC2X3_Impl.NoWrite. OfTable has a protected setter, so only derived code can try to
 * set it.
 */
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.schemas;
using System;
using Melvedex.Express.schemas.IFC2X3;
using Melvedex.Express.schemas.IFC2X3.impl;

namespace Melvedex.Express.schemas.IFC2X3.impl.invalid
{

    public class IfcTableRow_Impl : IfcTableRow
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

        public IfcTableRow_Impl()
        {
        }


        public static IfcTableRow_Impl __create(object none)
        {
            return new IfcTableRow_Impl();
        }



        public override ListType<Melvedex.Express.schemas.IFC2X3.IfcValue> RowCells
        {
            get
            {

                // This is a null list, not an empty row, so a check on row width must treat null
                // separately from zero cells.
                return null;
            }
            set
            {
                Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite();
            }
        }


        public override ListType<Melvedex.Express.schemas.IFC2X3.IfcValue> RowCells_new()
        {
            Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite();
            return null;
        }


        public override bool? IsHeading
        {
            get
            {
                // The value is null rather than false. So `IsHeading == true` and
                // `IsHeading.GetValueOrDefault()` both give false, but `IsHeading ?? true` gives
                // true.
                return default(Boolean?);
            }
            set
            {
                Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite();
            }
        }



        public override InverseType<Melvedex.Express.schemas.IFC2X3.IfcTable> OfTable
        {
            get
            {

                return null;
            }

            protected set
            {
                Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite();
            }
        }




        protected static System.Type __facadeType = typeof(Melvedex.Express.schemas.IFC2X3.IfcTableRow);
    }
}
