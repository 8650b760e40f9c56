/*
 * Represents an annotation symbol occurrence entity of the IFC2X3 schema, with five attributes
 * routed through ModelFactoryImpl. No attribute value lives in a field. Getters, setters and the
 * two _new creators each pass the schema type, this instance, a numeric attribute index and the
 * expected type, then cast whatever the factory returns. The constructor records only the owning
 * model. The numeric indices used by the properties must keep lining up with the order of
 * __attributeNames.
 */
using System;

using Melvedex.Express;

using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl;
using Melvedex.Express.runtime.impl.noedm;

namespace Melvedex.Express.schemas.IFC2X3.impl.noedm
{
    public class IfcAnnotationSymbolOccurrence_Impl : IfcAnnotationSymbolOccurrence, NoEDMObject
    {
        // The model constructor
        public IfcAnnotationSymbolOccurrence_Impl(object model)
        {
            // One extra slot beyond the five attributes keeps the model at index 0, giving an
            // array of length six.
            object[] a = new Object[__attributeNames.Length + 1];
            a[0] = model;
            __data = a;
        }

        /// <summary>
        /// Static factory method that returns a new instance bound to the given model.
        /// </summary>
        public static IfcAnnotationSymbolOccurrence_Impl __create(object model)
        {
            return new IfcAnnotationSymbolOccurrence_Impl(model);
        }


        public override InverseType<IfcPresentationLayerAssignment> LayerAssignments
        {
            get
            {
                return ((InverseType<IfcPresentationLayerAssignment>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 1, typeof(InverseType<IfcPresentationLayerAssignment>)));
            }
            protected set
            {
                // This inverse attribute is read-only, and setting it throws NoWriteException.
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
                // StyledByItem (index 2) follows the same read-only rule.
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
                ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 3, value, typeof(IfcRepresentationItem), false);
            }
        }


        public override IfcRepresentationItem Item_new(System.Type type)
        {
            // Creates an Item of the given concrete type through the factory at index 3 and casts
            // it to IfcRepresentationItem.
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
            // Asks createAttrAggr for a new Styles set at index 4, with a null final argument.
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
                // Name is the fifth attribute, so it uses index 5.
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

        public override Object getEntityKey()
        {
            // Returns this object as its own key.
            return this;
        }

        public override System.Type getFacadeType()
        {
            // Returns the public interface type, IfcAnnotationSymbolOccurrence, rather than this
            // class.
            return __facadeType;
        }

        protected static System.Type __facadeType = typeof(IfcAnnotationSymbolOccurrence);

        /// <summary>
        /// Position plus one gives each attribute's index. For example, Item is third and uses 3.
        /// </summary>
        private static string[] __attributeNames = { "LayerAssignments", "StyledByItem", "Item", "Styles", "Name" };

        protected object __data;
    }
}
