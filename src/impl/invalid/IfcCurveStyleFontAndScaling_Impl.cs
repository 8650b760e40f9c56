/*
 * Implements IfcCurveStyleFontAndScaling with no state. Name, CurveFont and CurveFontScaling read
 * as null, and their setters and CurveFont_new call IFC2X3_Impl.NoWrite. getFacadeType reports
 * IfcCurveStyleFontAndScaling, and getEntityKey returns the instance.
 */
using System;
using Melvedex.Express.runtime.basetypes;
namespace Melvedex.Express.schemas.IFC2X3.impl.invalid
{
  public class IfcCurveStyleFontAndScaling_Impl : IfcCurveStyleFontAndScaling
  {
    public System.Type __getSchemaType() {return typeof(IFC2X3);}
    public override object getEntityKey() {return this;}
    public override System.Type getFacadeType() { return __facadeType; }
    public IfcCurveStyleFontAndScaling_Impl() {}
    protected static System.Type __facadeType = typeof(IfcCurveStyleFontAndScaling);
    public static IfcCurveStyleFontAndScaling_Impl __create(object none) { return new IfcCurveStyleFontAndScaling_Impl(); }
    public override IfcLabel Name { get {
      return null;
    }
      set { IFC2X3_Impl.NoWrite(); }
    }
    public override IfcCurveStyleFontSelect CurveFont { get {
      return null;
    }
      set { IFC2X3_Impl.NoWrite(); }
    }
    /// <summary>
    /// The requested type is ignored; if NoWrite returns, the caller gets null and no font select
    /// value.
    /// </summary>
    public override IfcCurveStyleFontSelect CurveFont_new(Type type) {
      IFC2X3_Impl.NoWrite();
      return null;
    }
    public override IfcPositiveRatioMeasure CurveFontScaling { get {
      return null;
    }
      set { IFC2X3_Impl.NoWrite(); }
    }
  }
}
