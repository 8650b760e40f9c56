/*
 * Gives an IfcWindowLiningProperties that answers every attribute read with null and sends every
 * setter and _new factory to IFC2X3_Impl.NoWrite. It keeps no instance fields, so all its objects
 * behave the same and differ only in identity, since getEntityKey returns the instance. The static
 * __facadeType, read by getFacadeType, makes each object report IfcWindowLiningProperties.
 * Properties are grouped by the ancestor that declares them, from IfcRoot through
 * IfcPropertySetDefinition, so the same null answers reach code typed against any of them.
 */
namespace Melvedex.Express.schemas.IFC2X3.impl.invalid {
  public class IfcWindowLiningProperties_Impl : Melvedex.Express.schemas.IFC2X3.IfcWindowLiningProperties {
    /// <summary>
    /// Answers with the IFC2X3 schema class, the same for every instance.
    /// </summary>
    public System.Type __getSchemaType() {
      return typeof(Melvedex.Express.schemas.IFC2X3.IFC2X3);
    }
    public override System.Object getEntityKey() {
      return this;
    }
    public override System.Type getFacadeType() {
      return __facadeType;
    }
    public IfcWindowLiningProperties_Impl() { }
    /// <summary>
    /// The parameter is unused, so any value, null included, gives a fresh instance.
    /// </summary>
    static public IfcWindowLiningProperties_Impl __create(System.Object none) {
      return new IfcWindowLiningProperties_Impl();
    }
    // implementation of Melvedex.Express.schemas.IFC2X3.IfcRoot
    public override Melvedex.Express.schemas.IFC2X3.IfcGloballyUniqueId GlobalId {
      // Returns null like every getter here, so code reading GlobalId must be ready for a missing
      // identifier.
      get {
        return null;
      }
      // The value passed in is dropped once NoWrite has been called; nothing is stored for a later
      // read.
      set {
        IFC2X3_Impl.NoWrite();
      }
    }
    public override Melvedex.Express.schemas.IFC2X3.IfcOwnerHistory OwnerHistory {
      get {
        return null;
      }
      set {
        IFC2X3_Impl.NoWrite();
      }
    }
    public override Melvedex.Express.schemas.IFC2X3.IfcOwnerHistory OwnerHistory_new(System.Type type) { IFC2X3_Impl.NoWrite(); return null; }
    public override Melvedex.Express.schemas.IFC2X3.IfcLabel Name {
      get {
        return null;
      }
      set {
        IFC2X3_Impl.NoWrite();
      }
    }
    public override Melvedex.Express.schemas.IFC2X3.IfcText Description {
      get {
        return null;
      }
      set {
        IFC2X3_Impl.NoWrite();
      }
    }
    // implementation of Melvedex.Express.schemas.IFC2X3.IfcPropertyDefinition
    public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelAssociates> HasAssociations {
      get {
        return null;
      }
      // HasAssociations can be assigned only from this class or a subclass, and even then the
      // value is not kept.
      protected set {
        IFC2X3_Impl.NoWrite();
      }
    }
    // implementation of Melvedex.Express.schemas.IFC2X3.IfcPropertySetDefinition
    public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelDefinesByProperties> PropertyDefinitionOf {
      get {
        return null;
      }
      protected set {
        IFC2X3_Impl.NoWrite();
      }
    }
    public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcTypeObject> DefinesType {
      // Inverse collections read as null rather than as an empty InverseType, so loops over
      // DefinesType or PropertyDefinitionOf need a null check first.
      get {
        return null;
      }
      protected set {
        IFC2X3_Impl.NoWrite();
      }
    }
    // implementation of Melvedex.Express.schemas.IFC2X3.IfcWindowLiningProperties
    public override Melvedex.Express.schemas.IFC2X3.IfcPositiveLengthMeasure LiningDepth {
      // Each length measure, from LiningDepth to MullionThickness, reads as null, so a sum such as
      // LiningDepth plus LiningThickness cannot be formed without testing both values.
      get {
        return null;
      }
      set {
        IFC2X3_Impl.NoWrite();
      }
    }
    public override Melvedex.Express.schemas.IFC2X3.IfcPositiveLengthMeasure LiningThickness {
      get {
        return null;
      }
      set {
        IFC2X3_Impl.NoWrite();
      }
    }
    public override Melvedex.Express.schemas.IFC2X3.IfcPositiveLengthMeasure TransomThickness {
      get {
        return null;
      }
      set {
        IFC2X3_Impl.NoWrite();
      }
    }
    public override Melvedex.Express.schemas.IFC2X3.IfcPositiveLengthMeasure MullionThickness {
      get {
        return null;
      }
      set {
        IFC2X3_Impl.NoWrite();
      }
    }
    public override Melvedex.Express.schemas.IFC2X3.IfcNormalisedRatioMeasure FirstTransomOffset {
      // The four offset ratios also read as null; none of them defaults to zero.
      get {
        return null;
      }
      set {
        IFC2X3_Impl.NoWrite();
      }
    }
    public override Melvedex.Express.schemas.IFC2X3.IfcNormalisedRatioMeasure SecondTransomOffset {
      get {
        return null;
      }
      set {
        IFC2X3_Impl.NoWrite();
      }
    }
    public override Melvedex.Express.schemas.IFC2X3.IfcNormalisedRatioMeasure FirstMullionOffset {
      get {
        return null;
      }
      set {
        IFC2X3_Impl.NoWrite();
      }
    }
    public override Melvedex.Express.schemas.IFC2X3.IfcNormalisedRatioMeasure SecondMullionOffset {
      get {
        return null;
      }
      set {
        IFC2X3_Impl.NoWrite();
      }
    }
    public override Melvedex.Express.schemas.IFC2X3.IfcShapeAspect ShapeAspectStyle {
      get {
        return null;
      }
      set {
        IFC2X3_Impl.NoWrite();
      }
    }
    /// <summary>
    /// NoWrite is called and the result is null, so a caller asking this object for a new
    /// ShapeAspectStyle never receives an instance to fill in.
    /// </summary>
    public override Melvedex.Express.schemas.IFC2X3.IfcShapeAspect ShapeAspectStyle_new(System.Type type) { IFC2X3_Impl.NoWrite(); return null; }
    protected static System.Type __facadeType = typeof(Melvedex.Express.schemas.IFC2X3.IfcWindowLiningProperties);
  }
}
