/*
 * Implements IfcWindowStyle as an object with no stored attributes: each getter returns null, or
 * an empty Nullable<bool> for the two flags, and each setter and _new factory calls
 * IFC2X3_Impl.NoWrite. getFacadeType returns the static __facadeType so the object presents itself
 * as IfcWindowStyle, and getEntityKey returns the instance, so identity is by reference. Overrides
 * run from IfcRoot through IfcObjectDefinition, IfcTypeObject and IfcTypeProduct to
 * IfcWindowStyle, so code typed against any of those ancestors sees the same empty answers.
 */
namespace Melvedex.Express.schemas.IFC2X3.impl.invalid {
  public class IfcWindowStyle_Impl : Melvedex.Express.schemas.IFC2X3.IfcWindowStyle {
    /// <summary>
    /// Same schema class for every instance, independent of any property.
    /// </summary>
    public System.Type __getSchemaType() {
      return typeof(Melvedex.Express.schemas.IFC2X3.IFC2X3);
    }
    /// <summary>
    /// The key is this object, so it stays stable for the object's lifetime and differs between
    /// separately created instances.
    /// </summary>
    public override System.Object getEntityKey() {
      return this;
    }
    /// <summary>
    /// Reads the static field rather than GetType, so the reported type is IfcWindowStyle, not
    /// IfcWindowStyle_Impl.
    /// </summary>
    public override System.Type getFacadeType() {
      return __facadeType;
    }
    public IfcWindowStyle_Impl() { }
    /// <summary>
    /// The parameter is not consulted; any value gives a new instance.
    /// </summary>
    static public IfcWindowStyle_Impl __create(System.Object none) {
      return new IfcWindowStyle_Impl();
    }
    // implementation of Melvedex.Express.schemas.IFC2X3.IfcRoot
    public override Melvedex.Express.schemas.IFC2X3.IfcGloballyUniqueId GlobalId {
      // GlobalId and the other getters return null, so an identifier lookup on this object finds
      // nothing.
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
    public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelAssigns> HasAssignments {
      get {
        return null;
      }
      protected set {
        // The protected setter blocks assignment from outside; inside, it only calls NoWrite, so
        // HasAssignments keeps reading as null.
        IFC2X3_Impl.NoWrite();
      }
    }
    // implementation of Melvedex.Express.schemas.IFC2X3.IfcObjectDefinition
    public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelDecomposes> IsDecomposedBy {
      get {
        return null;
      }
      protected set {
        IFC2X3_Impl.NoWrite();
      }
    }
    public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelDecomposes> Decomposes {
      get {
        return null;
      }
      protected set {
        IFC2X3_Impl.NoWrite();
      }
    }
    public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelAssociates> HasAssociations {
      get {
        return null;
      }
      protected set {
        IFC2X3_Impl.NoWrite();
      }
    }
    // implementation of Melvedex.Express.schemas.IFC2X3.IfcTypeObject
    public override Melvedex.Express.schemas.IFC2X3.IfcLabel ApplicableOccurrence {
      get {
        return null;
      }
      set {
        IFC2X3_Impl.NoWrite();
      }
    }
    public override Melvedex.Express.runtime.basetypes.SetType<Melvedex.Express.schemas.IFC2X3.IfcPropertySetDefinition> HasPropertySets {
      get {
        return null;
      }
      set {
        IFC2X3_Impl.NoWrite();
      }
    }
    /// <summary>
    /// Takes no arguments, unlike OwnerHistory_new; it calls NoWrite and returns null rather than
    /// an empty SetType.
    /// </summary>
    public override Melvedex.Express.runtime.basetypes.SetType<Melvedex.Express.schemas.IFC2X3.IfcPropertySetDefinition> HasPropertySets_new() { IFC2X3_Impl.NoWrite(); return null; }
    public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelDefinesByType> ObjectTypeOf {
      get {
        return null;
      }
      protected set {
        IFC2X3_Impl.NoWrite();
      }
    }
    // implementation of Melvedex.Express.schemas.IFC2X3.IfcTypeProduct
    public override Melvedex.Express.runtime.basetypes.ListType<Melvedex.Express.schemas.IFC2X3.IfcRepresentationMap> RepresentationMaps {
      get {
        return null;
      }
      set {
        IFC2X3_Impl.NoWrite();
      }
    }
    /// <summary>
    /// Same pattern for the RepresentationMaps list: NoWrite, then null.
    /// </summary>
    public override Melvedex.Express.runtime.basetypes.ListType<Melvedex.Express.schemas.IFC2X3.IfcRepresentationMap> RepresentationMaps_new() { IFC2X3_Impl.NoWrite(); return null; }
    public override Melvedex.Express.schemas.IFC2X3.IfcLabel Tag {
      get {
        return null;
      }
      set {
        IFC2X3_Impl.NoWrite();
      }
    }
    // implementation of Melvedex.Express.schemas.IFC2X3.IfcWindowStyle
    public override Melvedex.Express.schemas.IFC2X3.IfcWindowStyleConstructionEnum ConstructionType {
      // ConstructionType and OperationType read as null, so code choosing a case from them needs a
      // null branch.
      get {
        return null;
      }
      set {
        IFC2X3_Impl.NoWrite();
      }
    }
    public override Melvedex.Express.schemas.IFC2X3.IfcWindowStyleOperationEnum OperationType {
      get {
        return null;
      }
      set {
        IFC2X3_Impl.NoWrite();
      }
    }
    public override System.Nullable<System.Boolean> ParameterTakesPrecedence {
      // Returns default(Nullable<bool>), whose HasValue is false; ParameterTakesPrecedence == true
      // and ParameterTakesPrecedence == false are therefore both false, and reading .Value would
      // throw InvalidOperationException.
      get {
        return default(System.Nullable<System.Boolean>);
      }
      set {
        IFC2X3_Impl.NoWrite();
      }
    }
    public override System.Nullable<System.Boolean> Sizeable {
      // Sizeable behaves the same way: empty Nullable<bool>, so GetValueOrDefault() yields false.
      get {
        return default(System.Nullable<System.Boolean>);
      }
      set {
        IFC2X3_Impl.NoWrite();
      }
    }
    /// <summary>
    /// Shared by all instances and read by getFacadeType on every call.
    /// </summary>
    protected static System.Type __facadeType = typeof(Melvedex.Express.schemas.IFC2X3.IfcWindowStyle);
  }
}
