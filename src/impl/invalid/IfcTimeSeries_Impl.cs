/*
 * Implements IfcTimeSeries with no stored data. Name, description, start and end times, data type,
 * origin, unit and the DocumentedBy inverse all read as null. Each setter and each _new factory
 * for the select-typed StartTime, EndTime and Unit calls IFC2X3_Impl.NoWrite.
 */
using Melvedex.Express.schemas.IFC2X3.impl;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime;

namespace Melvedex.Express.schemas.IFC2X3.impl.invalid
{
  public class IfcTimeSeries_Impl : IfcTimeSeries{
    public System.Type __getSchemaType() {
      return typeof(IFC2X3);
    }

    /// <summary>
    /// The key is the instance reference, because no attribute value is available to identify it.
    /// </summary>
    public override object  getEntityKey() {
      return this;
    }

    public override System.Type  getFacadeType() {
      return __facadeType;
    }

    public IfcTimeSeries_Impl() {
    }

    public static IfcTimeSeries_Impl __create(object none) {
      return new IfcTimeSeries_Impl();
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
    public override IfcDateTimeSelect  StartTime{
      get {
        return null;
      }
      set {
        IFC2X3_Impl.NoWrite();
      }
    }
    /// <summary>
    /// The type argument, which would choose the date-time variant, is ignored. The result is null.
    /// </summary>
    public override IfcDateTimeSelect  StartTime_new( System.Type type){
      IFC2X3_Impl.NoWrite();
      return null;
    }
    public override IfcDateTimeSelect  EndTime{
      get {
        return null;
      }
      set {
        IFC2X3_Impl.NoWrite();
      }
    }
    /// <summary>
    /// Same as StartTime_new: NoWrite runs, and no EndTime object is produced.
    /// </summary>
    public override IfcDateTimeSelect  EndTime_new( System.Type type){
      IFC2X3_Impl.NoWrite();
      return null;
    }
    public override IfcTimeSeriesDataTypeEnum TimeSeriesDataType{
      get {
        return null;
      }
      set {
        IFC2X3_Impl.NoWrite();
      }
    }
    public override IfcDataOriginEnum DataOrigin{
      get {
        return null;
      }
      set {
        IFC2X3_Impl.NoWrite();
      }
    }
    public override IfcLabel UserDefinedDataOrigin{
      get {
        return null;
      }
      set {
        IFC2X3_Impl.NoWrite();
      }
    }
    public override IfcUnit  Unit{
      get {
        return null;
      }
      set {
        IFC2X3_Impl.NoWrite();
      }
    }
    /// <summary>
    /// Ignores the requested unit type and returns null after NoWrite.
    /// </summary>
    public override IfcUnit  Unit_new( System.Type type){
      IFC2X3_Impl.NoWrite();
      return null;
    }
    /// <summary>
    /// The inverse toward IfcTimeSeriesReferenceRelationship. Its protected setter limits
    /// assignment to this class hierarchy.
    /// </summary>
    public override InverseType<IfcTimeSeriesReferenceRelationship>  DocumentedBy{
      get {
        return null;
      }
      protected set {
        IFC2X3_Impl.NoWrite();
      }
    }

    /// <summary>
    /// Hides the inherited static, so getFacadeType answers IfcTimeSeries for this class.
    /// </summary>
    protected new static System.Type  __facadeType = typeof(IfcTimeSeries);
  }
}
