/*
 * Holds one IFC2X3 boxed half space: a base surface, an agreement flag and an enclosing bounding
 * box, plus the two read-only inverse attributes. Stored attributes occupy slots 1 to 5 of the
 * object array behind the model slot and go through ModelFactoryImpl by number. BaseSurface and
 * Enclosure can also be created in place with their _new methods, and Dim is read by name as a
 * derived value with no slot of its own.
 */
using Melvedex.Express.runtime.impl.noedm;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC2X3.impl.noedm
{
    public class IfcBoxedHalfSpace_Impl : IfcBoxedHalfSpace, NoEDMObject
    {
        protected object __data;
        public object __getData()
        {
            return __data;
        }

        public System.Type __getSchemaType()
        {
            return typeof(IFC2X3);
        }

        public override object getEntityKey()
        {
            return this;
        }

        public override System.Type getFacadeType()
        {
            return __facadeType;
        }

        public IfcBoxedHalfSpace_Impl(object model)
        {
            // Five names give a six-element array, indices 0 for the model and 1 to 5 for the
            // attributes.
            object[] data = new object[__attributeNames.Length + 1];
            data[0] = model;
            __data = data;
        }

        public static IfcBoxedHalfSpace_Impl __create(object model)
        {
            return new IfcBoxedHalfSpace_Impl(model);
        }

        public override InverseType<IfcPresentationLayerAssignment> LayerAssignments
        {
            get
            {
                return (InverseType<IfcPresentationLayerAssignment>)ModelFactoryImpl.
                    getAttrValue(__getSchemaType(), this, 1, typeof(InverseType<IfcPresentationLayerAssignment>));
            }
            protected set
            {
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }

        public override InverseType<IfcStyledItem> StyledByItem
        {
            get
            {
                return (InverseType<IfcStyledItem>)ModelFactoryImpl.
                    getAttrValue(__getSchemaType(), this, 2, typeof(InverseType<IfcStyledItem>));
            }
            protected set
            {
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }

        public override IfcSurface BaseSurface
        {
            get
            {
                // Slot 3 is "BaseSurface", the first attribute after the two inverse ones.
                return (IfcSurface)ModelFactoryImpl.
                    getAttrValue(__getSchemaType(), this, 3, typeof(IfcSurface));
            }
            set
            {
                ModelFactoryImpl.
                    setAttrValue(__getSchemaType(), this, 3, value, typeof(IfcSurface), false);
            }
        }

        public override IfcSurface BaseSurface_new(System.Type type)
        {
            // Creates an element of the given type in slot 3 through the factory, with IfcSurface
            // as the declared attribute type, and casts the result back to IfcSurface.
            return (IfcSurface)ModelFactoryImpl.
                createAttrElement(__getSchemaType(), this, 3, typeof(IfcSurface), type);
        }

        public override System.Nullable<bool> AgreementFlag
        {
            get
            {
                // Slot 4 holds a nullable bool, so casting a null result from the factory yields
                // null rather than false.
                return (System.Nullable<bool>)ModelFactoryImpl.
                    getAttrValue(__getSchemaType(), this, 4, typeof(System.Nullable<bool>));
            }
            set
            {
                ModelFactoryImpl.
                    setAttrValue(__getSchemaType(), this, 4, value, typeof(System.Nullable<bool>), false);
            }
        }

        public override IfcDimensionCount Dim
        {
            get
            {
                // Dim has no slot, which is why Enclosure below takes slot 5 directly after
                // AgreementFlag.
                return (IfcDimensionCount)ModelFactoryImpl.
                    getAttrValueDerived(__getSchemaType(), this, "Dim", typeof(IfcDimensionCount));
            }
            protected set
            {
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }

        public override IfcBoundingBox Enclosure
        {
            get
            {
                // Slot 5 is the last index of the six-element array and matches "Enclosure" at
                // index 4 of __attributeNames.
                return (IfcBoundingBox)ModelFactoryImpl.
                    getAttrValue(__getSchemaType(), this, 5, typeof(IfcBoundingBox));
            }
            set
            {
                ModelFactoryImpl.
                    setAttrValue(__getSchemaType(), this, 5, value, typeof(IfcBoundingBox), false);
            }
        }

        public override IfcBoundingBox Enclosure_new(System.Type type)
        {
            // Same creation path as BaseSurface_new, but targets slot 5 with IfcBoundingBox as the
            // declared and cast type.
            return (IfcBoundingBox)ModelFactoryImpl.
                createAttrElement(__getSchemaType(), this, 5, typeof(IfcBoundingBox), type);
        }

        public static string[] __getAttributeNames()
        {
            return __attributeNames;
        }

        protected static System.Type __facadeType = typeof(IfcBoxedHalfSpace);
        /// <summary>
        /// Order must match slots 1 to 5 used above; Dim is omitted because it is derived.
        /// </summary>
        private static string[] __attributeNames=new[]{"LayerAssignments", "StyledByItem", "BaseSurface", "AgreementFlag", "Enclosure"};
    }
}
