/*
 * An IfcProductRepresentation holding none of its attributes. Name, Description and
 * Representations read as null, and their setters, along with Representations_new, forward to
 * IFC2X3_Impl.NoWrite without storing. Instances from __create report IFC2X3 and
 * IfcProductRepresentation.
 */
namespace Melvedex.Express.schemas.IFC2X3.impl.invalid
{
    using System;

    using Melvedex.Express.runtime.basetypes;
    using Melvedex.Express.schemas;
    using Melvedex.Express.schemas.IFC2X3;
    using Melvedex.Express.schemas.IFC2X3.impl;

    using Type = System.Type;

    public class IfcProductRepresentation_Impl : IfcProductRepresentation
    {
        public Type __getSchemaType()
        {
            return typeof(IFC2X3);
        }

        /// <summary>
        /// Returns the object itself as the key, since there is no stored attribute to use.
        /// </summary>
        public override object getEntityKey()
        {
            return this;
        }

        public override Type getFacadeType()
        {
            return __facadeType;
        }

        protected static Type __facadeType = typeof(IfcProductRepresentation);

        public IfcProductRepresentation_Impl()
        {
        }

        public static IfcProductRepresentation_Impl __create(object none)
        {
            return new IfcProductRepresentation_Impl();
        }

        public override IfcLabel Name { get { return null; } set { IFC2X3_Impl.NoWrite(); } }

        public override IfcText Description { get { return null; } set { IFC2X3_Impl.NoWrite(); } }

        public override ListType<IfcRepresentation> Representations { get { return null; } set { IFC2X3_Impl.NoWrite(); } }

        /// <summary>
        /// NoWrite is called and null returned, so a caller receives no list to add representations
        /// to.
        /// </summary>
        public override ListType<IfcRepresentation> Representations_new()
        {
            IFC2X3_Impl.NoWrite();
            return null;
        }
    }
}
