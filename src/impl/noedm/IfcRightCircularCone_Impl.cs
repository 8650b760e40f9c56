/*
 * Wraps one right circular cone entity in the IFC2X3 schema. It keeps the model in slot 0 of an
 * object array and five stored attributes in slots 1 to 5. Accessors read and write slots through
 * ModelFactoryImpl. Dim is derived and is fetched by name with no slot, and the two inverse
 * attributes and Dim throw NoWriteException on write. Position has a _new method that lets the
 * factory create the nested placement.
 */
namespace Melvedex.Express.schemas.IFC2X3.impl.noedm
{
    public class IfcRightCircularCone_Impl : IfcRightCircularCone, Melvedex.Express.runtime.impl.noedm.NoEDMObject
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
        public override System.Object getEntityKey()
        {
            return this;
        }
        public override System.Type getFacadeType()
        {
            return __facadeType;
        }
        public IfcRightCircularCone_Impl(object model)
        {
            // Five names give six slots: [model, LayerAssignments, StyledByItem, Position, Height,
            // BottomRadius].
            object[] allAttributes = new object[__attributeNames.Length + 1];
            allAttributes[0] = (object)model;
            this.__data = allAttributes;
        }
        public static Melvedex.Express.schemas.IFC2X3.impl.noedm.IfcRightCircularCone_Impl __create(object model)
        {
            return new Melvedex.Express.schemas.IFC2X3.impl.noedm.IfcRightCircularCone_Impl(model);
        }

        public override Melvedex.Express.runtime.basetypes.InverseType<IfcPresentationLayerAssignment> LayerAssignments
        {
            get
            {return (Melvedex.Express.runtime.basetypes.InverseType<IfcPresentationLayerAssignment>)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 1, typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcPresentationLayerAssignment>)); }
            protected set {throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");}
        }
        /// <summary>
        /// Inverse attribute at slot 2; it can be read, but the protected setter always throws.
        /// </summary>
        public override Melvedex.Express.runtime.basetypes.InverseType<IfcStyledItem> StyledByItem
        {
            get
            {return (Melvedex.Express.runtime.basetypes.InverseType<IfcStyledItem>)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 2, typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcStyledItem>)); }
            protected set {throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");}
        }
        public override IfcAxis2Placement3D Position
        {
            get
            {return (IfcAxis2Placement3D)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 3, typeof(IfcAxis2Placement3D)); }
            set {Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 3, value, typeof(IfcAxis2Placement3D), false); }
        }
        /// <summary>
        /// Creates the Position value of the requested type in slot 3 and returns it as an
        /// IfcAxis2Placement3D.
        /// </summary>
        public override IfcAxis2Placement3D Position_new(System.Type type)
        {
            return (IfcAxis2Placement3D)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 3, typeof(IfcAxis2Placement3D), type); ;
        }

        public override IfcDimensionCount Dim
        {
            // Dim is declared between slots 3 and 4 but uses no slot; the factory finds it by the
            // name "Dim", so Height still uses slot 4.
            get
            {return (IfcDimensionCount)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValueDerived(__getSchemaType(), this, "Dim", typeof(IfcDimensionCount)); }
            protected set {throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");}
        }
        public override IfcPositiveLengthMeasure Height
        {
            get
            {return (IfcPositiveLengthMeasure)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 4, typeof(IfcPositiveLengthMeasure)); }
            set {Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 4, value, typeof(IfcPositiveLengthMeasure), false); }
        }
        /// <summary>
        /// BottomRadius uses the last slot, 5.
        /// </summary>
        public override IfcPositiveLengthMeasure BottomRadius
        {
            get
            {return (IfcPositiveLengthMeasure)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 5, typeof(IfcPositiveLengthMeasure)); }
            set {Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 5, value, typeof(IfcPositiveLengthMeasure), false); }
        }
        protected static System.Type __facadeType = typeof(IfcRightCircularCone);
        /// <summary>
        /// Holds only stored and inverse attributes; Dim is left out, so the array length 5 gives a
        /// data array of 6.
        /// </summary>
        private static string[] __attributeNames = new string[] {    "LayerAssignments",     "StyledByItem",     "Position",     "Height",     "BottomRadius"    };
        public static string[] __getAttributeNames()
        {
            return __attributeNames;
        }
    }
}
