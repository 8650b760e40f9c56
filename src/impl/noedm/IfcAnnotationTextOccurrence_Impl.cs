/*
 * Represents an annotation text occurrence entity of the IFC2X3 schema, following the same
 * five-attribute layout as the other annotation occurrences. ModelFactoryImpl does all value
 * reads, writes and creations. This class supplies the schema type, itself, the attribute index
 * and the declared type on each call, then casts the factory's result. The data array created in
 * the constructor carries the model in slot 0. The indices hard-coded in the properties match the
 * order of __attributeNames.
 */
using System;

using Melvedex.Express;

using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl;
using Melvedex.Express.runtime.impl.noedm;

namespace Melvedex.Express.schemas.IFC2X3.impl.noedm
{
    public class IfcAnnotationTextOccurrence_Impl : IfcAnnotationTextOccurrence, NoEDMObject
    {
        // The model constructor
        public IfcAnnotationTextOccurrence_Impl(object model)
        {
            // Length is attribute count plus one, so slot 0 can take the model. Five names give
            // six slots.
            object[] a = new Object[__attributeNames.Length + 1];
            a[0] = model;
            __data = a;
        }

        /// <summary>
        /// Static wrapper around the model constructor.
        /// </summary>
        public static IfcAnnotationTextOccurrence_Impl __create(object model)
        {
            return new IfcAnnotationTextOccurrence_Impl(model);
        }


        public override InverseType<IfcPresentationLayerAssignment> LayerAssignments
        {
            get
            {
                return ((InverseType<IfcPresentationLayerAssignment>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 1, typeof(InverseType<IfcPresentationLayerAssignment>)));
            }
            protected set
            {
                // Inverse attributes reject writes with NoWriteException and can only be read from
                // the factory.
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }

        public override InverseType<IfcStyledItem> StyledByItem
        {
            get
            {
                return ((InverseType<IfcStyledItem>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 2, typeof(InverseType<IfcStyledItem>)));
            }
            protected set
            {
                // StyledByItem, index 2, cannot be set either.
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }

        public override IfcRepresentationItem Item
        {
            get
            {
                return ((IfcRepresentationItem)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 3, typeof(IfcRepresentationItem)));
            }
            set
            {
                // Stores the new Item at index 3, passing IfcRepresentationItem as the expected
                // type.
                ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 3, value, typeof(IfcRepresentationItem), false);
            }
        }


        public override IfcRepresentationItem Item_new(System.Type type)
        {
            // The caller picks the concrete type. The factory creates it for slot 3, and the
            // result is returned as IfcRepresentationItem.
            return ((IfcRepresentationItem)ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 3, typeof(IfcRepresentationItem), type));
        }


        public override SetType<IfcPresentationStyleAssignment> Styles
        {
            get
            {
                return ((SetType<IfcPresentationStyleAssignment>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 4, typeof(SetType<IfcPresentationStyleAssignment>)));
            }
            set
            {
                ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 4, value, typeof(SetType<IfcPresentationStyleAssignment>), false);
            }
        }


        public override SetType<IfcPresentationStyleAssignment> Styles_new()
        {
            // Creates a new set for Styles at index 4 through createAttrAggr, with null as the
            // last argument.
            return (SetType<IfcPresentationStyleAssignment>)ModelFactoryImpl.createAttrAggr(__getSchemaType(), this, 4, typeof(SetType<IfcPresentationStyleAssignment>), null);
        }


        public override IfcLabel Name
        {
            get
            {
                return ((IfcLabel)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 5, typeof(IfcLabel)));
            }
            set
            {
                ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 5, value, typeof(IfcLabel), false);
            }
        }


        public object __getData()
        {
            return __data;
        }


        public System.Type __getSchemaType()
        {
            // The schema type passed on every factory call from this entity.
            return typeof(IFC2X3);
        }

        public static string[] __getAttributeNames()
        {
            return __attributeNames;
        }

        public override Object getEntityKey()
        {
            // The entity key is simply this reference.
            return this;
        }

        public override System.Type getFacadeType()
        {
            return __facadeType;
        }

        protected static System.Type __facadeType = typeof(IfcAnnotationTextOccurrence);

        /// <summary>
        /// Order fixes the indices from 1 to 5. Changing it requires updating every property's
        /// index.
        /// </summary>
        private static string[] __attributeNames = { "LayerAssignments", "StyledByItem", "Item", "Styles", "Name" };

        protected object __data;
    }
}
