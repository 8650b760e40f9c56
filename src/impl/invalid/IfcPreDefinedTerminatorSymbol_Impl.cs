/*
 * An IfcPreDefinedTerminatorSymbol that stores nothing. Reading Name yields null, and writing it
 * routes to IFC2X3_Impl.NoWrite with the value dropped. __create supplies instances, which report
 * IFC2X3 as schema and IfcPreDefinedTerminatorSymbol as facade.
 */
namespace Melvedex.Express.schemas.IFC2X3.impl.invalid
{
    using System;

    using Melvedex.Express.schemas;
    using Melvedex.Express.schemas.IFC2X3;
    using Melvedex.Express.schemas.IFC2X3.impl;

    using Type = System.Type;

    public class IfcPreDefinedTerminatorSymbol_Impl : IfcPreDefinedTerminatorSymbol
    {
        public Type __getSchemaType()
        {
            return typeof(IFC2X3);
        }

        public override object getEntityKey()
        {
            return this;
        }

        /// <summary>
        /// Reports IfcPreDefinedTerminatorSymbol, not this implementation class, through the shared
        /// static field.
        /// </summary>
        public override Type getFacadeType()
        {
            return __facadeType;
        }

        protected static Type __facadeType = typeof(IfcPreDefinedTerminatorSymbol);

        public IfcPreDefinedTerminatorSymbol_Impl()
        {
        }

        public static IfcPreDefinedTerminatorSymbol_Impl __create(object none)
        {
            return new IfcPreDefinedTerminatorSymbol_Impl();
        }

        public override IfcLabel Name { get { return null; } set { IFC2X3_Impl.NoWrite(); } }
    }
}
