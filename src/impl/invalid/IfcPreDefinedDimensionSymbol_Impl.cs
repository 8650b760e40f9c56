/*
 * An IfcPreDefinedDimensionSymbol that keeps no data. Reading Name gives null, and writing it goes
 * to IFC2X3_Impl.NoWrite with the value discarded. __create produces instances, and getFacadeType
 * reports IfcPreDefinedDimensionSymbol.
 */
namespace Melvedex.Express.schemas.IFC2X3.impl.invalid
{
    using System;

    using Melvedex.Express.schemas;
    using Melvedex.Express.schemas.IFC2X3;
    using Melvedex.Express.schemas.IFC2X3.impl;

    using Type = System.Type;

    public class IfcPreDefinedDimensionSymbol_Impl : IfcPreDefinedDimensionSymbol
    {
        public Type __getSchemaType()
        {
            return typeof(IFC2X3);
        }

        /// <summary>
        /// The instance is its own key, because no attribute is available to derive one.
        /// </summary>
        public override object getEntityKey()
        {
            return this;
        }

        public override Type getFacadeType()
        {
            return __facadeType;
        }

        protected static Type __facadeType = typeof(IfcPreDefinedDimensionSymbol);

        public IfcPreDefinedDimensionSymbol_Impl()
        {
        }

        public static IfcPreDefinedDimensionSymbol_Impl __create(object none)
        {
            return new IfcPreDefinedDimensionSymbol_Impl();
        }

        public override IfcLabel Name { get { return null; } set { IFC2X3_Impl.NoWrite(); } }
    }
}
