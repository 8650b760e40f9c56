/*
 * An IfcPreDefinedSymbol with no fields. Name returns null, and assigning it calls
 * IFC2X3_Impl.NoWrite and keeps nothing. Instances are built by __create and report IFC2X3 and
 * IfcPreDefinedSymbol as schema and facade.
 */
namespace Melvedex.Express.schemas.IFC2X3.impl.invalid
{
    using System;

    using Melvedex.Express.schemas;
    using Melvedex.Express.schemas.IFC2X3;
    using Melvedex.Express.schemas.IFC2X3.impl;

    using Type = System.Type;

    public class IfcPreDefinedSymbol_Impl : IfcPreDefinedSymbol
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

        protected static Type __facadeType = typeof(IfcPreDefinedSymbol);

        public IfcPreDefinedSymbol_Impl()
        {
        }

        /// <summary>
        /// The argument plays no part; a new instance is returned on each call.
        /// </summary>
        public static IfcPreDefinedSymbol_Impl __create(object none)
        {
            return new IfcPreDefinedSymbol_Impl();
        }

        public override IfcLabel Name { get { return null; } set { IFC2X3_Impl.NoWrite(); } }
    }
}
