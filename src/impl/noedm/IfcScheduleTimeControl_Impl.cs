/*
 * Stores an IFC2X3 schedule time control in a plain object array instead of typed fields. Slot 0
 * holds the model handed to the constructor, and slots 1 to 30 hold the attributes in the order of
 * the name table at the bottom. Each property getter and setter passes the schema type, this
 * instance and a fixed slot number to ModelFactoryImpl, then casts the result to the declared
 * type. The *_new methods ask the same factory to build a nested value of a caller-chosen type for
 * a slot. Inverse relationship properties can be read, but their setters throw. Instances come
 * from the constructor or __create, which size and seed the array.
 */
using System;
using System.Xml.Schema;

using Melvedex.Express.runtime.impl.noedm;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC2X3.impl.noedm
{
public class IfcScheduleTimeControl_Impl : IfcScheduleTimeControl, NoEDMObject
{
  /// <summary>
  /// Typed as object, but in this class it is assigned only by the constructor, which sets it to
  /// the object[] it builds; the runtime reaches it through __getData.
  /// </summary>
  protected object __data;
  /// <summary>
  /// Returns the live array reference, not a copy, so writes through it change this entity's stored
  /// attributes.
  /// </summary>
  public  object __getData() { return __data; }
  /// <summary>
  /// Every accessor below passes this type to ModelFactoryImpl as its first argument, together with
  /// the slot number.
  /// </summary>
  public  System.Type __getSchemaType() { return typeof(IFC2X3); }

  /// <summary>
  /// Identity is the object reference itself, so two instances with equal attribute values are
  /// still distinct keys.
  /// </summary>
  public override object getEntityKey() { return this; }

  /// <summary>
  /// Reports the IfcScheduleTimeControl facade type held in the static field below, not this
  /// implementation type.
  /// </summary>
  public override System.Type getFacadeType() { return __facadeType; }

  /// <summary>
  /// Allocates one slot per attribute name plus slot 0 for the model: 30 names give 31 entries, and
  /// indices 1 to 30 match the slot numbers the accessors use. Static initializers run before any
  /// instance constructor, so the name table's length is available here; the other slots start
  /// null.
  /// </summary>
  public IfcScheduleTimeControl_Impl(object model)
  {
    object[] __val = new object[__attributeNames.Length+1];
    __val[0] = model;
    __data = __val;
  }

  /// <summary>
  /// Static factory with the same effect as calling the constructor.
  /// </summary>
  public static IfcScheduleTimeControl_Impl __create(object model) {

    return new IfcScheduleTimeControl_Impl(model);
  }

  public override IfcGloballyUniqueId GlobalId
  {
    // Slot 1 corresponds to __attributeNames[0]; each property's slot is its name's position plus
    // one, because slot 0 is reserved for the model.
    get { return (IfcGloballyUniqueId)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 1, typeof(IfcGloballyUniqueId)); }
    // This is the only setter in this class that passes true as the final setAttrValue argument;
    // every other setter passes false.
    set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 1, value, typeof(IfcGloballyUniqueId), true); }
  }

  public override IfcOwnerHistory OwnerHistory
  {
    get { return (IfcOwnerHistory)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 2, typeof(IfcOwnerHistory)); }
    set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 2, value, typeof(IfcOwnerHistory), false); }
  }

  public override IfcOwnerHistory OwnerHistory_new(System.Type type)
  {
    // Has the factory build a nested value of the requested type for slot 2 and returns it as
    // IfcOwnerHistory; the cast throws if the factory returns something not assignable to that
    // type.
    return (IfcOwnerHistory)ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 2, typeof(IfcOwnerHistory), type);
  }

  public override IfcLabel Name
  {
    get { return (IfcLabel)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 3, typeof(IfcLabel)); }
    set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 3, value, typeof(IfcLabel), false); }
  }

  public override IfcText Description
  {
    get { return (IfcText)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 4, typeof(IfcText)); }
    set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 4, value, typeof(IfcText), false); }
  }

  public override InverseType<IfcRelAssigns> HasAssignments
  {
    get { return (InverseType<IfcRelAssigns>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 5, typeof(InverseType<IfcRelAssigns>)); }
    // Inverse and redeclared attributes are read-only here: the setter is protected and throws
    // NoWriteException, so even subclass code cannot assign slot 5.
    protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
  }

  public override InverseType<IfcRelDecomposes> IsDecomposedBy
  {
    get { return (InverseType<IfcRelDecomposes>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 6, typeof(InverseType<IfcRelDecomposes>)); }
    protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
  }

  public override InverseType<IfcRelDecomposes> Decomposes
  {
    get { return (InverseType<IfcRelDecomposes>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 7, typeof(InverseType<IfcRelDecomposes>)); }
    protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
  }

  public override InverseType<IfcRelAssociates> HasAssociations
  {
    get { return (InverseType<IfcRelAssociates>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 8, typeof(InverseType<IfcRelAssociates>)); }
    protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
  }

  public override IfcLabel ObjectType
  {
    get { return (IfcLabel)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 9, typeof(IfcLabel)); }
    set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 9, value, typeof(IfcLabel), false); }
  }

  public override InverseType<IfcRelDefines> IsDefinedBy
  {
    get { return (InverseType<IfcRelDefines>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 10, typeof(InverseType<IfcRelDefines>)); }
    protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
  }

  public override InverseType<IfcRelAssignsToControl> Controls
  {
    get { return (InverseType<IfcRelAssignsToControl>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 11, typeof(InverseType<IfcRelAssignsToControl>)); }
    protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
  }

  public override IfcDateTimeSelect ActualStart
  {
    // The date-time attributes in slots 12 to 19 and slot 26 all share the IfcDateTimeSelect type.
    // Each one is paired with a *_new method that creates a value of the concrete type passed in.
    get { return (IfcDateTimeSelect)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 12, typeof(IfcDateTimeSelect)); }
    set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 12, value, typeof(IfcDateTimeSelect), false); }
  }

  public override IfcDateTimeSelect ActualStart_new(System.Type type)
  {
    // The type argument selects what the factory builds for slot 12; the result is cast back to
    // IfcDateTimeSelect.
    return (IfcDateTimeSelect)ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 12, typeof(IfcDateTimeSelect), type);
  }

  public override IfcDateTimeSelect EarlyStart
  {
    get { return (IfcDateTimeSelect)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 13, typeof(IfcDateTimeSelect)); }
    set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 13, value, typeof(IfcDateTimeSelect), false); }
  }

  public override IfcDateTimeSelect EarlyStart_new(System.Type type)
  {
    return (IfcDateTimeSelect)ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 13, typeof(IfcDateTimeSelect), type);
  }

  public override IfcDateTimeSelect LateStart
  {
    get { return (IfcDateTimeSelect)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 14, typeof(IfcDateTimeSelect)); }
    set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 14, value, typeof(IfcDateTimeSelect), false); }
  }

  public override IfcDateTimeSelect LateStart_new(System.Type type)
  {
    return (IfcDateTimeSelect)ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 14, typeof(IfcDateTimeSelect), type);
  }

  public override IfcDateTimeSelect ScheduleStart
  {
    get { return (IfcDateTimeSelect)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 15, typeof(IfcDateTimeSelect)); }
    set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 15, value, typeof(IfcDateTimeSelect), false); }
  }

  public override IfcDateTimeSelect ScheduleStart_new(System.Type type)
  {
    return (IfcDateTimeSelect)ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 15, typeof(IfcDateTimeSelect), type);
  }

  public override IfcDateTimeSelect ActualFinish
  {
    get { return (IfcDateTimeSelect)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 16, typeof(IfcDateTimeSelect)); }
    set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 16, value, typeof(IfcDateTimeSelect), false); }
  }

  public override IfcDateTimeSelect ActualFinish_new(System.Type type)
  {
    return (IfcDateTimeSelect)ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 16, typeof(IfcDateTimeSelect), type);
  }

  public override IfcDateTimeSelect EarlyFinish
  {
    get { return (IfcDateTimeSelect)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 17, typeof(IfcDateTimeSelect)); }
    set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 17, value, typeof(IfcDateTimeSelect), false); }
  }

  public override IfcDateTimeSelect EarlyFinish_new(System.Type type)
  {
    return (IfcDateTimeSelect)ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 17, typeof(IfcDateTimeSelect), type);
  }

  public override IfcDateTimeSelect LateFinish
  {
    get { return (IfcDateTimeSelect)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 18, typeof(IfcDateTimeSelect)); }
    set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 18, value, typeof(IfcDateTimeSelect), false); }
  }

  public override IfcDateTimeSelect LateFinish_new(System.Type type)
  {
    return (IfcDateTimeSelect)ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 18, typeof(IfcDateTimeSelect), type);
  }

  public override IfcDateTimeSelect ScheduleFinish
  {
    get { return (IfcDateTimeSelect)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 19, typeof(IfcDateTimeSelect)); }
    set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 19, value, typeof(IfcDateTimeSelect), false); }
  }

  public override IfcDateTimeSelect ScheduleFinish_new(System.Type type)
  {
    return (IfcDateTimeSelect)ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 19, typeof(IfcDateTimeSelect), type);
  }

  public override IfcTimeMeasure ScheduleDuration
  {
    // Slots 20 to 24, 27 and 28 hold IfcTimeMeasure values and have no *_new method, so callers
    // assign existing values directly.
    get { return (IfcTimeMeasure)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 20, typeof(IfcTimeMeasure)); }
    set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 20, value, typeof(IfcTimeMeasure), false); }
  }

  public override IfcTimeMeasure ActualDuration
  {
    get { return (IfcTimeMeasure)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 21, typeof(IfcTimeMeasure)); }
    set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 21, value, typeof(IfcTimeMeasure), false); }
  }

  public override IfcTimeMeasure RemainingTime
  {
    get { return (IfcTimeMeasure)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 22, typeof(IfcTimeMeasure)); }
    set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 22, value, typeof(IfcTimeMeasure), false); }
  }

  public override IfcTimeMeasure FreeFloat
  {
    get { return (IfcTimeMeasure)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 23, typeof(IfcTimeMeasure)); }
    set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 23, value, typeof(IfcTimeMeasure), false); }
  }

  public override IfcTimeMeasure TotalFloat
  {
    get { return (IfcTimeMeasure)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 24, typeof(IfcTimeMeasure)); }
    set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 24, value, typeof(IfcTimeMeasure), false); }
  }

  public override bool? IsCritical
  {
    // Nullable bool: a null result from the factory casts to a null bool? instead of throwing, so
    // it stays distinct from false.
    get { return (bool?)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 25, typeof(bool?)); }
    set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 25, value, typeof(bool?), false); }
  }

  public override IfcDateTimeSelect StatusTime
  {
    get { return (IfcDateTimeSelect)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 26, typeof(IfcDateTimeSelect)); }
    set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 26, value, typeof(IfcDateTimeSelect), false); }
  }

  public override IfcDateTimeSelect StatusTime_new(System.Type type)
  {
    return (IfcDateTimeSelect)ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 26, typeof(IfcDateTimeSelect), type);
  }

  public override IfcTimeMeasure StartFloat
  {
    get { return (IfcTimeMeasure)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 27, typeof(IfcTimeMeasure)); }
    set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 27, value, typeof(IfcTimeMeasure), false); }
  }

  public override IfcTimeMeasure FinishFloat
  {
    get { return (IfcTimeMeasure)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 28, typeof(IfcTimeMeasure)); }
    set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 28, value, typeof(IfcTimeMeasure), false); }
  }

  public override IfcPositiveRatioMeasure Completion
  {
    // Slot 29 is the last settable attribute; ScheduleTimeControlAssigned after it uses slot 30,
    // which equals the name table's length.
    get { return (IfcPositiveRatioMeasure)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 29, typeof(IfcPositiveRatioMeasure)); }
    set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 29, value, typeof(IfcPositiveRatioMeasure), false); }
  }

  public override InverseType<IfcRelAssignsTasks> ScheduleTimeControlAssigned
  {
    // Slot 30 is the final entry the constructor allocates, so it is the highest index any
    // accessor may use.
    get { return (InverseType<IfcRelAssignsTasks>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 30, typeof(InverseType<IfcRelAssignsTasks>)); }
    protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
  }

  /// <summary>
  /// getFacadeType returns this value; the field is static, so all instances share it.
  /// </summary>
  protected static System.Type __facadeType = typeof(IfcScheduleTimeControl);
  /// <summary>
  /// Order matters: a name's zero-based position plus one is the slot number its property uses, and
  /// the array's length sizes each instance's storage. Inserting or reordering a name shifts every
  /// later slot, so the hard-coded indices in the accessors must change with it.
  /// </summary>
  private static String[] __attributeNames = (new String[] { "GlobalId", "OwnerHistory", "Name", "Description", "HasAssignments", "IsDecomposedBy", "Decomposes", "HasAssociations", "ObjectType", "IsDefinedBy", "Controls", "ActualStart", "EarlyStart", "LateStart", "ScheduleStart", "ActualFinish", "EarlyFinish", "LateFinish", "ScheduleFinish", "ScheduleDuration", "ActualDuration", "RemainingTime", "FreeFloat", "TotalFloat", "IsCritical", "StatusTime", "StartFloat", "FinishFloat", "Completion", "ScheduleTimeControlAssigned" });
  /// <summary>
  /// Returns the shared static array itself, not a copy.
  /// </summary>
  public static String[] __getAttributeNames() { return __attributeNames; }

};
}
