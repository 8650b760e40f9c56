/*
 * Stores one IfcHygroscopicMaterialProperties entity in an object array with the model in slot 0
 * and six attribute slots after it. Every property reads and writes through ModelFactoryImpl by a
 * fixed index from 1 for Material to 6 for MoistureDiffusivity, and every setter passes false as
 * the final flag. There is no inverse attribute, so every property here can be written.
 */
namespace Melvedex.Express.schemas.IFC2X3.impl.noedm {
  public class IfcHygroscopicMaterialProperties_Impl : IfcHygroscopicMaterialProperties, Melvedex.Express.runtime.impl.noedm.NoEDMObject {
    protected object __data;
    public object __getData() { return __data; }
    public System.Type __getSchemaType() { return typeof(IFC2X3); }
  
    
    protected static System.Type __facadeType = typeof(IfcHygroscopicMaterialProperties);
    /// <summary>
    /// Six names give a seven-element array in the constructor; a name's position plus one is the
    /// index its accessor uses, so VaporPermeability at position 4 uses index 5.
    /// </summary>
    private static string[] __attributeNames = new string[] { "Material","UpperVaporResistanceFactor","LowerVaporResistanceFactor","IsothermalMoistureCapacity","VaporPermeability","MoistureDiffusivity"};
    
    public override object getEntityKey() { return this; }
    public override System.Type getFacadeType() { return __facadeType; }
    /// <summary>
    /// Only slot 0 is filled, with the model; the six attribute slots start null until something is
    /// stored through the accessors.
    /// </summary>
    public IfcHygroscopicMaterialProperties_Impl(object model) {
      object[] a = new object[__attributeNames.Length + 1];
      a[0] = model;
      __data = a;
    }
    
    public static IfcHygroscopicMaterialProperties_Impl __create(object model) {
      return new IfcHygroscopicMaterialProperties_Impl(model);
    }
    
    
    
    
    public override Melvedex.Express.schemas.IFC2X3.IfcMaterial Material {
      get { return (Melvedex.Express.schemas.IFC2X3.IfcMaterial)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 1, typeof(Melvedex.Express.schemas.IFC2X3.IfcMaterial)); }
      set { Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 1, (Melvedex.Express.schemas.IFC2X3.IfcMaterial)value, typeof(Melvedex.Express.schemas.IFC2X3.IfcMaterial), false); }
    }
    /// <summary>
    /// Calls createAttrElement with index 1, the same index as the Material property, and passes
    /// the caller's type on unchanged next to the declared IfcMaterial type.
    /// </summary>
    public override Melvedex.Express.schemas.IFC2X3.IfcMaterial Material_new(System.Type type) {
      return (Melvedex.Express.schemas.IFC2X3.IfcMaterial)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 1, typeof(Melvedex.Express.schemas.IFC2X3.IfcMaterial), type);
    }
    
    /// <summary>
    /// The upper and lower factors share the type IfcPositiveRatioMeasure and differ only in index,
    /// 2 versus 3. An index typo between them would compile and run without any cast error.
    /// </summary>
    public override Melvedex.Express.schemas.IFC2X3.IfcPositiveRatioMeasure UpperVaporResistanceFactor {
      get { return (Melvedex.Express.schemas.IFC2X3.IfcPositiveRatioMeasure)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 2, typeof(Melvedex.Express.schemas.IFC2X3.IfcPositiveRatioMeasure)); }
      set { Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 2, (Melvedex.Express.schemas.IFC2X3.IfcPositiveRatioMeasure)value, typeof(Melvedex.Express.schemas.IFC2X3.IfcPositiveRatioMeasure), false); }
    }
    
    public override Melvedex.Express.schemas.IFC2X3.IfcPositiveRatioMeasure LowerVaporResistanceFactor {
      get { return (Melvedex.Express.schemas.IFC2X3.IfcPositiveRatioMeasure)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 3, typeof(Melvedex.Express.schemas.IFC2X3.IfcPositiveRatioMeasure)); }
      set { Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 3, (Melvedex.Express.schemas.IFC2X3.IfcPositiveRatioMeasure)value, typeof(Melvedex.Express.schemas.IFC2X3.IfcPositiveRatioMeasure), false); }
    }
    
    /// <summary>
    /// Indices 4 to 6 each carry a different measure type, so mixing them up would show up as an
    /// InvalidCastException when a value is read.
    /// </summary>
    public override Melvedex.Express.schemas.IFC2X3.IfcIsothermalMoistureCapacityMeasure IsothermalMoistureCapacity {
      get { return (Melvedex.Express.schemas.IFC2X3.IfcIsothermalMoistureCapacityMeasure)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 4, typeof(Melvedex.Express.schemas.IFC2X3.IfcIsothermalMoistureCapacityMeasure)); }
      set { Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 4, (Melvedex.Express.schemas.IFC2X3.IfcIsothermalMoistureCapacityMeasure)value, typeof(Melvedex.Express.schemas.IFC2X3.IfcIsothermalMoistureCapacityMeasure), false); }
    }
    
    public override Melvedex.Express.schemas.IFC2X3.IfcVaporPermeabilityMeasure VaporPermeability {
      get { return (Melvedex.Express.schemas.IFC2X3.IfcVaporPermeabilityMeasure)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 5, typeof(Melvedex.Express.schemas.IFC2X3.IfcVaporPermeabilityMeasure)); }
      set { Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 5, (Melvedex.Express.schemas.IFC2X3.IfcVaporPermeabilityMeasure)value, typeof(Melvedex.Express.schemas.IFC2X3.IfcVaporPermeabilityMeasure), false); }
    }
    
    public override Melvedex.Express.schemas.IFC2X3.IfcMoistureDiffusivityMeasure MoistureDiffusivity {
      get { return (Melvedex.Express.schemas.IFC2X3.IfcMoistureDiffusivityMeasure)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 6, typeof(Melvedex.Express.schemas.IFC2X3.IfcMoistureDiffusivityMeasure)); }
      set { Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 6, (Melvedex.Express.schemas.IFC2X3.IfcMoistureDiffusivityMeasure)value, typeof(Melvedex.Express.schemas.IFC2X3.IfcMoistureDiffusivityMeasure), false); }
    }
    /// <summary>
    /// Returns the shared static array directly, not a copy.
    /// </summary>
    public static string[] __getAttributeNames() { return __attributeNames; }
  }
}
