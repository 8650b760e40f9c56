/*
 * Holds one IFC2X3 bounded curve, exposing two inverse attributes and the derived dimension count.
 * Inverse attributes are read from slots 1 and 2 through ModelFactoryImpl, while Dim is fetched by
 * name through getAttrValueDerived and has no slot. All three setters throw NoWriteException, so
 * no value here can be assigned through this class.
 */
using Melvedex.Express.runtime.impl.noedm;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC2X3.impl.noedm
{
    public class IfcBoundedCurve_Impl : IfcBoundedCurve, NoEDMObject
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

        public IfcBoundedCurve_Impl(object model)
        {
            // Two attribute names yield a three-element array; Dim is not in __attributeNames and
            // gets no slot.
            object[] data = new object[__attributeNames.Length + 1];
            data[0] = model;
            __data = data;
        }

        public static IfcBoundedCurve_Impl __create(object model)
        {
            return new IfcBoundedCurve_Impl(model);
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
                // Read-only from the outside: any attempt to set this inverse attribute fails with
                // NoWriteException.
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

        public override IfcDimensionCount Dim
        {
            get
            {
                // Looked up by the attribute name "Dim" rather than by slot number, since derived
                // values are not stored in the data array.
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

        protected static System.Type __facadeType = typeof(IfcBoundedCurve);
        /// <summary>
        /// Lists only the stored inverse attributes, which is why slot numbers stop at 2.
        /// </summary>
        private static string[] __attributeNames=new[]{"LayerAssignments", "StyledByItem"};
    }
}
