/*
 * Implements the IFC2X3 line entity on top of ModelFactoryImpl. It holds the model in slot 0 of an
 * object array and stores the attributes by index. Pnt and Dir are read and written at indices 3
 * and 4, and each can be created in place through its _new method. LayerAssignments and
 * StyledByItem are read-only inverses. Dim has no slot at all and is obtained as a derived value
 * by name.
 */
namespace Melvedex.Express.schemas.IFC2X3.impl.noedm
{
    public class IfcLine_Impl : IfcLine, Melvedex.Express.runtime.impl.noedm.NoEDMObject
    {
        // To make type mapping work.
        protected static System.Type __facadeType = typeof(IfcLine);

        // Data needed for runtime and noedm instance creation.
        protected object __data;

        // Starting index (1) because , value 0, is used for data ref object.
        private static string[] __attributeNames = new string[]
        {
            "LayerAssignments", "StyledByItem", "Pnt", "Dir"
        };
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

        public IfcLine_Impl(object model)
        {
            // Worked size: 4 names plus 1 gives 5 slots. Dim adds no slot because it is not in
            // __attributeNames.
            object[] data = new object[__attributeNames.Length + 1];
            data[0] = model;
            __data = data;
        }

        public static IfcLine_Impl __create(object model)
        {
            return new IfcLine_Impl(model);
        }

        public override Melvedex.Express.runtime.basetypes.InverseType<IfcPresentationLayerAssignment> LayerAssignments { 
            get 
            {
                return (Melvedex.Express.runtime.basetypes.InverseType<IfcPresentationLayerAssignment>)(Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 1, typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcPresentationLayerAssignment>)));
            }
            protected set { throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field."); }
        }

        public override Melvedex.Express.runtime.basetypes.InverseType<IfcStyledItem> StyledByItem { 
            get 
            {
                return (Melvedex.Express.runtime.basetypes.InverseType<IfcStyledItem>)(Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 2, typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcStyledItem>)));
            }
            protected set { throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field."); }
        }

        public override IfcDimensionCount Dim { 
            get 
            {
                // Dim is read with getAttrValueDerived using the name "Dim" instead of an index,
                // because it has no stored slot. Its protected setter throws, so it can never be
                // written.
                return (IfcDimensionCount)(Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValueDerived(__getSchemaType(), this, "Dim", typeof(IfcDimensionCount)));
            }
            protected set { throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field."); }
        }

        public override IfcCartesianPoint Pnt { 
            get 
            {
                return (IfcCartesianPoint)(Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 3, typeof(IfcCartesianPoint)));
            }
            set 
            {
                // Stores the line's point at index 3, which pairs with __attributeNames[2], "Pnt".
                Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 3, value, typeof(IfcCartesianPoint), false);
            }
        }

        public override IfcCartesianPoint Pnt_new(System.Type type)
        {
            // Creates a point of the requested type directly in the Pnt slot. The cast to
            // IfcCartesianPoint fails if the factory yields another type.
            return (IfcCartesianPoint)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 3, typeof(IfcCartesianPoint), type);
        }


        public override IfcVector Dir { 
            get 
            {
                return (IfcVector)(Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 4, typeof(IfcVector)));
            }
            set 
            {
                Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 4, value, typeof(IfcVector), false);
            }
        }

        public override IfcVector Dir_new(System.Type type)
        {
            // Creates the Dir vector in slot 4, the last stored attribute of this entity.
            return (IfcVector)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 4, typeof(IfcVector), type);
        }



        /// <summary>
        /// Returns the shared static array itself, so callers must not modify it.
        /// </summary>
        public static string[] __getAttributeNames()
        {
            return __attributeNames;
        }

    }
}
