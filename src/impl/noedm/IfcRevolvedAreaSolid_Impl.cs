/*
 * Wraps one revolved area solid entity in the IFC2X3 schema as an object array, with the model in
 * slot 0 and six stored attributes in slots 1 to 6. Stored attributes are read and written through
 * ModelFactoryImpl by slot number. The derived attributes Dim and AxisLine are fetched by name
 * through getAttrValueDerived and have no slot. Inverse and derived attributes have setters that
 * always throw, and the three placement and profile attributes also have _new methods that let the
 * factory create the nested value.
 */
namespace Melvedex.Express.schemas.IFC2X3.impl.noedm
{
    public class IfcRevolvedAreaSolid_Impl : IfcRevolvedAreaSolid, Melvedex.Express.runtime.impl.noedm.NoEDMObject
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
        public IfcRevolvedAreaSolid_Impl(object model)
        {
            // Six stored names give seven slots: [model, LayerAssignments, StyledByItem,
            // SweptArea, Position, Axis, Angle]. Dim and AxisLine get no slot.
            object[] allAttributes = new object[__attributeNames.Length + 1];
            allAttributes[0] = (object)model;
            this.__data = allAttributes;
        }
        public static Melvedex.Express.schemas.IFC2X3.impl.noedm.IfcRevolvedAreaSolid_Impl __create(object model)
        {
            return new Melvedex.Express.schemas.IFC2X3.impl.noedm.IfcRevolvedAreaSolid_Impl(model);
        }

        /// <summary>
        /// Inverse attribute in slot 1; since it is listed first in __attributeNames, the stored
        /// attribute SweptArea starts at slot 3.
        /// </summary>
        public override Melvedex.Express.runtime.basetypes.InverseType<IfcPresentationLayerAssignment> LayerAssignments
        {
            get
            {return (Melvedex.Express.runtime.basetypes.InverseType<IfcPresentationLayerAssignment>)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 1, typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcPresentationLayerAssignment>)); }
            protected set {throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");}
        }
        public override Melvedex.Express.runtime.basetypes.InverseType<IfcStyledItem> StyledByItem
        {
            get
            {return (Melvedex.Express.runtime.basetypes.InverseType<IfcStyledItem>)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 2, typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcStyledItem>)); }
            protected set {throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");}
        }
        public override IfcDimensionCount Dim
        {
            // Derived values are looked up by the string name "Dim" in place of a slot index, so
            // Dim must not appear in __attributeNames.
            get
            {return (IfcDimensionCount)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValueDerived(__getSchemaType(), this, "Dim", typeof(IfcDimensionCount)); }
            protected set {throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");}
        }
        public override IfcProfileDef SweptArea
        {
            get
            {return (IfcProfileDef)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 3, typeof(IfcProfileDef)); }
            set {Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 3, value, typeof(IfcProfileDef), false); }
        }
        public override IfcProfileDef SweptArea_new(System.Type type)
        {
            // Creates the SweptArea value in slot 3 from the requested type and returns it as an
            // IfcProfileDef.
            return (IfcProfileDef)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 3, typeof(IfcProfileDef), type); ;
        }

        public override IfcAxis2Placement3D Position
        {
            get
            {return (IfcAxis2Placement3D)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 4, typeof(IfcAxis2Placement3D)); }
            set {Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 4, value, typeof(IfcAxis2Placement3D), false); }
        }
        public override IfcAxis2Placement3D Position_new(System.Type type)
        {
            return (IfcAxis2Placement3D)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 4, typeof(IfcAxis2Placement3D), type); ;
        }

        public override IfcAxis1Placement Axis
        {
            get
            {return (IfcAxis1Placement)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 5, typeof(IfcAxis1Placement)); }
            set {Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 5, value, typeof(IfcAxis1Placement), false); }
        }
        public override IfcAxis1Placement Axis_new(System.Type type)
        {
            // Same pattern as SweptArea_new, for slot 5, cast to IfcAxis1Placement.
            return (IfcAxis1Placement)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 5, typeof(IfcAxis1Placement), type); ;
        }

        public override IfcPlaneAngleMeasure Angle
        {
            get
            {return (IfcPlaneAngleMeasure)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 6, typeof(IfcPlaneAngleMeasure)); }
            // Angle is the last stored attribute, slot 6, and has no _new method.
            set {Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 6, value, typeof(IfcPlaneAngleMeasure), false); }
        }
        public override IfcLine AxisLine
        {
            // AxisLine is derived by name like Dim, so its value comes from the factory and is not
            // stored in __data.
            get
            {return (IfcLine)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValueDerived(__getSchemaType(), this, "AxisLine", typeof(IfcLine)); }
            protected set {throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");}
        }
        protected static System.Type __facadeType = typeof(IfcRevolvedAreaSolid);
        /// <summary>
        /// Lists only stored and inverse attributes; the derived Dim and AxisLine are left out so
        /// that the slot numbers stay 1 to 6.
        /// </summary>
        private static string[] __attributeNames = new string[] {    "LayerAssignments",     "StyledByItem",     "SweptArea",     "Position",     "Axis",     "Angle"    };
        public static string[] __getAttributeNames()
        {
            return __attributeNames;
        }
    }
}
