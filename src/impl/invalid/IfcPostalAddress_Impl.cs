/*
 * An IfcPostalAddress that holds none of its attributes. Purpose, Description, the address lines,
 * town, region, postal code and country all read as null. Every setter, and AddressLines_new,
 * hands off to IFC2X3_Impl.NoWrite instead of storing. __create supplies instances, which identify
 * IFC2X3 as schema and IfcPostalAddress as facade type.
 */
namespace Melvedex.Express.schemas.IFC2X3.impl.invalid
{
    using System;

    using Melvedex.Express.runtime.basetypes;
    using Melvedex.Express.schemas;
    using Melvedex.Express.schemas.IFC2X3;
    using Melvedex.Express.schemas.IFC2X3.impl;

    using Type = System.Type;

    public class IfcPostalAddress_Impl : IfcPostalAddress
    {
        public Type __getSchemaType()
        {
            return typeof(IFC2X3);
        }

        /// <summary>
        /// With no stored fields, the instance itself is the only thing available to serve as its
        /// key.
        /// </summary>
        public override object getEntityKey()
        {
            return this;
        }

        public override Type getFacadeType()
        {
            return __facadeType;
        }

        protected static Type __facadeType = typeof(IfcPostalAddress);

        public IfcPostalAddress_Impl()
        {
        }

        /// <summary>
        /// The parameter is unused; every call yields a new, independent instance.
        /// </summary>
        public static IfcPostalAddress_Impl __create(object none)
        {
            return new IfcPostalAddress_Impl();
        }

        public override IfcAddressTypeEnum Purpose { get { return null; } set { IFC2X3_Impl.NoWrite(); } }

        public override IfcText Description { get { return null; } set { IFC2X3_Impl.NoWrite(); } }

        public override IfcLabel UserDefinedPurpose { get { return null; } set { IFC2X3_Impl.NoWrite(); } }

        /// <summary>
        /// OfPerson and OfOrganization are inverses with protected setters, so outside code can
        /// only read them, and both read as null.
        /// </summary>
        public override InverseType<IfcPerson> OfPerson { get { return null; } protected set { IFC2X3_Impl.NoWrite(); } }

        public override InverseType<IfcOrganization> OfOrganization { get { return null; } protected set { IFC2X3_Impl.NoWrite(); } }

        public override IfcLabel InternalLocation { get { return null; } set { IFC2X3_Impl.NoWrite(); } }

        public override ListType<IfcLabel> AddressLines { get { return null; } set { IFC2X3_Impl.NoWrite(); } }

        /// <summary>
        /// Calls NoWrite and returns null, so no address-line list is created for the caller to
        /// fill.
        /// </summary>
        public override ListType<IfcLabel> AddressLines_new()
        {
            IFC2X3_Impl.NoWrite();
            return null;
        }

        public override IfcLabel PostalBox { get { return null; } set { IFC2X3_Impl.NoWrite(); } }

        public override IfcLabel Town { get { return null; } set { IFC2X3_Impl.NoWrite(); } }

        public override IfcLabel Region { get { return null; } set { IFC2X3_Impl.NoWrite(); } }

        public override IfcLabel PostalCode { get { return null; } set { IFC2X3_Impl.NoWrite(); } }

        public override IfcLabel Country { get { return null; } set { IFC2X3_Impl.NoWrite(); } }
    }
}
