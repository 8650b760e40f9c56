/*
 * Provides an IfcWasteTerminalType whose attributes all read as null and whose writes all go to
 * IFC2X3_Impl.NoWrite, so an instance carries no data of its own. Objects come from the public
 * constructor or from __create and hold no instance fields. The only state they share is the
 * static __facadeType, which getFacadeType hands back so callers see the public
 * IfcWasteTerminalType rather than this class. Each property overrides one declared somewhere from
 * IfcRoot down to IfcWasteTerminalType, so code typed against any of those ancestors gets the same
 * null answers.
 */
namespace Melvedex.Express.schemas.IFC2X3.impl.invalid {
  public class IfcWasteTerminalType_Impl : Melvedex.Express.schemas.IFC2X3.IfcWasteTerminalType {
    /// <summary>
    /// Names the IFC2X3 schema class; the result does not depend on the instance.
    /// </summary>
    public System.Type __getSchemaType() {
      return typeof(Melvedex.Express.schemas.IFC2X3.IFC2X3);
    }
    /// <summary>
    /// The key is the object itself, so two instances from separate __create calls never share a
    /// key by reference, even though every attribute of both reads as null.
    /// </summary>
    public override System.Object getEntityKey() {
      return this;
    }
    /// <summary>
    /// Reads the static __facadeType set when the type initialises, so it answers
    /// IfcWasteTerminalType, not IfcWasteTerminalType_Impl, before any property has been touched.
    /// </summary>
    public override System.Type getFacadeType() {
      return __facadeType;
    }
    public IfcWasteTerminalType_Impl() { }
    /// <summary>
    /// The argument is never read: __create(null) and __create(anything else) each return a new,
    /// independent instance.
    /// </summary>
    static public IfcWasteTerminalType_Impl __create(System.Object none) {
      return new IfcWasteTerminalType_Impl();
    }
    // implementation of Melvedex.Express.schemas.IFC2X3.IfcRoot
    public override Melvedex.Express.schemas.IFC2X3.IfcGloballyUniqueId GlobalId {
      // Every getter in this class ignores state and returns null, so callers must test for null
      // before using a value such as GlobalId.
      get {
        return null;
      }
      // The incoming value is not stored; the setter only calls NoWrite, so a later read of
      // GlobalId still returns null.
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
    /// <summary>
    /// The type argument is unused; NoWrite is called and, if it returns, the result is null.
    /// </summary>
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
      // Inverse sets such as HasAssignments have protected setters, so only this class or a
      // subclass can assign them, and even then nothing is kept; reading gives null rather than an
      // empty InverseType, so enumerate only after a null check.
      protected set {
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
    /// Unlike OwnerHistory_new this factory takes no type argument, but it too only calls NoWrite
    /// and returns null.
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
    public override Melvedex.Express.runtime.basetypes.ListType<Melvedex.Express.schemas.IFC2X3.IfcRepresentationMap> RepresentationMaps_new() { IFC2X3_Impl.NoWrite(); return null; }
    public override Melvedex.Express.schemas.IFC2X3.IfcLabel Tag {
      get {
        return null;
      }
      set {
        IFC2X3_Impl.NoWrite();
      }
    }
    // implementation of Melvedex.Express.schemas.IFC2X3.IfcElementType
    public override Melvedex.Express.schemas.IFC2X3.IfcLabel ElementType {
      get {
        return null;
      }
      set {
        IFC2X3_Impl.NoWrite();
      }
    }
    // implementation of Melvedex.Express.schemas.IFC2X3.IfcWasteTerminalType
    public override Melvedex.Express.schemas.IFC2X3.IfcWasteTerminalTypeEnum PredefinedType {
      // PredefinedType reads as null, not as any member of IfcWasteTerminalTypeEnum, so a switch
      // on it needs a null case.
      get {
        return null;
      }
      set {
        IFC2X3_Impl.NoWrite();
      }
    }
    /// <summary>
    /// Static and protected, so all instances and any subclass share this one value, which
    /// getFacadeType returns unchanged.
    /// </summary>
    protected static System.Type __facadeType = typeof(Melvedex.Express.schemas.IFC2X3.IfcWasteTerminalType);
  }
}
