/*
 * Stores one IfcImageTexture entity in an object array with the model in slot 0 and five attribute
 * slots. Each property maps to ModelFactoryImpl by a fixed index, 1 for RepeatS through 5 for
 * UrlReference. Only TextureTransform has a _new method that goes through createAttrElement.
 */
namespace Melvedex.Express.schemas.IFC2X3.impl.noedm {
  public class IfcImageTexture_Impl : IfcImageTexture, Melvedex.Express.runtime.impl.noedm.NoEDMObject {
    protected object __data;
    public object __getData() { return __data; }
    public System.Type __getSchemaType() { return typeof(IFC2X3); }
  
    
    protected static System.Type __facadeType = typeof(IfcImageTexture);
    /// <summary>
    /// Five names give the constructor a six-element array, so indices 1 to 5 are all in range.
    /// </summary>
    private static string[] __attributeNames = new string[] { "RepeatS","RepeatT","TextureType","TextureTransform","UrlReference"};
    
    public override object getEntityKey() { return this; }
    public override System.Type getFacadeType() { return __facadeType; }
    public IfcImageTexture_Impl(object model) {
      object[] a = new object[__attributeNames.Length + 1];
      a[0] = model;
      __data = a;
    }
    
    public static IfcImageTexture_Impl __create(object model) {
      return new IfcImageTexture_Impl(model);
    }
    
    
    
    
    /// <summary>
    /// The cast to a nullable bool turns a null result into an unset value rather than throwing,
    /// while a boxed bool unboxes normally. RepeatT below uses the same pattern at index 2.
    /// </summary>
    public override System.Nullable<bool> RepeatS {
      get { return (System.Nullable<bool>)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 1, typeof(System.Nullable<bool>)); }
      set { Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 1, (System.Nullable<bool>)value, typeof(System.Nullable<bool>), false); }
    }
    
    public override System.Nullable<bool> RepeatT {
      get { return (System.Nullable<bool>)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 2, typeof(System.Nullable<bool>)); }
      set { Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 2, (System.Nullable<bool>)value, typeof(System.Nullable<bool>), false); }
    }
    
    public override Melvedex.Express.schemas.IFC2X3.IfcSurfaceTextureEnum TextureType {
      get { return (Melvedex.Express.schemas.IFC2X3.IfcSurfaceTextureEnum)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 3, typeof(Melvedex.Express.schemas.IFC2X3.IfcSurfaceTextureEnum)); }
      set { Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 3, (Melvedex.Express.schemas.IFC2X3.IfcSurfaceTextureEnum)value, typeof(Melvedex.Express.schemas.IFC2X3.IfcSurfaceTextureEnum), false); }
    }
    
    /// <summary>
    /// TextureTransform at index 4 is the only entity-valued attribute here, and the only one with
    /// a _new method.
    /// </summary>
    public override Melvedex.Express.schemas.IFC2X3.IfcCartesianTransformationOperator2D TextureTransform {
      get { return (Melvedex.Express.schemas.IFC2X3.IfcCartesianTransformationOperator2D)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 4, typeof(Melvedex.Express.schemas.IFC2X3.IfcCartesianTransformationOperator2D)); }
      set { Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 4, (Melvedex.Express.schemas.IFC2X3.IfcCartesianTransformationOperator2D)value, typeof(Melvedex.Express.schemas.IFC2X3.IfcCartesianTransformationOperator2D), false); }
    }
    /// <summary>
    /// Uses index 4, the same as the property, and passes the caller's type along with the declared
    /// transformation operator type; the result is cast back to
    /// IfcCartesianTransformationOperator2D.
    /// </summary>
    public override Melvedex.Express.schemas.IFC2X3.IfcCartesianTransformationOperator2D TextureTransform_new(System.Type type) {
      return (Melvedex.Express.schemas.IFC2X3.IfcCartesianTransformationOperator2D)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 4, typeof(Melvedex.Express.schemas.IFC2X3.IfcCartesianTransformationOperator2D), type);
    }
    
    /// <summary>
    /// UrlReference is the last attribute, index 5, the highest slot of the six-element array.
    /// </summary>
    public override Melvedex.Express.schemas.IFC2X3.IfcIdentifier UrlReference {
      get { return (Melvedex.Express.schemas.IFC2X3.IfcIdentifier)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 5, typeof(Melvedex.Express.schemas.IFC2X3.IfcIdentifier)); }
      set { Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 5, (Melvedex.Express.schemas.IFC2X3.IfcIdentifier)value, typeof(Melvedex.Express.schemas.IFC2X3.IfcIdentifier), false); }
    }
    /// <summary>
    /// Hands out the shared static names array itself.
    /// </summary>
    public static string[] __getAttributeNames() { return __attributeNames; }
  }
}
