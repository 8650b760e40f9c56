/*
 * Represents an annotation occurrence entity of the IFC2X3 schema. Its five attributes are not
 * held in fields: each property hands the schema type, this instance and a one-based attribute
 * index to ModelFactoryImpl, which does the read, write or creation. The constructor only
 * allocates the data array that carries the owning model. Each property's index must agree with
 * its position in __attributeNames. The two inverse attributes come first and refuse writes.
 */
using System;

using Melvedex.Express;

using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl;
using Melvedex.Express.runtime.impl.noedm;

namespace Melvedex.Express.schemas.IFC2X3.impl.noedm
{
    public class IfcAnnotationOccurrence_Impl : IfcAnnotationOccurrence, NoEDMObject
    {
        // The model constructor
        public IfcAnnotationOccurrence_Impl(object model)
        {
            // The array is one longer than the attribute list so that slot 0 can hold the model.
            // With five names it has six slots.
            object[] a = new Object[__attributeNames.Length + 1];
            a[0] = model;
            __data = a;
        }

        /// <summary>
        /// Static creation entry point that simply runs the model constructor.
        /// </summary>
        public static IfcAnnotationOccurrence_Impl __create(object model)
        {
            return new IfcAnnotationOccurrence_Impl(model);
        }


        public override InverseType<IfcPresentationLayerAssignment> LayerAssignments
        {
            get
            {
                return ((InverseType<IfcPresentationLayerAssignment>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 1, typeof(InverseType<IfcPresentationLayerAssignment>)));
            }
            // Inverse attributes can only be read here. The getter fetches the collection from the
            // factory, and any write through the protected setter throws NoWriteException.
            protected set
            {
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
                // Index 3 is Item, the third name in __attributeNames. The value is passed with
                // its declared type so the factory knows what the slot expects.
                ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 3, value, typeof(IfcRepresentationItem), false);
            }
        }


        /// <summary>
        /// Asks the factory to build a new element for Item, passing the declared type and the
        /// concrete type the caller wants. The result is cast back to IfcRepresentationItem.
        /// </summary>
        public override IfcRepresentationItem Item_new(System.Type type)
        {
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
            // Creates a fresh set aggregate for Styles (index 4). The final argument is passed as
            // null.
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
            return typeof(IFC2X3);
        }

        public static string[] __getAttributeNames()
        {
            return __attributeNames;
        }

        /// <summary>
        /// The instance itself is the entity key, so identity is this object's reference.
        /// </summary>
        public override Object getEntityKey()
        {
            return this;
        }

        public override System.Type getFacadeType()
        {
            return __facadeType;
        }

        protected static System.Type __facadeType = typeof(IfcAnnotationOccurrence);

        /// <summary>
        /// An attribute's position here plus one is the index its property uses. For example,
        /// Styles is fourth and passes 4.
        /// </summary>
        private static string[] __attributeNames = { "LayerAssignments", "StyledByItem", "Item", "Styles", "Name" };

        protected object __data;
    }
}
