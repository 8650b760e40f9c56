/*
 * Implements IfcTimeSeriesSchedule, covering its own attributes plus the inherited identity,
 * naming and relationship attributes. Every override here reads as null and keeps nothing.
 * Writable attributes and the three _new factories call IFC2X3_Impl.NoWrite. The inverse
 * relationship attributes have protected setters that do the same. The instance reference serves
 * as the entity key, and the facade type comes from a static field.
 */
using Melvedex.Express.schemas.IFC2X3.impl;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime;

namespace Melvedex.Express.schemas.IFC2X3.impl.invalid
{
  public class IfcTimeSeriesSchedule_Impl : IfcTimeSeriesSchedule{
    public System.Type __getSchemaType() {
      return typeof(IFC2X3);
    }

    /// <summary>
    /// Uses the object itself as key, since GlobalId and the other attributes always read as null
    /// here.
    /// </summary>
    public override object  getEntityKey() {
      return this;
    }

    public override System.Type  getFacadeType() {
      return __facadeType;
    }

    public IfcTimeSeriesSchedule_Impl() {
    }

    /// <summary>
    /// Creation hook that ignores its argument and returns a new instance each time.
    /// </summary>
    public static IfcTimeSeriesSchedule_Impl __create(object none) {
      return new IfcTimeSeriesSchedule_Impl();
    }

    public override IfcGloballyUniqueId GlobalId{
      get {
        return null;
      }
      set {
        IFC2X3_Impl.NoWrite();
      }
    }
    public override IfcOwnerHistory  OwnerHistory{
      get {
        return null;
      }
      set {
        IFC2X3_Impl.NoWrite();
      }
    }
    /// <summary>
    /// The requested owner-history type is not used. No object is built, and null is returned after
    /// NoWrite.
    /// </summary>
    public override IfcOwnerHistory  OwnerHistory_new( System.Type type){
      IFC2X3_Impl.NoWrite();
      return null;
    }
    public override IfcLabel Name{
      get {
        return null;
      }
      set {
        IFC2X3_Impl.NoWrite();
      }
    }
    public override IfcText Description{
      get {
        return null;
      }
      set {
        IFC2X3_Impl.NoWrite();
      }
    }
    /// <summary>
    /// Inverse attributes such as this one have protected setters, so outside code cannot assign
    /// them. Writes from inside the hierarchy still go to NoWrite.
    /// </summary>
    public override InverseType<IfcRelAssigns>  HasAssignments{
      get {
        return null;
      }
      protected set {
        IFC2X3_Impl.NoWrite();
      }
    }
    public override InverseType<IfcRelDecomposes>  IsDecomposedBy{
      get {
        return null;
      }
      protected set {
        IFC2X3_Impl.NoWrite();
      }
    }
    public override InverseType<IfcRelDecomposes>  Decomposes{
      get {
        return null;
      }
      protected set {
        IFC2X3_Impl.NoWrite();
      }
    }
    public override InverseType<IfcRelAssociates>  HasAssociations{
      get {
        return null;
      }
      protected set {
        IFC2X3_Impl.NoWrite();
      }
    }
    public override IfcLabel ObjectType{
      get {
        return null;
      }
      set {
        IFC2X3_Impl.NoWrite();
      }
    }
    public override InverseType<IfcRelDefines>  IsDefinedBy{
      get {
        return null;
      }
      protected set {
        IFC2X3_Impl.NoWrite();
      }
    }
    /// <summary>
    /// Controls is the inverse specific to control objects. Like the other inverses, it reads as
    /// null.
    /// </summary>
    public override InverseType<IfcRelAssignsToControl>  Controls{
      get {
        return null;
      }
      protected set {
        IFC2X3_Impl.NoWrite();
      }
    }
    public override ListType<IfcDateTimeSelect>  ApplicableDates{
      get {
        return null;
      }
      set {
        IFC2X3_Impl.NoWrite();
      }
    }
    /// <summary>
    /// No list of dates is created. The caller gets null after NoWrite and must not append to it.
    /// </summary>
    public override ListType<IfcDateTimeSelect>  ApplicableDates_new(){
      IFC2X3_Impl.NoWrite();
      return null;
    }
    public override IfcTimeSeriesScheduleTypeEnum TimeSeriesScheduleType{
      get {
        return null;
      }
      set {
        IFC2X3_Impl.NoWrite();
      }
    }
    public override IfcTimeSeries TimeSeries{
      get {
        return null;
      }
      set {
        IFC2X3_Impl.NoWrite();
      }
    }
    /// <summary>
    /// Ignores the requested time-series type and returns null once NoWrite has run.
    /// </summary>
    public override IfcTimeSeries TimeSeries_new( System.Type type){
      IFC2X3_Impl.NoWrite();
      return null;
    }

    /// <summary>
    /// Hides the base static so that getFacadeType reports IfcTimeSeriesSchedule.
    /// </summary>
    protected new static System.Type  __facadeType = typeof(IfcTimeSeriesSchedule);
  }
}
