/*
 * Implements IfcWindowPanelProperties with no stored state: getters return null, while setters and
 * ShapeAspectStyle_new call IFC2X3_Impl.NoWrite. The class reports IfcWindowPanelProperties
 * through getFacadeType, which reads the static __facadeType, and it uses the instance itself as
 * its entity key. Members are grouped by the ancestor that declares them, from IfcRoot through
 * IfcPropertySetDefinition.
 */
namespace Melvedex.Express.schemas.IFC2X3.impl.invalid {
  public class IfcWindowPanelProperties_Impl : Melvedex.Express.schemas.IFC2X3.IfcWindowPanelProperties {
    public System.Type __getSchemaType() {
      return typeof(Melvedex.Express.schemas.IFC2X3.IFC2X3);
    }
    /// <summary>
    /// Identity is the object reference, so two panels built by __create differ as keys despite
    /// having identical null attributes.
    /// </summary>
    public override System.Object getEntityKey() {
      return this;
    }
    public override System.Type getFacadeType() {
      return __facadeType;
    }
    public IfcWindowPanelProperties_Impl() { }
    /// <summary>
    /// The argument is ignored; each call returns a new object.
    /// </summary>
    static public IfcWindowPanelProperties_Impl __create(System.Object none) {
      return new IfcWindowPanelProperties_Impl();
    }
    // implementation of Melvedex.Express.schemas.IFC2X3.IfcRoot
    public override Melvedex.Express.schemas.IFC2X3.IfcGloballyUniqueId GlobalId {
      // Returns null, as every getter in this class does.
      get {
        return null;
      }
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
      get {
        return null;
      }
      protected set {
        IFC2X3_Impl.NoWrite();
      }
    }
    // implementation of Melvedex.Express.schemas.IFC2X3.IfcWindowPanelProperties
    public override Melvedex.Express.schemas.IFC2X3.IfcWindowPanelOperationEnum OperationType {
      // OperationType and PanelPosition read as null, not as a first enum member, so a switch on
      // either must handle null.
      get {
        return null;
      }
      set {
        IFC2X3_Impl.NoWrite();
      }
    }
    public override Melvedex.Express.schemas.IFC2X3.IfcWindowPanelPositionEnum PanelPosition {
      get {
        return null;
      }
      set {
        IFC2X3_Impl.NoWrite();
      }
    }
    public override Melvedex.Express.schemas.IFC2X3.IfcPositiveLengthMeasure FrameDepth {
      // FrameDepth and FrameThickness read as null; setting FrameDepth and then reading it still
      // gives null, because the setter keeps nothing.
      get {
        return null;
      }
      set {
        IFC2X3_Impl.NoWrite();
      }
    }
    public override Melvedex.Express.schemas.IFC2X3.IfcPositiveLengthMeasure FrameThickness {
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
    /// The type argument is unused; after NoWrite the result is null.
    /// </summary>
    public override Melvedex.Express.schemas.IFC2X3.IfcShapeAspect ShapeAspectStyle_new(System.Type type) { IFC2X3_Impl.NoWrite(); return null; }
    /// <summary>
    /// Set once when the class initialises; getFacadeType returns it so callers see
    /// IfcWindowPanelProperties.
    /// </summary>
    protected static System.Type __facadeType = typeof(Melvedex.Express.schemas.IFC2X3.IfcWindowPanelProperties);
  }
}
