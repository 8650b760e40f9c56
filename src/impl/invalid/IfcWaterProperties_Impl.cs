/*
 * Supplies an IfcWaterProperties that keeps no per-instance data: every getter returns null or an
 * empty Nullable<bool>, and every setter and the Material_new factory call IFC2X3_Impl.NoWrite.
 * getFacadeType returns the static __facadeType so callers see IfcWaterProperties, and
 * getEntityKey returns the object itself, so instances differ only by identity.
 */
namespace Melvedex.Express.schemas.IFC2X3.impl.invalid {
  public class IfcWaterProperties_Impl : Melvedex.Express.schemas.IFC2X3.IfcWaterProperties {
    public System.Type __getSchemaType() {
      return typeof(Melvedex.Express.schemas.IFC2X3.IFC2X3);
    }
    public override System.Object getEntityKey() {
      return this;
    }
    public override System.Type getFacadeType() {
      return __facadeType;
    }
    public IfcWaterProperties_Impl() { }
    /// <summary>
    /// Ignores its argument; each call yields a separate object whose key from getEntityKey is that
    /// same object.
    /// </summary>
    static public IfcWaterProperties_Impl __create(System.Object none) {
      return new IfcWaterProperties_Impl();
    }
    // implementation of Melvedex.Express.schemas.IFC2X3.IfcMaterialProperties
    public override Melvedex.Express.schemas.IFC2X3.IfcMaterial Material {
      get {
        return null;
      }
      set {
        IFC2X3_Impl.NoWrite();
      }
    }
    /// <summary>
    /// The type argument is never read; after NoWrite the caller gets null, not a new IfcMaterial.
    /// </summary>
    public override Melvedex.Express.schemas.IFC2X3.IfcMaterial Material_new(System.Type type) { IFC2X3_Impl.NoWrite(); return null; }
    // implementation of Melvedex.Express.schemas.IFC2X3.IfcWaterProperties
    public override System.Nullable<System.Boolean> IsPotable {
      // IsPotable is a Nullable<bool>, so default has HasValue false; comparing it with true and
      // comparing it with false both give false.
      get {
        return default(System.Nullable<System.Boolean>);
      }
      set {
        IFC2X3_Impl.NoWrite();
      }
    }
    public override Melvedex.Express.schemas.IFC2X3.IfcIonConcentrationMeasure Hardness {
      // Hardness and the measures after it read as null, so a derived figure, for example
      // AlkalinityConcentration minus AcidityConcentration, needs both values tested first.
      get {
        return null;
      }
      set {
        IFC2X3_Impl.NoWrite();
      }
    }
    public override Melvedex.Express.schemas.IFC2X3.IfcIonConcentrationMeasure AlkalinityConcentration {
      get {
        return null;
      }
      set {
        IFC2X3_Impl.NoWrite();
      }
    }
    public override Melvedex.Express.schemas.IFC2X3.IfcIonConcentrationMeasure AcidityConcentration {
      get {
        return null;
      }
      set {
        IFC2X3_Impl.NoWrite();
      }
    }
    public override Melvedex.Express.schemas.IFC2X3.IfcNormalisedRatioMeasure ImpuritiesContent {
      get {
        return null;
      }
      set {
        IFC2X3_Impl.NoWrite();
      }
    }
    public override Melvedex.Express.schemas.IFC2X3.IfcPHMeasure PHLevel {
      get {
        return null;
      }
      set {
        IFC2X3_Impl.NoWrite();
      }
    }
    public override Melvedex.Express.schemas.IFC2X3.IfcNormalisedRatioMeasure DissolvedSolidsContent {
      get {
        return null;
      }
      set {
        IFC2X3_Impl.NoWrite();
      }
    }
    protected static System.Type __facadeType = typeof(Melvedex.Express.schemas.IFC2X3.IfcWaterProperties);
  }
}
