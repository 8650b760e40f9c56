/*
 * Backs an IFC2X3 CSG 3D primitive entity with an object array of four slots: slot 0 for the model
 * and one slot for each of three numbered attributes. The two inverse attributes are read through
 * ModelFactoryImpl.getAttrValue and reject writes. Position is read and written by its number. Dim
 * is fetched by name through getAttrValueDerived and has no slot of its own.
 */
namespace Melvedex.Express.schemas.IFC2X3.impl.noedm {
  public class IfcCsgPrimitive3D_Impl : global::Melvedex.Express.schemas.IFC2X3.IfcCsgPrimitive3D, Melvedex.Express.runtime.impl.noedm.NoEDMObject {
    protected object __data;
    public object __getData() {
      return __data;
    }
    public global::System.Type __getSchemaType() {
      return typeof(IFC2X3);
    }
    public override object getEntityKey() {
      return this;
    }
    public override global::System.Type getFacadeType() {
      return __facadeType;
    }
    /// <summary>
    /// Three names give four slots. Dim is not in the list, so it adds no slot.
    /// </summary>
    public IfcCsgPrimitive3D_Impl(object model) {
      object[] data = new object[__attributeNames.Length + 1];
      data[0] = model;
      __data = data;
    }
    public static IfcCsgPrimitive3D_Impl __create(object model) {
      return new IfcCsgPrimitive3D_Impl(model);
    }
    public override Melvedex.Express.runtime.basetypes.InverseType<IfcPresentationLayerAssignment> LayerAssignments {
      get {
        return (Melvedex.Express.runtime.basetypes.InverseType<IfcPresentationLayerAssignment>) Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 1, typeof (Melvedex.Express.runtime.basetypes.InverseType<IfcPresentationLayerAssignment>));
      }
      protected set {
        throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
      }
    }
    public override Melvedex.Express.runtime.basetypes.InverseType<IfcStyledItem> StyledByItem {
      get {
        return (Melvedex.Express.runtime.basetypes.InverseType<IfcStyledItem>) Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 2, typeof (Melvedex.Express.runtime.basetypes.InverseType<IfcStyledItem>));
      }
      protected set {
        throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
      }
    }
    public override IfcAxis2Placement3D Position {
      get {
        return (IfcAxis2Placement3D) Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 3, typeof (IfcAxis2Placement3D));
      }
      set {
        Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue( __getSchemaType(), this, 3, value, typeof (IfcAxis2Placement3D), false);
      }
    }
    /// <summary>
    /// Passes the declared IfcAxis2Placement3D type and the caller's Type to createAttrElement for
    /// attribute 3, and casts the result back to IfcAxis2Placement3D.
    /// </summary>
    public override IfcAxis2Placement3D Position_new(global::System.Type  type) {
      return (IfcAxis2Placement3D) Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 3, typeof (IfcAxis2Placement3D), type);
    }
    /// <summary>
    /// Derived attribute, looked up by the name "Dim" rather than by a number. Its protected setter
    /// throws NoWriteException, so it cannot be assigned the way Position can.
    /// </summary>
    public override IfcDimensionCount Dim {
      get {
        return (IfcDimensionCount) Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValueDerived(__getSchemaType(), this, "Dim", typeof (IfcDimensionCount));
      }
      protected set {
        throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
      }
    }
    protected static global::System.Type __facadeType = typeof(IfcCsgPrimitive3D);
    /// <summary>
    /// Only stored attributes appear here, and position p is attribute p + 1. For example, Position
    /// sits at position 2 and is number 3.
    /// </summary>
    private static string[] __attributeNames = new string[] { "LayerAssignments", "StyledByItem", "Position" };
    public static string[] __getAttributeNames() {
      return __attributeNames;
    }
  }
}
