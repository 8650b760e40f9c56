/*
 * Implements IfcTimeSeriesValue around the ListValues list. The list reads as null, and both its
 * setter and ListValues_new go to IFC2X3_Impl.NoWrite. No values are held.
 */
using Melvedex.Express.schemas.IFC2X3.impl;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime;

namespace Melvedex.Express.schemas.IFC2X3.impl.invalid
{
  public class IfcTimeSeriesValue_Impl : IfcTimeSeriesValue{
    public System.Type __getSchemaType() {
      return typeof(IFC2X3);
    }

    public override object  getEntityKey() {
      return this;
    }

    public override System.Type  getFacadeType() {
      return __facadeType;
    }

    public IfcTimeSeriesValue_Impl() {
    }

    public static IfcTimeSeriesValue_Impl __create(object none) {
      return new IfcTimeSeriesValue_Impl();
    }

    public override ListType<IfcValue>  ListValues{
      get {
        return null;
      }
      set {
        IFC2X3_Impl.NoWrite();
      }
    }
    /// <summary>
    /// No list is allocated, so callers receive null in place of an empty ListValues collection.
    /// </summary>
    public override ListType<IfcValue>  ListValues_new(){
      IFC2X3_Impl.NoWrite();
      return null;
    }

    protected new static System.Type  __facadeType = typeof(IfcTimeSeriesValue);
  }
}
