/*
 * Stores one IfcIShapeProfileDef entity in an object array with the model in slot 0 and eight
 * attribute slots. Each property reads and writes through ModelFactoryImpl by a fixed index, 1 for
 * ProfileType through 8 for FilletRadius, with false as the final flag on every setter. Position
 * is the only attribute with a _new method. Five dimension attributes share one measure type, so
 * only their indices tell them apart.
 */
namespace Melvedex.Express.schemas.IFC2X3.impl.noedm {
  public class IfcIShapeProfileDef_Impl : IfcIShapeProfileDef, Melvedex.Express.runtime.impl.noedm.NoEDMObject {
    protected object __data;
    public object __getData() { return __data; }
    public System.Type __getSchemaType() { return typeof(IFC2X3); }
  
    
    protected static System.Type __facadeType = typeof(IfcIShapeProfileDef);
    /// <summary>
    /// Eight names give the constructor a nine-element array. A name's position plus one is its
    /// accessor index: WebThickness at position 5 uses 6, and FilletRadius at position 7 uses 8.
    /// </summary>
    private static string[] __attributeNames = new string[] { "ProfileType","ProfileName","Position","OverallWidth","OverallDepth","WebThickness","FlangeThickness","FilletRadius"};
    
    public override object getEntityKey() { return this; }
    public override System.Type getFacadeType() { return __facadeType; }
    /// <summary>
    /// Fills only slot 0 with the model; the eight attribute slots start null.
    /// </summary>
    public IfcIShapeProfileDef_Impl(object model) {
      object[] a = new object[__attributeNames.Length + 1];
      a[0] = model;
      __data = a;
    }
    
    public static IfcIShapeProfileDef_Impl __create(object model) {
      return new IfcIShapeProfileDef_Impl(model);
    }
    
    
    
    
    /// <summary>
    /// Index 1; the helper's result is cast to IfcProfileTypeEnum, so a stored value of another
    /// type fails at this cast.
    /// </summary>
    public override Melvedex.Express.schemas.IFC2X3.IfcProfileTypeEnum ProfileType {
      get { return (Melvedex.Express.schemas.IFC2X3.IfcProfileTypeEnum)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 1, typeof(Melvedex.Express.schemas.IFC2X3.IfcProfileTypeEnum)); }
      set { Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 1, (Melvedex.Express.schemas.IFC2X3.IfcProfileTypeEnum)value, typeof(Melvedex.Express.schemas.IFC2X3.IfcProfileTypeEnum), false); }
    }
    
    public override Melvedex.Express.schemas.IFC2X3.IfcLabel ProfileName {
      get { return (Melvedex.Express.schemas.IFC2X3.IfcLabel)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 2, typeof(Melvedex.Express.schemas.IFC2X3.IfcLabel)); }
      set { Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 2, (Melvedex.Express.schemas.IFC2X3.IfcLabel)value, typeof(Melvedex.Express.schemas.IFC2X3.IfcLabel), false); }
    }
    
    public override Melvedex.Express.schemas.IFC2X3.IfcAxis2Placement2D Position {
      get { return (Melvedex.Express.schemas.IFC2X3.IfcAxis2Placement2D)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 3, typeof(Melvedex.Express.schemas.IFC2X3.IfcAxis2Placement2D)); }
      set { Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 3, (Melvedex.Express.schemas.IFC2X3.IfcAxis2Placement2D)value, typeof(Melvedex.Express.schemas.IFC2X3.IfcAxis2Placement2D), false); }
    }
    /// <summary>
    /// Calls createAttrElement with index 3, matching the Position property, and passes the
    /// caller's type on unchanged next to the declared IfcAxis2Placement2D type.
    /// </summary>
    public override Melvedex.Express.schemas.IFC2X3.IfcAxis2Placement2D Position_new(System.Type type) {
      return (Melvedex.Express.schemas.IFC2X3.IfcAxis2Placement2D)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 3, typeof(Melvedex.Express.schemas.IFC2X3.IfcAxis2Placement2D), type);
    }
    
    /// <summary>
    /// OverallWidth, OverallDepth, WebThickness, FlangeThickness and FilletRadius all use
    /// IfcPositiveLengthMeasure at indices 4 to 8. Using 5 instead of 4 here would silently read
    /// the depth as the width, with no cast error to catch it.
    /// </summary>
    public override Melvedex.Express.schemas.IFC2X3.IfcPositiveLengthMeasure OverallWidth {
      get { return (Melvedex.Express.schemas.IFC2X3.IfcPositiveLengthMeasure)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 4, typeof(Melvedex.Express.schemas.IFC2X3.IfcPositiveLengthMeasure)); }
      set { Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 4, (Melvedex.Express.schemas.IFC2X3.IfcPositiveLengthMeasure)value, typeof(Melvedex.Express.schemas.IFC2X3.IfcPositiveLengthMeasure), false); }
    }
    
    public override Melvedex.Express.schemas.IFC2X3.IfcPositiveLengthMeasure OverallDepth {
      get { return (Melvedex.Express.schemas.IFC2X3.IfcPositiveLengthMeasure)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 5, typeof(Melvedex.Express.schemas.IFC2X3.IfcPositiveLengthMeasure)); }
      set { Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 5, (Melvedex.Express.schemas.IFC2X3.IfcPositiveLengthMeasure)value, typeof(Melvedex.Express.schemas.IFC2X3.IfcPositiveLengthMeasure), false); }
    }
    
    /// <summary>
    /// WebThickness is index 6 and FlangeThickness is 7; both are thicknesses of the same type, so
    /// these two indices need extra care when edited.
    /// </summary>
    public override Melvedex.Express.schemas.IFC2X3.IfcPositiveLengthMeasure WebThickness {
      get { return (Melvedex.Express.schemas.IFC2X3.IfcPositiveLengthMeasure)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 6, typeof(Melvedex.Express.schemas.IFC2X3.IfcPositiveLengthMeasure)); }
      set { Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 6, (Melvedex.Express.schemas.IFC2X3.IfcPositiveLengthMeasure)value, typeof(Melvedex.Express.schemas.IFC2X3.IfcPositiveLengthMeasure), false); }
    }
    
    public override Melvedex.Express.schemas.IFC2X3.IfcPositiveLengthMeasure FlangeThickness {
      get { return (Melvedex.Express.schemas.IFC2X3.IfcPositiveLengthMeasure)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 7, typeof(Melvedex.Express.schemas.IFC2X3.IfcPositiveLengthMeasure)); }
      set { Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 7, (Melvedex.Express.schemas.IFC2X3.IfcPositiveLengthMeasure)value, typeof(Melvedex.Express.schemas.IFC2X3.IfcPositiveLengthMeasure), false); }
    }
    
    /// <summary>
    /// The last attribute, index 8, fills the final slot of the nine-element array; an attribute
    /// added after it would need index 9 and a new name.
    /// </summary>
    public override Melvedex.Express.schemas.IFC2X3.IfcPositiveLengthMeasure FilletRadius {
      get { return (Melvedex.Express.schemas.IFC2X3.IfcPositiveLengthMeasure)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 8, typeof(Melvedex.Express.schemas.IFC2X3.IfcPositiveLengthMeasure)); }
      set { Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 8, (Melvedex.Express.schemas.IFC2X3.IfcPositiveLengthMeasure)value, typeof(Melvedex.Express.schemas.IFC2X3.IfcPositiveLengthMeasure), false); }
    }
    /// <summary>
    /// Returns the shared static array directly; writes into it change the name order for every
    /// instance.
    /// </summary>
    public static string[] __getAttributeNames() { return __attributeNames; }
  }
}
