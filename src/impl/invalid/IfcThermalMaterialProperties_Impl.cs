/*
 * Implements IfcThermalMaterialProperties with no backing fields. Material and the four thermal
 * measures all read as null. Every setter and the Material_new factory call IFC2X3_Impl.NoWrite.
 * Identity is the instance reference, and the facade type comes from a static field that hides the
 * base one.
 */
using Melvedex.Express.schemas.IFC2X3.impl;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime;

namespace Melvedex.Express.schemas.IFC2X3.impl.invalid
{
  public class IfcThermalMaterialProperties_Impl : IfcThermalMaterialProperties{
    public System.Type __getSchemaType() {
      return typeof(IFC2X3);
    }

    /// <summary>
    /// Since every attribute reads as null, the object reference is the only thing that can tell
    /// two instances apart.
    /// </summary>
    public override object  getEntityKey() {
      return this;
    }

    public override System.Type  getFacadeType() {
      return __facadeType;
    }

    public IfcThermalMaterialProperties_Impl() {
    }

    public static IfcThermalMaterialProperties_Impl __create(object none) {
      return new IfcThermalMaterialProperties_Impl();
    }

    public override IfcMaterial Material{
      get {
        return null;
      }
      set {
        IFC2X3_Impl.NoWrite();
      }
    }
    /// <summary>
    /// The type argument that would select which material subtype to build is unused. The call
    /// returns null after NoWrite.
    /// </summary>
    public override IfcMaterial Material_new( System.Type type){
      IFC2X3_Impl.NoWrite();
      return null;
    }
    public override IfcSpecificHeatCapacityMeasure  SpecificHeatCapacity{
      get {
        return null;
      }
      set {
        IFC2X3_Impl.NoWrite();
      }
    }
    public override IfcThermodynamicTemperatureMeasure  BoilingPoint{
      get {
        return null;
      }
      set {
        IFC2X3_Impl.NoWrite();
      }
    }
    public override IfcThermodynamicTemperatureMeasure  FreezingPoint{
      get {
        return null;
      }
      set {
        IFC2X3_Impl.NoWrite();
      }
    }
    public override IfcThermalConductivityMeasure  ThermalConductivity{
      get {
        return null;
      }
      set {
        IFC2X3_Impl.NoWrite();
      }
    }

    /// <summary>
    /// Hides the inherited static of the same name, so getFacadeType on this class reports
    /// IfcThermalMaterialProperties.
    /// </summary>
    protected new static System.Type  __facadeType = typeof(IfcThermalMaterialProperties);
  }
}
