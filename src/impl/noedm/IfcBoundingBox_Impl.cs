/*
 * Holds one IFC2X3 bounding box: a corner point and three extents, besides the two read-only
 * inverse attributes. The constructor lays out a model slot followed by six attribute slots.
 * Stored attributes are read and written through ModelFactoryImpl by slot number. Corner can also
 * be created in place through Corner_new, and the dimension count Dim is fetched by name as a
 * derived value.
 */
using Melvedex.Express.runtime.impl.noedm;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC2X3.impl.noedm
{
    public class IfcBoundingBox_Impl : IfcBoundingBox, NoEDMObject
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
            // The object itself is returned as its entity key.
            return this;
        }

        public override System.Type getFacadeType()
        {
            return __facadeType;
        }

        public IfcBoundingBox_Impl(object model)
        {
            // Six attribute names give seven slots: 0 for the model, 1 and 2 for the inverse
            // attributes, 3 for Corner, and 4 to 6 for XDim, YDim and ZDim.
            object[] data = new object[__attributeNames.Length + 1];
            data[0] = model;
            __data = data;
        }

        public static IfcBoundingBox_Impl __create(object model)
        {
            return new IfcBoundingBox_Impl(model);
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

        public override IfcCartesianPoint Corner
        {
            get
            {
                // Slot 3 follows the two inverse attributes in __attributeNames, so Corner is the
                // first writable attribute.
                return (IfcCartesianPoint)ModelFactoryImpl.
                    getAttrValue(__getSchemaType(), this, 3, typeof(IfcCartesianPoint));
            }
            set
            {
                ModelFactoryImpl.
                    setAttrValue(__getSchemaType(), this, 3, value, typeof(IfcCartesianPoint), false);
            }
        }

        public override IfcCartesianPoint Corner_new(System.Type type)
        {
            // Asks the factory for a new element of the requested type in slot 3, declared as
            // IfcCartesianPoint; the result is cast to IfcCartesianPoint, so a type outside that
            // hierarchy would fail at the cast.
            return (IfcCartesianPoint)ModelFactoryImpl.
                createAttrElement(__getSchemaType(), this, 3, typeof(IfcCartesianPoint), type);
        }

        public override IfcPositiveLengthMeasure XDim
        {
            get
            {
                // The three extents use slots 4, 5 and 6 for X, Y and Z in the order given by
                // __attributeNames.
                return (IfcPositiveLengthMeasure)ModelFactoryImpl.
                    getAttrValue(__getSchemaType(), this, 4, typeof(IfcPositiveLengthMeasure));
            }
            set
            {
                ModelFactoryImpl.
                    setAttrValue(__getSchemaType(), this, 4, value, typeof(IfcPositiveLengthMeasure), false);
            }
        }

        public override IfcPositiveLengthMeasure YDim
        {
            get
            {
                return (IfcPositiveLengthMeasure)ModelFactoryImpl.
                    getAttrValue(__getSchemaType(), this, 5, typeof(IfcPositiveLengthMeasure));
            }
            set
            {
                ModelFactoryImpl.
                    setAttrValue(__getSchemaType(), this, 5, value, typeof(IfcPositiveLengthMeasure), false);
            }
        }

        public override IfcPositiveLengthMeasure ZDim
        {
            get
            {
                return (IfcPositiveLengthMeasure)ModelFactoryImpl.
                    getAttrValue(__getSchemaType(), this, 6, typeof(IfcPositiveLengthMeasure));
            }
            set
            {
                ModelFactoryImpl.
                    setAttrValue(__getSchemaType(), this, 6, value, typeof(IfcPositiveLengthMeasure), false);
            }
        }

        public override IfcDimensionCount Dim
        {
            get
            {
                // Not one of the six stored slots; the value comes from getAttrValueDerived using
                // the name "Dim", and the setter rejects writes.
                return (IfcDimensionCount)ModelFactoryImpl.
                    getAttrValueDerived(__getSchemaType(), this, "Dim", typeof(IfcDimensionCount));
            }
            protected set
            {
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }

        public static string[] __getAttributeNames()
        {
            return __attributeNames;
        }

        protected static System.Type __facadeType = typeof(IfcBoundingBox);
        /// <summary>
        /// Order fixes slots 1 to 6; Dim is deliberately absent because it is derived.
        /// </summary>
        private static string[] __attributeNames=new[]{"LayerAssignments", "StyledByItem", "Corner", "XDim", "YDim", "ZDim"};
    }
}
