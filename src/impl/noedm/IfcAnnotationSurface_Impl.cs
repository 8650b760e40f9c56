/*
 * Represents an annotation surface entity of the IFC2X3 schema with four attributes: two read-only
 * inverses, a geometric Item and TextureCoordinates. Each property delegates to ModelFactoryImpl
 * with the schema type, this instance, a one-based index and the attribute's declared type. The
 * two _new methods ask the factory to create a new element of a caller-chosen type for that slot.
 * Here Item is declared as IfcGeometricRepresentationItem, which narrows the type used in the
 * annotation occurrence entities.
 */
using System;

using Melvedex.Express;

using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl;
using Melvedex.Express.runtime.impl.noedm;

namespace Melvedex.Express.schemas.IFC2X3.impl.noedm
{
    public class IfcAnnotationSurface_Impl : IfcAnnotationSurface, NoEDMObject
    {
        // The model constructor
        public IfcAnnotationSurface_Impl(object model)
        {
            // With four attribute names this allocates five slots, the first holding the model.
            object[] a = new Object[__attributeNames.Length + 1];
            a[0] = model;
            __data = a;
        }

        /// <summary>
        /// Static counterpart of the model constructor.
        /// </summary>
        public static IfcAnnotationSurface_Impl __create(object model)
        {
            return new IfcAnnotationSurface_Impl(model);
        }


        public override InverseType<IfcPresentationLayerAssignment> LayerAssignments
        {
            get
            {
                return ((InverseType<IfcPresentationLayerAssignment>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 1, typeof(InverseType<IfcPresentationLayerAssignment>)));
            }
            protected set
            {
                // Inverse attributes may not be assigned, so any attempt to set this throws
                // NoWriteException.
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
                // StyledByItem, index 2, is likewise read-only.
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }

        public override IfcGeometricRepresentationItem Item
        {
            get
            {
                // The factory result is cast to IfcGeometricRepresentationItem. A stored value of
                // another type would fail the cast.
                return ((IfcGeometricRepresentationItem)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 3, typeof(IfcGeometricRepresentationItem)));
            }
            set
            {
                ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 3, value, typeof(IfcGeometricRepresentationItem), false);
            }
        }


        /// <summary>
        /// Passes the declared geometric type and the requested subtype to createAttrElement for
        /// index 3 and returns the created element.
        /// </summary>
        public override IfcGeometricRepresentationItem Item_new(System.Type type)
        {
            return ((IfcGeometricRepresentationItem)ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 3, typeof(IfcGeometricRepresentationItem), type));
        }


        public override IfcTextureCoordinate TextureCoordinates
        {
            get
            {
                return ((IfcTextureCoordinate)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 4, typeof(IfcTextureCoordinate)));
            }
            set
            {
                ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 4, value, typeof(IfcTextureCoordinate), false);
            }
        }


        /// <summary>
        /// Same pattern as Item_new, but for TextureCoordinates at index 4.
        /// </summary>
        public override IfcTextureCoordinate TextureCoordinates_new(System.Type type)
        {
            return ((IfcTextureCoordinate)ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 4, typeof(IfcTextureCoordinate), type));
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
            // The key is the object itself.
            return this;
        }

        public override System.Type getFacadeType()
        {
            return __facadeType;
        }

        protected static System.Type __facadeType = typeof(IfcAnnotationSurface);

        /// <summary>
        /// Four names, so the indices run from 1 to 4. TextureCoordinates, being last, is index 4.
        /// </summary>
        private static string[] __attributeNames = { "LayerAssignments", "StyledByItem", "Item", "TextureCoordinates" };

        protected object __data;
    }
}
