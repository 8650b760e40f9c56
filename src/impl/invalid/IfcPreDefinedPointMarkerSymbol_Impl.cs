/*
 * An IfcPreDefinedPointMarkerSymbol holding nothing. Its Name getter yields null, and the setter
 * forwards to IFC2X3_Impl.NoWrite without saving anything. __create returns fresh instances, which
 * report IFC2X3 as their schema and IfcPreDefinedPointMarkerSymbol as their facade.
 */
namespace Melvedex.Express.schemas.IFC2X3.impl.invalid
{
    using System;

    using Melvedex.Express.schemas;
    using Melvedex.Express.schemas.IFC2X3;
    using Melvedex.Express.schemas.IFC2X3.impl;

    using Type = System.Type;

    public class IfcPreDefinedPointMarkerSymbol_Impl : IfcPreDefinedPointMarkerSymbol
    {
        public Type __getSchemaType()
        {
            return typeof(IFC2X3);
        }

        /// <summary>
        /// Uses the object itself as the key, since there is no stored Name to use.
        /// </summary>
        public override object getEntityKey()
        {
            return this;
        }

        public override Type getFacadeType()
        {
            return __facadeType;
        }

        protected static Type __facadeType = typeof(IfcPreDefinedPointMarkerSymbol);

        public IfcPreDefinedPointMarkerSymbol_Impl()
        {
        }

        public static IfcPreDefinedPointMarkerSymbol_Impl __create(object none)
        {
            return new IfcPreDefinedPointMarkerSymbol_Impl();
        }

        public override IfcLabel Name { get { return null; } set { IFC2X3_Impl.NoWrite(); } }
    }
}
