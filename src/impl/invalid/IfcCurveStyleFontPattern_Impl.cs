/*
 * Implements IfcCurveStyleFontPattern without storing segment lengths. Both lengths read as null,
 * and both setters call IFC2X3_Impl.NoWrite.
 */
using System;
using Melvedex.Express.runtime.basetypes;
namespace Melvedex.Express.schemas.IFC2X3.impl.invalid
{
  public class IfcCurveStyleFontPattern_Impl : IfcCurveStyleFontPattern
  {
    public System.Type __getSchemaType() {return typeof(IFC2X3);}
    public override object getEntityKey() {return this;}
    public override System.Type getFacadeType() { return __facadeType; }
    public IfcCurveStyleFontPattern_Impl() {}
    protected static System.Type __facadeType = typeof(IfcCurveStyleFontPattern);
    public static IfcCurveStyleFontPattern_Impl __create(object none) { return new IfcCurveStyleFontPattern_Impl(); }
    /// <summary>
    /// Callers get null here, never a measured value, so any arithmetic on the visible and
    /// invisible lengths needs a null check first.
    /// </summary>
    public override IfcLengthMeasure VisibleSegmentLength { get {
      return null;
    }
      set { IFC2X3_Impl.NoWrite(); }
    }
    public override IfcPositiveLengthMeasure InvisibleSegmentLength { get {
      return null;
    }
      set { IFC2X3_Impl.NoWrite(); }
    }
  }
}
