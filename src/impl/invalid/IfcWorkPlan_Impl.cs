/*
 * Implements IfcWorkPlan as an object that stores nothing: each getter returns null, while each
 * setter and _new factory calls IFC2X3_Impl.NoWrite. All of its overrides come from IfcRoot
 * through IfcControl and IfcWorkControl, since no IfcWorkPlan section adds members. getFacadeType
 * still reports IfcWorkPlan through the static __facadeType, so callers can tell a plan from a
 * plain work control even though both read the same. getEntityKey returns the instance, so
 * identity is by reference.
 */
namespace Melvedex.Express.schemas.IFC2X3.impl.invalid {
  public class IfcWorkPlan_Impl : Melvedex.Express.schemas.IFC2X3.IfcWorkPlan {
    /// <summary>
    /// The IFC2X3 schema class, the same for every plan.
    /// </summary>
    public System.Type __getSchemaType() {
      return typeof(Melvedex.Express.schemas.IFC2X3.IFC2X3);
    }
    /// <summary>
    /// The key is this object, so two plans from __create are distinct keys even with identical
    /// null attributes.
    /// </summary>
    public override System.Object getEntityKey() {
      return this;
    }
    public override System.Type getFacadeType() {
      // Returns the static field, so a caller sees IfcWorkPlan rather than IfcWorkPlan_Impl.
      return __facadeType;
    }
    public IfcWorkPlan_Impl() { }
    static public IfcWorkPlan_Impl __create(System.Object none) {
      // The argument is not read; null or any other value gives a fresh plan.
      return new IfcWorkPlan_Impl();
    }
    // implementation of Melvedex.Express.schemas.IFC2X3.IfcRoot
    public override Melvedex.Express.schemas.IFC2X3.IfcGloballyUniqueId GlobalId {
      // GlobalId reads as null, as every getter in this class does.
      get {
        return null;
      }
      set {
        // The value is dropped after NoWrite is called, so reading GlobalId afterwards still gives
        // null.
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
    /// The type argument is ignored; if NoWrite returns, the caller receives null.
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
      // IsDefinedBy has a protected setter and reads as null, so property definitions cannot be
      // reached from this plan.
      get {
        return null;
      }
      protected set {
        IFC2X3_Impl.NoWrite();
      }
    }
    // implementation of Melvedex.Express.schemas.IFC2X3.IfcControl
    public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelAssignsToControl> Controls {
      // Controls reads as null; foreach over it without a null check throws
      // NullReferenceException.
      get {
        return null;
      }
      protected set {
        IFC2X3_Impl.NoWrite();
      }
    }
    // implementation of Melvedex.Express.schemas.IFC2X3.IfcWorkControl
    public override Melvedex.Express.schemas.IFC2X3.IfcIdentifier Identifier {
      get {
        return null;
      }
      set {
        IFC2X3_Impl.NoWrite();
      }
    }
    public override Melvedex.Express.schemas.IFC2X3.IfcDateTimeSelect CreationDate {
      // CreationDate reads as null, so no creation time can be reported for the plan.
      get {
        return null;
      }
      set {
        IFC2X3_Impl.NoWrite();
      }
    }
    /// <summary>
    /// Ignores the requested IfcDateTimeSelect type; NoWrite, then null.
    /// </summary>
    public override Melvedex.Express.schemas.IFC2X3.IfcDateTimeSelect CreationDate_new(System.Type type) { IFC2X3_Impl.NoWrite(); return null; }
    public override Melvedex.Express.runtime.basetypes.SetType<Melvedex.Express.schemas.IFC2X3.IfcPerson> Creators {
      get {
        return null;
      }
      set {
        IFC2X3_Impl.NoWrite();
      }
    }
    /// <summary>
    /// No type argument here because the set holds only IfcPerson; the result is still null after
    /// NoWrite.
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
      // Duration reads as null, so a finish time cannot be worked out as StartTime plus Duration.
      get {
        return null;
      }
      set {
        IFC2X3_Impl.NoWrite();
      }
    }
    public override Melvedex.Express.schemas.IFC2X3.IfcTimeMeasure TotalFloat {
      // TotalFloat is null as well, so no slack figure is available.
      get {
        return null;
      }
      set {
        IFC2X3_Impl.NoWrite();
      }
    }
    public override Melvedex.Express.schemas.IFC2X3.IfcDateTimeSelect StartTime {
      get {
        return null;
      }
      set {
        IFC2X3_Impl.NoWrite();
      }
    }
    /// <summary>
    /// Same as CreationDate_new: the type argument is unused and the result is null.
    /// </summary>
    public override Melvedex.Express.schemas.IFC2X3.IfcDateTimeSelect StartTime_new(System.Type type) { IFC2X3_Impl.NoWrite(); return null; }
    public override Melvedex.Express.schemas.IFC2X3.IfcDateTimeSelect FinishTime {
      get {
        return null;
      }
      set {
        IFC2X3_Impl.NoWrite();
      }
    }
    /// <summary>
    /// FinishTime_new follows the same pattern: NoWrite, then null.
    /// </summary>
    public override Melvedex.Express.schemas.IFC2X3.IfcDateTimeSelect FinishTime_new(System.Type type) { IFC2X3_Impl.NoWrite(); return null; }
    public override Melvedex.Express.schemas.IFC2X3.IfcWorkControlTypeEnum WorkControlType {
      // WorkControlType reads as null, so a switch over it needs a null case.
      get {
        return null;
      }
      set {
        IFC2X3_Impl.NoWrite();
      }
    }
    public override Melvedex.Express.schemas.IFC2X3.IfcLabel UserDefinedControlType {
      get {
        return null;
      }
      set {
        IFC2X3_Impl.NoWrite();
      }
    }
    /// <summary>
    /// Holds IfcWorkPlan, not IfcWorkControl, so this one field is what sets the reported type
    /// apart from the work control implementation.
    /// </summary>
    protected static System.Type __facadeType = typeof(Melvedex.Express.schemas.IFC2X3.IfcWorkPlan);
  }
}
