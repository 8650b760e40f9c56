/*
 * Holds one IFC2X3 bounded surface with just the two inverse attributes LayerAssignments and
 * StyledByItem. Both are read from slots 1 and 2 of the array the constructor builds behind the
 * model slot. Neither can be written: their setters throw NoWriteException.
 */
using Melvedex.Express.runtime.impl.noedm;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC2X3.impl.noedm
{
    public class IfcBoundedSurface_Impl : IfcBoundedSurface, NoEDMObject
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

        public IfcBoundedSurface_Impl(object model)
        {
            // Two names give three elements: the model in slot 0 and the inverse attributes in
            // slots 1 and 2.
            object[] data = new object[__attributeNames.Length + 1];
            data[0] = model;
            __data = data;
        }

        public static IfcBoundedSurface_Impl __create(object model)
        {
            return new IfcBoundedSurface_Impl(model);
        }

        public override InverseType<IfcPresentationLayerAssignment> LayerAssignments
        {
            get
            {
                // Slot 1 matches "LayerAssignments" at index 0 of __attributeNames; StyledByItem
                // below uses slot 2.
                return (InverseType<IfcPresentationLayerAssignment>)ModelFactoryImpl.
                    getAttrValue(__getSchemaType(), this, 1, typeof(InverseType<IfcPresentationLayerAssignment>));
            }
            protected set
            {
                // The protected setter always throws, so this value is only ever obtained through
                // the getter.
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

        public static string[] __getAttributeNames()
        {
            return __attributeNames;
        }

        protected static System.Type __facadeType = typeof(IfcBoundedSurface);
        private static string[] __attributeNames=new[]{"LayerAssignments", "StyledByItem"};
    }
}
