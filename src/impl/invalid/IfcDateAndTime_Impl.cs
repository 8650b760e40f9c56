/*
 * Implements IfcDateAndTime with neither component stored. DateComponent and TimeComponent read as
 * null. Setting either one, or creating it through its _new factory, calls IFC2X3_Impl.NoWrite.
 */
using System;
using Melvedex.Express.runtime.basetypes;
namespace Melvedex.Express.schemas.IFC2X3.impl.invalid
{
  public class IfcDateAndTime_Impl : IfcDateAndTime
  {
    public System.Type __getSchemaType() {return typeof(IFC2X3);}
    public override object getEntityKey() {return this;}
    public override System.Type getFacadeType() { return __facadeType; }
    public IfcDateAndTime_Impl() {}
    protected static System.Type __facadeType = typeof(IfcDateAndTime);
    public static IfcDateAndTime_Impl __create(object none) { return new IfcDateAndTime_Impl(); }
    public override IfcCalendarDate DateComponent { get {
      return null;
    }
      set { IFC2X3_Impl.NoWrite(); }
    }
    public override IfcCalendarDate DateComponent_new(Type type) {
      IFC2X3_Impl.NoWrite();
      return null;
    }
    /// <summary>
    /// Both components read as null together, so a caller never sees a date without a time or the
    /// reverse.
    /// </summary>
    public override IfcLocalTime TimeComponent { get {
      return null;
    }
      set { IFC2X3_Impl.NoWrite(); }
    }
    public override IfcLocalTime TimeComponent_new(Type type) {
      IFC2X3_Impl.NoWrite();
      return null;
    }
  }
}
