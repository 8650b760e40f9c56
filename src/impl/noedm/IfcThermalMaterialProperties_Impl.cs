/*
 * Represents an IFC2X3 IfcThermalMaterialProperties entity with five attributes, kept behind an
 * object array whose slot 0 holds the model. Each property forwards to
 * ModelFactoryImpl.getAttrValue or setAttrValue with the IFC2X3 schema type, this instance and an
 * index from 1 to 5. The order of those indices matches __attributeNames. Material is a select
 * attribute, so Material_new lets the caller name the concrete type to create. The other four
 * attributes are measure values.
 */
namespace Melvedex.Express.schemas.IFC2X3.impl.noedm
{
  using System ;
  using Melvedex.Express ;

  // Interface : Melvedex.Express.schemas.IFC2X3.IfcThermalMaterialProperties
  public  class IfcThermalMaterialProperties_Impl: IfcThermalMaterialProperties, Melvedex.Express.runtime.impl.noedm.NoEDMObject
  {
    /// <summary>
    /// Only the constructor assigns this field, giving it an object[] of five attribute slots plus
    /// the model slot.
    /// </summary>
    protected object __data ;
    	
    public object __getData()
    {
      return this.__data ;
    }
    
    public System.Type __getSchemaType()
    {
      return typeof(Melvedex.Express.schemas.IFC2X3.IFC2X3) ;
    }
    
    /// <summary>
    /// The instance itself is the key, so identity rather than thermal values distinguishes
    /// entities.
    /// </summary>
    public override object getEntityKey()
    {
      return this ;
    }
    
    public override System.Type getFacadeType()
    {
      return __facadeType ;
    }
    
    protected static System.Type __facadeType = typeof(Melvedex.Express.schemas.IFC2X3.IfcThermalMaterialProperties) ;
    
    /// <summary>
    /// Five names give an array of length 6. Slot 0 is the model and slots 1 to 5 start as null.
    /// </summary>
    public IfcThermalMaterialProperties_Impl( object model )
    {
      object[]__tmpData = new object[__attributeNames.Length + 1] ;
      __tmpData[0] = model ;
      __data = __tmpData ;
    }
    
    public static IfcThermalMaterialProperties_Impl __create( object model )
    {
      return new IfcThermalMaterialProperties_Impl( model ) ;
    }
    
    /// ATTRIBUTE
    public override Melvedex.Express.schemas.IFC2X3.IfcMaterial Material
    { 
      get 
      {
          // The value at index 1 is cast to IfcMaterial, and a value of another type throws
          // InvalidCastException.
          return (Melvedex.Express.schemas.IFC2X3.IfcMaterial)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue( this.__getSchemaType(), this, 1, typeof(Melvedex.Express.schemas.IFC2X3.IfcMaterial) ) ;
      }
      set 
      {
          Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue( this.__getSchemaType(), this, 1, value, typeof(Melvedex.Express.schemas.IFC2X3.IfcMaterial), false) ;
      }
    }

    // SELECT
    public override Melvedex.Express.schemas.IFC2X3.IfcMaterial Material_new(System.Type type)
    {
      // Passes both the declared IfcMaterial type and the caller's type argument to
      // createAttrElement at index 1, then casts the result to IfcMaterial.
      return (Melvedex.Express.schemas.IFC2X3.IfcMaterial)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.createAttrElement( this.__getSchemaType(), this, 1, typeof (Melvedex.Express.schemas.IFC2X3.IfcMaterial),type) ;
    }

    /// ATTRIBUTE
    public override Melvedex.Express.schemas.IFC2X3.IfcSpecificHeatCapacityMeasure SpecificHeatCapacity
    { 
      get 
      {
          return (Melvedex.Express.schemas.IFC2X3.IfcSpecificHeatCapacityMeasure)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue( this.__getSchemaType(), this, 2, typeof(Melvedex.Express.schemas.IFC2X3.IfcSpecificHeatCapacityMeasure) ) ;
      }
      set 
      {
          Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue( this.__getSchemaType(), this, 2, value, typeof(Melvedex.Express.schemas.IFC2X3.IfcSpecificHeatCapacityMeasure), false) ;
      }
    }

    /// ATTRIBUTE
    public override Melvedex.Express.schemas.IFC2X3.IfcThermodynamicTemperatureMeasure BoilingPoint
    { 
      get 
      {
          // BoilingPoint uses index 3 and FreezingPoint index 4 with the same measure type, so
          // swapping their numbers would still compile but exchange the two values.
          return (Melvedex.Express.schemas.IFC2X3.IfcThermodynamicTemperatureMeasure)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue( this.__getSchemaType(), this, 3, typeof(Melvedex.Express.schemas.IFC2X3.IfcThermodynamicTemperatureMeasure) ) ;
      }
      set 
      {
          Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue( this.__getSchemaType(), this, 3, value, typeof(Melvedex.Express.schemas.IFC2X3.IfcThermodynamicTemperatureMeasure), false) ;
      }
    }

    /// ATTRIBUTE
    public override Melvedex.Express.schemas.IFC2X3.IfcThermodynamicTemperatureMeasure FreezingPoint
    { 
      get 
      {
          return (Melvedex.Express.schemas.IFC2X3.IfcThermodynamicTemperatureMeasure)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue( this.__getSchemaType(), this, 4, typeof(Melvedex.Express.schemas.IFC2X3.IfcThermodynamicTemperatureMeasure) ) ;
      }
      set 
      {
          Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue( this.__getSchemaType(), this, 4, value, typeof(Melvedex.Express.schemas.IFC2X3.IfcThermodynamicTemperatureMeasure), false) ;
      }
    }

    /// ATTRIBUTE
    public override Melvedex.Express.schemas.IFC2X3.IfcThermalConductivityMeasure ThermalConductivity
    { 
      get 
      {
          // Index 5 is the last attribute, the fifth name in __attributeNames.
          return (Melvedex.Express.schemas.IFC2X3.IfcThermalConductivityMeasure)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue( this.__getSchemaType(), this, 5, typeof(Melvedex.Express.schemas.IFC2X3.IfcThermalConductivityMeasure) ) ;
      }
      set 
      {
          Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue( this.__getSchemaType(), this, 5, value, typeof(Melvedex.Express.schemas.IFC2X3.IfcThermalConductivityMeasure), false) ;
      }
    }

    /// <summary>
    /// Each accessor index equals this list's position plus one. For example, SpecificHeatCapacity
    /// at position 1 uses index 2.
    /// </summary>
    private static string[] __attributeNames = new string[]{ "Material", "SpecificHeatCapacity", "BoilingPoint", "FreezingPoint", "ThermalConductivity" } ;
    
    /// <summary>
    /// Returns the shared static array, not a copy, so changes by a caller reach every instance.
    /// </summary>
    public static string[] __getAttributeNames()
    {
      return __attributeNames ;
    }
  

  }
}
