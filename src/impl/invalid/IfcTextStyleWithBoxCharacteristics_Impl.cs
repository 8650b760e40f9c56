/*
 * Provides an IFC2X3 entity object that stores nothing. Each attribute it overrides reads as null.
 * Each write, whether through a property setter or the CharacterSpacing_new factory, goes to
 * IFC2X3_Impl.NoWrite instead of being kept. With no instance fields, the object reference serves
 * as its key and a static field supplies its facade type.
 */
using Melvedex.Express.schemas.IFC2X3.impl;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime;

namespace Melvedex.Express.schemas.IFC2X3.impl.invalid
{
  public class IfcTextStyleWithBoxCharacteristics_Impl : IfcTextStyleWithBoxCharacteristics{
    public System.Type __getSchemaType() {
      return typeof(IFC2X3);
    }

    /// <summary>
    /// The key is the instance itself, because there are no attribute values to build one from.
    /// </summary>
    public override object  getEntityKey() {
      return this;
    }

    public override System.Type  getFacadeType() {
      return __facadeType;
    }

    public IfcTextStyleWithBoxCharacteristics_Impl() {
    }

    /// <summary>
    /// Factory hook: the argument is ignored and every call returns a new, empty instance.
    /// </summary>
    public static IfcTextStyleWithBoxCharacteristics_Impl __create(object none) {
      return new IfcTextStyleWithBoxCharacteristics_Impl();
    }

    public override IfcPositiveLengthMeasure BoxHeight{
      get {
        return null;
      }
      set {
        IFC2X3_Impl.NoWrite();
      }
    }
    public override IfcPositiveLengthMeasure BoxWidth{
      get {
        return null;
      }
      set {
        IFC2X3_Impl.NoWrite();
      }
    }
    public override IfcPlaneAngleMeasure BoxSlantAngle{
      get {
        return null;
      }
      set {
        IFC2X3_Impl.NoWrite();
      }
    }
    public override IfcPlaneAngleMeasure BoxRotateAngle{
      get {
        return null;
      }
      set {
        IFC2X3_Impl.NoWrite();
      }
    }
    public override IfcSizeSelect CharacterSpacing{
      get {
        return null;
      }
      set {
        IFC2X3_Impl.NoWrite();
      }
    }
    /// <summary>
    /// The requested select type is ignored. After NoWrite returns, the caller gets null rather
    /// than a freshly built CharacterSpacing value.
    /// </summary>
    public override IfcSizeSelect CharacterSpacing_new( System.Type type){
      IFC2X3_Impl.NoWrite();
      return null;
    }

    /// <summary>
    /// The new modifier hides the base class's static field of the same name, and getFacadeType
    /// reads this copy.
    /// </summary>
    protected new static System.Type  __facadeType = typeof(IfcTextStyleWithBoxCharacteristics);
  }
}
