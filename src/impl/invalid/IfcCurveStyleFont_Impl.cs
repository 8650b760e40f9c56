/*
 * Implements IfcCurveStyleFont with no stored name or pattern list. Reads give null, and writes,
 * PatternList_new included, call IFC2X3_Impl.NoWrite.
 */
using System;
using Melvedex.Express.runtime.basetypes;
namespace Melvedex.Express.schemas.IFC2X3.impl.invalid
{
  public class IfcCurveStyleFont_Impl : IfcCurveStyleFont
  {
    public System.Type __getSchemaType() {return typeof(IFC2X3);}
    public override object getEntityKey() {return this;}
    public override System.Type getFacadeType() { return __facadeType; }
    public IfcCurveStyleFont_Impl() {}
    protected static System.Type __facadeType = typeof(IfcCurveStyleFont);
    public static IfcCurveStyleFont_Impl __create(object none) { return new IfcCurveStyleFont_Impl(); }
    public override IfcLabel Name { get {
      return null;
    }
      set { IFC2X3_Impl.NoWrite(); }
    }
    /// <summary>
    /// Callers get null rather than an empty ListType, so a foreach over the pattern list throws a
    /// NullReferenceException unless guarded.
    /// </summary>
    public override ListType<IfcCurveStyleFontPattern> PatternList { get {
      return null;
    }
      set { IFC2X3_Impl.NoWrite(); }
    }
    public override ListType<IfcCurveStyleFontPattern> PatternList_new() {
      IFC2X3_Impl.NoWrite();
      return null;
    }
  }
}
