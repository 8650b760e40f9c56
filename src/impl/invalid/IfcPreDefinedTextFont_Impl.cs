/*
 * An IfcPreDefinedTextFont with no state. Name reads as null, and its setter hands the call to
 * IFC2X3_Impl.NoWrite instead of storing it. __create makes instances, which report IFC2X3 and
 * IfcPreDefinedTextFont.
 */
namespace Melvedex.Express.schemas.IFC2X3.impl.invalid
{
    using System;

    using Melvedex.Express.schemas;
    using Melvedex.Express.schemas.IFC2X3;
    using Melvedex.Express.schemas.IFC2X3.impl;

    using Type = System.Type;

    public class IfcPreDefinedTextFont_Impl : IfcPreDefinedTextFont
    {
        public Type __getSchemaType()
        {
            return typeof(IFC2X3);
        }

        /// <summary>
        /// The key is the instance itself, because no attribute is kept to build one from.
        /// </summary>
        public override object getEntityKey()
        {
            return this;
        }

        public override Type getFacadeType()
        {
            return __facadeType;
        }

        protected static Type __facadeType = typeof(IfcPreDefinedTextFont);

        public IfcPreDefinedTextFont_Impl()
        {
        }

        public static IfcPreDefinedTextFont_Impl __create(object none)
        {
            return new IfcPreDefinedTextFont_Impl();
        }

        public override IfcLabel Name { get { return null; } set { IFC2X3_Impl.NoWrite(); } }
    }
}
