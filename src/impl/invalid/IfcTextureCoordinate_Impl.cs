/*
 * Implements IfcTextureCoordinate with a single override, the AnnotatedSurface inverse, which
 * reads as null and whose write goes to IFC2X3_Impl.NoWrite. Identity and facade type come from
 * the instance and a static field.
 */
using Melvedex.Express.schemas.IFC2X3.impl;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime;

namespace Melvedex.Express.schemas.IFC2X3.impl.invalid
{
  public class IfcTextureCoordinate_Impl : IfcTextureCoordinate{
    public System.Type __getSchemaType() {
      return typeof(IFC2X3);
    }

    public override object  getEntityKey() {
      return this;
    }

    public override System.Type  getFacadeType() {
      return __facadeType;
    }

    public IfcTextureCoordinate_Impl() {
    }

    public static IfcTextureCoordinate_Impl __create(object none) {
      return new IfcTextureCoordinate_Impl();
    }

    public override InverseType<IfcAnnotationSurface>  AnnotatedSurface{
      get {
        return null;
      }
      // The protected setter keeps this inverse from being assigned from outside the class
      // hierarchy.
      protected set {
        IFC2X3_Impl.NoWrite();
      }
    }

    protected new static System.Type  __facadeType = typeof(IfcTextureCoordinate);
  }
}
