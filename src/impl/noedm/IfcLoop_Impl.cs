/*
 * Implements the IFC2X3 loop entity through ModelFactoryImpl. It stores the model in slot 0 of an
 * object array. Its only attributes are the two inverses LayerAssignments and StyledByItem, at
 * indices 1 and 2. Both can be read but not set, so this object exposes no writable attributes.
 */
namespace Melvedex.Express.schemas.IFC2X3.impl.noedm
{
    public class IfcLoop_Impl : IfcLoop, Melvedex.Express.runtime.impl.noedm.NoEDMObject
    {
        // To make type mapping work.
        protected static System.Type __facadeType = typeof(IfcLoop);

        // Data needed for runtime and noedm instance creation.
        protected object __data;

        // Starting index (1) because , value 0, is used for data ref object.
        private static string[] __attributeNames = new string[]
        {
            "LayerAssignments", "StyledByItem"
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

        public IfcLoop_Impl(object model)
        {
            // Worked size: 2 names plus 1 gives 3 slots, slot 0 for the model and slots 1 and 2
            // for the inverses.
            object[] data = new object[__attributeNames.Length + 1];
            data[0] = model;
            __data = data;
        }

        public static IfcLoop_Impl __create(object model)
        {
            return new IfcLoop_Impl(model);
        }

        public override Melvedex.Express.runtime.basetypes.InverseType<IfcPresentationLayerAssignment> LayerAssignments { 
            get 
            {
                return (Melvedex.Express.runtime.basetypes.InverseType<IfcPresentationLayerAssignment>)(Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 1, typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcPresentationLayerAssignment>)));
            }
            // Throws on any assignment, so LayerAssignments can only come from the factory read at
            // index 1.
            protected set { throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field."); }
        }

        public override Melvedex.Express.runtime.basetypes.InverseType<IfcStyledItem> StyledByItem { 
            get 
            {
                return (Melvedex.Express.runtime.basetypes.InverseType<IfcStyledItem>)(Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 2, typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcStyledItem>)));
            }
            protected set { throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field."); }
        }



        /// <summary>
        /// Returns the shared static two-name array, which callers must leave unchanged.
        /// </summary>
        public static string[] __getAttributeNames()
        {
            return __attributeNames;
        }

    }
}
