/*
 * An IfcProductDefinitionShape that keeps no data. Name, Description, Representations and both
 * inverse attributes read as null. The setters and Representations_new call IFC2X3_Impl.NoWrite
 * and store nothing. __create returns instances, which report IFC2X3 as schema and
 * IfcProductDefinitionShape as facade type.
 */
namespace Melvedex.Express.schemas.IFC2X3.impl.invalid
{
    using System;

    using Melvedex.Express.runtime.basetypes;
    using Melvedex.Express.schemas;
    using Melvedex.Express.schemas.IFC2X3;
    using Melvedex.Express.schemas.IFC2X3.impl;

    using Type = System.Type;

    public class IfcProductDefinitionShape_Impl : IfcProductDefinitionShape
    {
        public Type __getSchemaType()
        {
            return typeof(IFC2X3);
        }

        /// <summary>
        /// The instance serves as its own key, as no attribute is stored.
        /// </summary>
        public override object getEntityKey()
        {
            return this;
        }

        public override Type getFacadeType()
        {
            return __facadeType;
        }

        protected static Type __facadeType = typeof(IfcProductDefinitionShape);

        public IfcProductDefinitionShape_Impl()
        {
        }

        public static IfcProductDefinitionShape_Impl __create(object none)
        {
            return new IfcProductDefinitionShape_Impl();
        }

        public override IfcLabel Name { get { return null; } set { IFC2X3_Impl.NoWrite(); } }

        public override IfcText Description { get { return null; } set { IFC2X3_Impl.NoWrite(); } }

        public override ListType<IfcRepresentation> Representations { get { return null; } set { IFC2X3_Impl.NoWrite(); } }

        /// <summary>
        /// Calls NoWrite and returns null, so no representation list is made for the caller to
        /// fill.
        /// </summary>
        public override ListType<IfcRepresentation> Representations_new()
        {
            IFC2X3_Impl.NoWrite();
            return null;
        }

        /// <summary>
        /// ShapeOfProduct and HasShapeAspects have protected setters and read as null, so code
        /// looking for the products or aspects tied to this shape finds null.
        /// </summary>
        public override InverseType<IfcProduct> ShapeOfProduct { get { return null; } protected set { IFC2X3_Impl.NoWrite(); } }

        public override InverseType<IfcShapeAspect> HasShapeAspects { get { return null; } protected set { IFC2X3_Impl.NoWrite(); } }
    }
}
