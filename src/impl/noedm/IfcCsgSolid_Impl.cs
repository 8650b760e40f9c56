/*
 * Backs an IFC2X3 CSG solid entity with a four-slot object array whose slot 0 holds the model. The
 * two inverse attributes and TreeRootExpression go through ModelFactoryImpl by number, while Dim
 * goes through getAttrValueDerived by name. Each attribute without a public setter throws
 * NoWriteException when written.
 */
namespace Melvedex.Express.schemas.IFC2X3.impl.noedm {
  public class IfcCsgSolid_Impl : global::Melvedex.Express.schemas.IFC2X3.IfcCsgSolid, Melvedex.Express.runtime.impl.noedm.NoEDMObject {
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
    /// Three names plus slot 0 give four entries; the derived Dim adds none.
    /// </summary>
    public IfcCsgSolid_Impl(object model) {
      object[] data = new object[__attributeNames.Length + 1];
      data[0] = model;
      __data = data;
    }
    public static IfcCsgSolid_Impl __create(object model) {
      return new IfcCsgSolid_Impl(model);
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
    /// <summary>
    /// Declared between StyledByItem and TreeRootExpression but given no number, which is why
    /// TreeRootExpression takes number 3 rather than 4.
    /// </summary>
    public override IfcDimensionCount Dim {
      get {
        return (IfcDimensionCount) Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValueDerived(__getSchemaType(), this, "Dim", typeof (IfcDimensionCount));
      }
      protected set {
        throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
      }
    }
    public override IfcCsgSelect TreeRootExpression {
      get {
        return (IfcCsgSelect) Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 3, typeof (IfcCsgSelect));
      }
      set {
        Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue( __getSchemaType(), this, 3, value, typeof (IfcCsgSelect), false);
      }
    }
    /// <summary>
    /// Passes the declared IfcCsgSelect type and a caller-chosen Type to createAttrElement for
    /// attribute 3, and returns the result cast to IfcCsgSelect.
    /// </summary>
    public override IfcCsgSelect TreeRootExpression_new(global::System.Type  type) {
      return (IfcCsgSelect) Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 3, typeof (IfcCsgSelect), type);
    }
    protected static global::System.Type __facadeType = typeof(IfcCsgSolid);
    /// <summary>
    /// The order fixes the numbers: TreeRootExpression sits at position 2, so it is attribute 3.
    /// </summary>
    private static string[] __attributeNames = new string[] { "LayerAssignments", "StyledByItem", "TreeRootExpression" };
    public static string[] __getAttributeNames() {
      return __attributeNames;
    }
  }
}
