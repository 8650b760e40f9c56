/*
 * An IfcPreDefinedColour carrying no state. Its one attribute, Name, reads as null, and assigning
 * it calls IFC2X3_Impl.NoWrite without storing the value. __create makes instances, which report
 * IFC2X3 and IfcPreDefinedColour.
 */
namespace Melvedex.Express.schemas.IFC2X3.impl.invalid
{
    using System;

    using Melvedex.Express.schemas;
    using Melvedex.Express.schemas.IFC2X3;
    using Melvedex.Express.schemas.IFC2X3.impl;

    using Type = System.Type;

    public class IfcPreDefinedColour_Impl : IfcPreDefinedColour
    {
        public Type __getSchemaType()
        {
            return typeof(IFC2X3);
        }

        /// <summary>
        /// Returns the object itself, since Name is not kept and so cannot form a key.
        /// </summary>
        public override object getEntityKey()
        {
            return this;
        }

        public override Type getFacadeType()
        {
            return __facadeType;
        }

        protected static Type __facadeType = typeof(IfcPreDefinedColour);

        public IfcPreDefinedColour_Impl()
        {
        }

        public static IfcPreDefinedColour_Impl __create(object none)
        {
            return new IfcPreDefinedColour_Impl();
        }

        public override IfcLabel Name { get { return null; } set { IFC2X3_Impl.NoWrite(); } }
    }
}
