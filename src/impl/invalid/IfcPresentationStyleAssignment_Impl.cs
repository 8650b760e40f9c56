/*
 * An IfcPresentationStyleAssignment with no stored state. Its only attribute, Styles, reads as
 * null, and both its setter and Styles_new call IFC2X3_Impl.NoWrite instead of keeping anything.
 * __create produces instances, which report IFC2X3 as their schema and
 * IfcPresentationStyleAssignment as their facade.
 */
namespace Melvedex.Express.schemas.IFC2X3.impl.invalid
{
    using System;

    using Melvedex.Express.runtime.basetypes;
    using Melvedex.Express.schemas;
    using Melvedex.Express.schemas.IFC2X3;
    using Melvedex.Express.schemas.IFC2X3.impl;

    using Type = System.Type;

    public class IfcPresentationStyleAssignment_Impl : IfcPresentationStyleAssignment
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

        protected static Type __facadeType = typeof(IfcPresentationStyleAssignment);

        public IfcPresentationStyleAssignment_Impl()
        {
        }

        /// <summary>
        /// The argument is unused; each call returns a separate new instance.
        /// </summary>
        public static IfcPresentationStyleAssignment_Impl __create(object none)
        {
            return new IfcPresentationStyleAssignment_Impl();
        }

        public override SetType<IfcPresentationStyleSelect> Styles { get { return null; } set { IFC2X3_Impl.NoWrite(); } }

        /// <summary>
        /// Returns null after NoWrite, so a caller must not expect a fresh style set.
        /// </summary>
        public override SetType<IfcPresentationStyleSelect> Styles_new()
        {
            IFC2X3_Impl.NoWrite();
            return null;
        }
    }
}
