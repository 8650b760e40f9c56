/*
 * Implements IfcCurveStyle with none of its parts stored: Name, CurveFont, CurveWidth and
 * CurveColour all read as null. Each of CurveFont, CurveWidth and CurveColour has a _new factory
 * that ignores its type argument, calls IFC2X3_Impl.NoWrite and returns null. As a result, no part
 * of the style can be built through this class.
 */
using System;
using Melvedex.Express.runtime.basetypes;
namespace Melvedex.Express.schemas.IFC2X3.impl.invalid
{
  public class IfcCurveStyle_Impl : IfcCurveStyle
  {
    public System.Type __getSchemaType() {return typeof(IFC2X3);}
    public override object getEntityKey() {return this;}
    /// <summary>
    /// Returns IfcCurveStyle from the static field, so callers see the facade type and not
    /// IfcCurveStyle_Impl.
    /// </summary>
    public override System.Type getFacadeType() { return __facadeType; }
    public IfcCurveStyle_Impl() {}
    protected static System.Type __facadeType = typeof(IfcCurveStyle);
    public static IfcCurveStyle_Impl __create(object none) { return new IfcCurveStyle_Impl(); }
    public override IfcLabel Name { get {
      return null;
    }
      set { IFC2X3_Impl.NoWrite(); }
    }
    public override IfcCurveFontOrScaledCurveFontSelect CurveFont { get {
      return null;
    }
      set { IFC2X3_Impl.NoWrite(); }
    }
    public override IfcCurveFontOrScaledCurveFontSelect CurveFont_new(Type type) {
      IFC2X3_Impl.NoWrite();
      return null;
    }
    public override IfcSizeSelect CurveWidth { get {
      return null;
    }
      set { IFC2X3_Impl.NoWrite(); }
    }
    public override IfcSizeSelect CurveWidth_new(Type type) {
      IFC2X3_Impl.NoWrite();
      return null;
    }
    public override IfcColour CurveColour { get {
      return null;
    }
      set { IFC2X3_Impl.NoWrite(); }
    }
    public override IfcColour CurveColour_new(Type type) {
      IFC2X3_Impl.NoWrite();
      return null;
    }
  }
}
