/*
 * Implements IfcDerivedUnit with no stored elements, unit type or user-defined type. Every read
 * returns null, and every write, along with Elements_new, calls IFC2X3_Impl.NoWrite.
 */
using System;
using Melvedex.Express.runtime.basetypes;
namespace Melvedex.Express.schemas.IFC2X3.impl.invalid
{
  public class IfcDerivedUnit_Impl : IfcDerivedUnit
  {
    public System.Type __getSchemaType() {return typeof(IFC2X3);}
    public override object getEntityKey() {return this;}
    public override System.Type getFacadeType() { return __facadeType; }
    public IfcDerivedUnit_Impl() {}
    protected static System.Type __facadeType = typeof(IfcDerivedUnit);
    public static IfcDerivedUnit_Impl __create(object none) { return new IfcDerivedUnit_Impl(); }
    public override SetType<IfcDerivedUnitElement> Elements { get {
      return null;
    }
      set { IFC2X3_Impl.NoWrite(); }
    }
    public override SetType<IfcDerivedUnitElement> Elements_new() {
      IFC2X3_Impl.NoWrite();
      return null;
    }
    public override IfcDerivedUnitEnum UnitType { get {
      return null;
    }
      set { IFC2X3_Impl.NoWrite(); }
    }
    public override IfcLabel UserDefinedType { get {
      return null;
    }
      set { IFC2X3_Impl.NoWrite(); }
    }
    /// <summary>
    /// Dimensions has only a protected setter and reads as null; no exponents are combined from
    /// Elements, which is null as well.
    /// </summary>
    public override IfcDimensionalExponents Dimensions { get {
      return null;
    }
      protected set { IFC2X3_Impl.NoWrite(); }
    }
  }
}
