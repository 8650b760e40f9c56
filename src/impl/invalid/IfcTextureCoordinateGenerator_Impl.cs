/*
 * Gives IfcTextureCoordinateGenerator an implementation whose attributes, both inherited and its
 * own, always read as null. All writes go to IFC2X3_Impl.NoWrite, including the Parameter_new list
 * factory. No instance data is kept.
 */
using Melvedex.Express.schemas.IFC2X3.impl;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime;

namespace Melvedex.Express.schemas.IFC2X3.impl.invalid
{
  public class IfcTextureCoordinateGenerator_Impl : IfcTextureCoordinateGenerator{
    public System.Type __getSchemaType() {
      return typeof(IFC2X3);
    }

    public override object  getEntityKey() {
      return this;
    }

    public override System.Type  getFacadeType() {
      return __facadeType;
    }

    public IfcTextureCoordinateGenerator_Impl() {
    }

    public static IfcTextureCoordinateGenerator_Impl __create(object none) {
      return new IfcTextureCoordinateGenerator_Impl();
    }

    /// <summary>
    /// Inverse attribute: the setter is protected, so only this class or a subclass can attempt the
    /// write, and even then it goes to NoWrite.
    /// </summary>
    public override InverseType<IfcAnnotationSurface>  AnnotatedSurface{
      get {
        return null;
      }
      protected set {
        IFC2X3_Impl.NoWrite();
      }
    }
    public override IfcLabel Mode{
      get {
        return null;
      }
      set {
        IFC2X3_Impl.NoWrite();
      }
    }
    public override ListType<IfcSimpleValue>  Parameter{
      get {
        return null;
      }
      set {
        IFC2X3_Impl.NoWrite();
      }
    }
    /// <summary>
    /// No list is created. NoWrite runs first and then null is returned, so callers must not add
    /// elements to the result.
    /// </summary>
    public override ListType<IfcSimpleValue>  Parameter_new(){
      IFC2X3_Impl.NoWrite();
      return null;
    }

    protected new static System.Type  __facadeType = typeof(IfcTextureCoordinateGenerator);
  }
}
