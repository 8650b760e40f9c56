/*
 * Implements IfcDerivedUnitElement without storing its unit or exponent. Reads give null, and
 * writes, Unit_new included, call IFC2X3_Impl.NoWrite.
 */
using System;
using Melvedex.Express.runtime.basetypes;
namespace Melvedex.Express.schemas.IFC2X3.impl.invalid
{
  public class IfcDerivedUnitElement_Impl : IfcDerivedUnitElement
  {
    public System.Type __getSchemaType() {return typeof(IFC2X3);}
    public override object getEntityKey() {return this;}
    public override System.Type getFacadeType() { return __facadeType; }
    public IfcDerivedUnitElement_Impl() {}
    protected static System.Type __facadeType = typeof(IfcDerivedUnitElement);
    public static IfcDerivedUnitElement_Impl __create(object none) { return new IfcDerivedUnitElement_Impl(); }
    public override IfcNamedUnit Unit { get {
      return null;
    }
      set { IFC2X3_Impl.NoWrite(); }
    }
    public override IfcNamedUnit Unit_new(Type type) {
      IFC2X3_Impl.NoWrite();
      return null;
    }
    /// <summary>
    /// default(long?) has HasValue false, so reading .Value throws InvalidOperationException; use
    /// HasValue, or GetValueOrDefault, which gives 0.
    /// </summary>
    public override System.Nullable<long> Exponent { get {
      return default(System.Nullable<long>);
    }
      set { IFC2X3_Impl.NoWrite(); }
    }
  }
}
