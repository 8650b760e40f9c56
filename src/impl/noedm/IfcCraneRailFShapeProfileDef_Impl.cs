/*
 * Backs an IFC2X3 crane-rail F-shape profile entity with an object array and passes every typed
 * property through ModelFactoryImpl. The constructor makes an array one longer than the
 * attribute-name list and stores the owning model in slot 0. Each getter and setter then hands
 * ModelFactoryImpl the schema type, the instance, a fixed attribute number from 1 to 12 and the
 * declared type, and the getter casts what comes back. The static name list, the numbers in the
 * accessors and the array size must stay in step.
 */
namespace Melvedex.Express.schemas.IFC2X3.impl.noedm {
  public class IfcCraneRailFShapeProfileDef_Impl : global::Melvedex.Express.schemas.IFC2X3.IfcCraneRailFShapeProfileDef, Melvedex.Express.runtime.impl.noedm.NoEDMObject {
    /// <summary>
    /// Holds the object array made by the constructor, returned unchanged by __getData; only the
    /// constructor assigns it.
    /// </summary>
    protected object __data;
    public object __getData() {
      return __data;
    }
    /// <summary>
    /// Every ModelFactoryImpl call below passes this value as its first argument, naming IFC2X3 as
    /// the schema of the attribute.
    /// </summary>
    public global::System.Type __getSchemaType() {
      return typeof(IFC2X3);
    }
    /// <summary>
    /// The instance itself serves as its entity key; no separate identifier is kept.
    /// </summary>
    public override object getEntityKey() {
      return this;
    }
    public override global::System.Type getFacadeType() {
      return __facadeType;
    }
    /// <summary>
    /// Sizes the array at the attribute count plus one: twelve names give 13 slots, with slot 0 for
    /// the model and slots 1 to 12 lining up with the attribute numbers used by the accessors.
    /// Static field initialisers run before the first instance is built, so __attributeNames.Length
    /// is already set here.
    /// </summary>
    public IfcCraneRailFShapeProfileDef_Impl(object model) {
      object[] data = new object[__attributeNames.Length + 1];
      data[0] = model;
      __data = data;
    }
    /// <summary>
    /// Static counterpart of the constructor that can be called where a method is needed rather
    /// than new.
    /// </summary>
    public static IfcCraneRailFShapeProfileDef_Impl __create(object model) {
      return new IfcCraneRailFShapeProfileDef_Impl(model);
    }
    /// <summary>
    /// Attribute 1. Numbers follow the order of __attributeNames shifted by one, so attribute n is
    /// __attributeNames[n - 1]. The setter's last argument is false here, as in every setter of
    /// this class.
    /// </summary>
    public override IfcProfileTypeEnum ProfileType {
      get {
        return (IfcProfileTypeEnum) Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 1, typeof (IfcProfileTypeEnum));
      }
      set {
        Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue( __getSchemaType(), this, 1, value, typeof (IfcProfileTypeEnum), false);
      }
    }
    public override IfcLabel ProfileName {
      get {
        return (IfcLabel) Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 2, typeof (IfcLabel));
      }
      set {
        Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue( __getSchemaType(), this, 2, value, typeof (IfcLabel), false);
      }
    }
    public override IfcAxis2Placement2D Position {
      get {
        return (IfcAxis2Placement2D) Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 3, typeof (IfcAxis2Placement2D));
      }
      set {
        Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue( __getSchemaType(), this, 3, value, typeof (IfcAxis2Placement2D), false);
      }
    }
    /// <summary>
    /// Unlike the Position setter, this takes no ready value. It hands both a caller-chosen Type
    /// and the declared IfcAxis2Placement2D type to createAttrElement for attribute 3, and returns
    /// the result cast to the declared type.
    /// </summary>
    public override IfcAxis2Placement2D Position_new(global::System.Type  type) {
      return (IfcAxis2Placement2D) Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 3, typeof (IfcAxis2Placement2D), type);
    }
    public override IfcPositiveLengthMeasure OverallHeight {
      get {
        return (IfcPositiveLengthMeasure) Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 4, typeof (IfcPositiveLengthMeasure));
      }
      set {
        Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue( __getSchemaType(), this, 4, value, typeof (IfcPositiveLengthMeasure), false);
      }
    }
    public override IfcPositiveLengthMeasure HeadWidth {
      get {
        return (IfcPositiveLengthMeasure) Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 5, typeof (IfcPositiveLengthMeasure));
      }
      set {
        Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue( __getSchemaType(), this, 5, value, typeof (IfcPositiveLengthMeasure), false);
      }
    }
    public override IfcPositiveLengthMeasure Radius {
      get {
        return (IfcPositiveLengthMeasure) Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 6, typeof (IfcPositiveLengthMeasure));
      }
      set {
        Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue( __getSchemaType(), this, 6, value, typeof (IfcPositiveLengthMeasure), false);
      }
    }
    /// <summary>
    /// HeadDepth2 and HeadDepth3 are attributes 7 and 8. Their numbers come from their place in the
    /// list, not from the digit in the name.
    /// </summary>
    public override IfcPositiveLengthMeasure HeadDepth2 {
      get {
        return (IfcPositiveLengthMeasure) Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 7, typeof (IfcPositiveLengthMeasure));
      }
      set {
        Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue( __getSchemaType(), this, 7, value, typeof (IfcPositiveLengthMeasure), false);
      }
    }
    public override IfcPositiveLengthMeasure HeadDepth3 {
      get {
        return (IfcPositiveLengthMeasure) Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 8, typeof (IfcPositiveLengthMeasure));
      }
      set {
        Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue( __getSchemaType(), this, 8, value, typeof (IfcPositiveLengthMeasure), false);
      }
    }
    public override IfcPositiveLengthMeasure WebThickness {
      get {
        return (IfcPositiveLengthMeasure) Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 9, typeof (IfcPositiveLengthMeasure));
      }
      set {
        Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue( __getSchemaType(), this, 9, value, typeof (IfcPositiveLengthMeasure), false);
      }
    }
    public override IfcPositiveLengthMeasure BaseDepth1 {
      get {
        return (IfcPositiveLengthMeasure) Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 10, typeof (IfcPositiveLengthMeasure));
      }
      set {
        Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue( __getSchemaType(), this, 10, value, typeof (IfcPositiveLengthMeasure), false);
      }
    }
    public override IfcPositiveLengthMeasure BaseDepth2 {
      get {
        return (IfcPositiveLengthMeasure) Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 11, typeof (IfcPositiveLengthMeasure));
      }
      set {
        Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue( __getSchemaType(), this, 11, value, typeof (IfcPositiveLengthMeasure), false);
      }
    }
    /// <summary>
    /// Last stored attribute, number 12. It equals __attributeNames.Length and so is the highest
    /// slot the constructor allocates.
    /// </summary>
    public override IfcPositiveLengthMeasure CentreOfGravityInY {
      get {
        return (IfcPositiveLengthMeasure) Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 12, typeof (IfcPositiveLengthMeasure));
      }
      set {
        Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue( __getSchemaType(), this, 12, value, typeof (IfcPositiveLengthMeasure), false);
      }
    }
    /// <summary>
    /// Returned by getFacadeType and shared by all instances of this class.
    /// </summary>
    protected static global::System.Type __facadeType = typeof(IfcCraneRailFShapeProfileDef);
    private static string[] __attributeNames = new string[] { "ProfileType", "ProfileName", "Position", "OverallHeight", "HeadWidth", "Radius", "HeadDepth2", "HeadDepth3", "WebThickness", "BaseDepth1", "BaseDepth2", "CentreOfGravityInY" };
    /// <summary>
    /// Returns the shared static array itself, not a copy. Its Length fixes the size of every
    /// instance's data array.
    /// </summary>
    public static string[] __getAttributeNames() {
      return __attributeNames;
    }
  }
}
