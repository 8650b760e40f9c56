/*
 * Implements IfcWorkControl with no stored data: getters return null, and setters plus the _new
 * factories for OwnerHistory, CreationDate, Creators, StartTime and FinishTime call
 * IFC2X3_Impl.NoWrite. Overrides run from IfcRoot through IfcObjectDefinition, IfcObject and
 * IfcControl to IfcWorkControl. getFacadeType reports IfcWorkControl through the static
 * __facadeType, and getEntityKey returns the instance, so objects are told apart only by
 * reference.
 */
namespace Melvedex.Express.schemas.IFC2X3.impl.invalid {
  public class IfcWorkControl_Impl : Melvedex.Express.schemas.IFC2X3.IfcWorkControl {
    /// <summary>
    /// Gives the IFC2X3 schema class regardless of instance.
    /// </summary>
    public System.Type __getSchemaType() {
      return typeof(Melvedex.Express.schemas.IFC2X3.IFC2X3);
    }
    /// <summary>
    /// The instance is its own key, so two work controls from __create never compare equal by
    /// reference.
    /// </summary>
    public override System.Object getEntityKey() {
      return this;
    }
    public override System.Type getFacadeType() {
      // Static field, so the answer is IfcWorkControl rather than IfcWorkControl_Impl.
      return __facadeType;
    }
    public IfcWorkControl_Impl() { }
    /// <summary>
    /// The argument is unused; every call returns a new object.
    /// </summary>
    static public IfcWorkControl_Impl __create(System.Object none) {
      return new IfcWorkControl_Impl();
    }
    // implementation of Melvedex.Express.schemas.IFC2X3.IfcRoot
    public override Melvedex.Express.schemas.IFC2X3.IfcGloballyUniqueId GlobalId {
      // Returns null like each getter in this class, so nothing here can identify the control.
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
    // implementation of Melvedex.Express.schemas.IFC2X3.IfcObject
    public override Melvedex.Express.schemas.IFC2X3.IfcLabel ObjectType {
      get {
        return null;
      }
      set {
        IFC2X3_Impl.NoWrite();
      }
    }
    public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelDefines> IsDefinedBy {
      get {
        return null;
      }
      protected set {
        IFC2X3_Impl.NoWrite();
      }
    }
    // implementation of Melvedex.Express.schemas.IFC2X3.IfcControl
    public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelAssignsToControl> Controls {
      // Controls is an inverse set with a protected setter; it reads as null rather than as an
      // empty set.
      get {
        return null;
      }
      protected set {
        IFC2X3_Impl.NoWrite();
      }
    }
    // implementation of Melvedex.Express.schemas.IFC2X3.IfcWorkControl
    public override Melvedex.Express.schemas.IFC2X3.IfcIdentifier Identifier {
      // Identifier reads as null, so it cannot serve as a lookup key for this object.
      get {
        return null;
      }
      set {
        IFC2X3_Impl.NoWrite();
      }
    }
    public override Melvedex.Express.schemas.IFC2X3.IfcDateTimeSelect CreationDate {
      // CreationDate reads as null; its setter discards the value after NoWrite.
      get {
        return null;
      }
      set {
        IFC2X3_Impl.NoWrite();
      }
    }
    /// <summary>
    /// The type argument picking which IfcDateTimeSelect to build is ignored; the result is null.
    /// </summary>
    public override Melvedex.Express.schemas.IFC2X3.IfcDateTimeSelect CreationDate_new(System.Type type) { IFC2X3_Impl.NoWrite(); return null; }
    public override Melvedex.Express.runtime.basetypes.SetType<Melvedex.Express.schemas.IFC2X3.IfcPerson> Creators {
      // Creators reads as null, not as an empty SetType, so counting creators needs a null check.
      get {
        return null;
      }
      set {
        IFC2X3_Impl.NoWrite();
      }
    }
    /// <summary>
    /// Takes no type argument, since the element type is fixed; it still only calls NoWrite and
    /// returns null.
    /// </summary>
    public override Melvedex.Express.runtime.basetypes.SetType<Melvedex.Express.schemas.IFC2X3.IfcPerson> Creators_new() { IFC2X3_Impl.NoWrite(); return null; }
    public override Melvedex.Express.schemas.IFC2X3.IfcLabel Purpose {
      get {
        return null;
      }
      set {
        IFC2X3_Impl.NoWrite();
      }
    }
    public override Melvedex.Express.schemas.IFC2X3.IfcTimeMeasure Duration {
      // Duration and TotalFloat are both null, so a check like TotalFloat less than Duration has
      // no values to compare.
      get {
        return null;
      }
      set {
        IFC2X3_Impl.NoWrite();
      }
    }
    public override Melvedex.Express.schemas.IFC2X3.IfcTimeMeasure TotalFloat {
      get {
        return null;
      }
      set {
        IFC2X3_Impl.NoWrite();
      }
    }
    public override Melvedex.Express.schemas.IFC2X3.IfcDateTimeSelect StartTime {
      // StartTime and FinishTime read as null, so the span FinishTime minus StartTime cannot be
      // formed from this object.
      get {
        return null;
      }
      set {
        IFC2X3_Impl.NoWrite();
      }
    }
    public override Melvedex.Express.schemas.IFC2X3.IfcDateTimeSelect StartTime_new(System.Type type) { IFC2X3_Impl.NoWrite(); return null; }
    public override Melvedex.Express.schemas.IFC2X3.IfcDateTimeSelect FinishTime {
      get {
        return null;
      }
      set {
        IFC2X3_Impl.NoWrite();
      }
    }
    public override Melvedex.Express.schemas.IFC2X3.IfcDateTimeSelect FinishTime_new(System.Type type) { IFC2X3_Impl.NoWrite(); return null; }
    public override Melvedex.Express.schemas.IFC2X3.IfcWorkControlTypeEnum WorkControlType {
      // WorkControlType reads as null rather than as any member of IfcWorkControlTypeEnum.
      get {
        return null;
      }
      set {
        IFC2X3_Impl.NoWrite();
      }
    }
    public override Melvedex.Express.schemas.IFC2X3.IfcLabel UserDefinedControlType {
      // UserDefinedControlType is null as well, so code that falls back to it when WorkControlType
      // is unset also gets no value.
      get {
        return null;
      }
      set {
        IFC2X3_Impl.NoWrite();
      }
    }
    /// <summary>
    /// Read by getFacadeType on every call and shared by all instances.
    /// </summary>
    protected static System.Type __facadeType = typeof(Melvedex.Express.schemas.IFC2X3.IfcWorkControl);
  }
}
