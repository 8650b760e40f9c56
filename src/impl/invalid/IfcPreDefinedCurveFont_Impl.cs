/*
 * An IfcPreDefinedCurveFont with nothing stored. Name returns null, and setting it calls
 * IFC2X3_Impl.NoWrite, dropping the value. Instances from __create report IFC2X3 as schema and
 * IfcPreDefinedCurveFont as facade.
 */
namespace Melvedex.Express.schemas.IFC2X3.impl.invalid
{
    using System;

    using Melvedex.Express.schemas;
    using Melvedex.Express.schemas.IFC2X3;
    using Melvedex.Express.schemas.IFC2X3.impl;

    using Type = System.Type;

    public class IfcPreDefinedCurveFont_Impl : IfcPreDefinedCurveFont
    {
        public Type __getSchemaType()
        {
            return typeof(IFC2X3);
        }

        public override object getEntityKey()
        {
            return this;
        }

        public override Type getFacadeType()
        {
            return __facadeType;
        }

        protected static Type __facadeType = typeof(IfcPreDefinedCurveFont);

        public IfcPreDefinedCurveFont_Impl()
        {
        }

        /// <summary>
        /// Ignores its argument and returns a new instance whose Name will read as null.
        /// </summary>
        public static IfcPreDefinedCurveFont_Impl __create(object none)
        {
            return new IfcPreDefinedCurveFont_Impl();
        }

        public override IfcLabel Name { get { return null; } set { IFC2X3_Impl.NoWrite(); } }
    }
}
