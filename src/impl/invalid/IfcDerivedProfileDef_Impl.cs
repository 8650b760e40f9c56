/*
 * Implements IfcDerivedProfileDef with no stored data: ProfileType, ProfileName, ParentProfile,
 * Operator and Label all read as null. Setters and the ParentProfile_new and Operator_new
 * factories call IFC2X3_Impl.NoWrite, and the factories yield null if that call returns.
 */
using System;
using Melvedex.Express.runtime.basetypes;
namespace Melvedex.Express.schemas.IFC2X3.impl.invalid
{
  public class IfcDerivedProfileDef_Impl : IfcDerivedProfileDef
  {
    public System.Type __getSchemaType() {return typeof(IFC2X3);}
    public override object getEntityKey() {return this;}
    public override System.Type getFacadeType() { return __facadeType; }
    public IfcDerivedProfileDef_Impl() {}
    protected static System.Type __facadeType = typeof(IfcDerivedProfileDef);
    public static IfcDerivedProfileDef_Impl __create(object none) { return new IfcDerivedProfileDef_Impl(); }
    public override IfcProfileTypeEnum ProfileType { get {
      return null;
    }
      set { IFC2X3_Impl.NoWrite(); }
    }
    public override IfcLabel ProfileName { get {
      return null;
    }
      set { IFC2X3_Impl.NoWrite(); }
    }
    /// <summary>
    /// ParentProfile is null, so code that walks from a derived profile to its parent stops at the
    /// first step; any loop along this chain needs a null test.
    /// </summary>
    public override IfcProfileDef ParentProfile { get {
      return null;
    }
      set { IFC2X3_Impl.NoWrite(); }
    }
    public override IfcProfileDef ParentProfile_new(Type type) {
      IFC2X3_Impl.NoWrite();
      return null;
    }
    public override IfcCartesianTransformationOperator2D Operator { get {
      return null;
    }
      set { IFC2X3_Impl.NoWrite(); }
    }
    public override IfcCartesianTransformationOperator2D Operator_new(Type type) {
      IFC2X3_Impl.NoWrite();
      return null;
    }
    public override IfcLabel Label { get {
      return null;
    }
      set { IFC2X3_Impl.NoWrite(); }
    }
  }
}
