/*
 * Implements IfcTextureVertex around one attribute, the Coordinates list. It reads as null, and
 * both its setter and Coordinates_new go to IFC2X3_Impl.NoWrite. Nothing is stored.
 */
using Melvedex.Express.schemas.IFC2X3.impl;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime;

namespace Melvedex.Express.schemas.IFC2X3.impl.invalid
{
  public class IfcTextureVertex_Impl : IfcTextureVertex{
    public System.Type __getSchemaType() {
      return typeof(IFC2X3);
    }

    public override object  getEntityKey() {
      return this;
    }

    public override System.Type  getFacadeType() {
      return __facadeType;
    }

    public IfcTextureVertex_Impl() {
    }

    public static IfcTextureVertex_Impl __create(object none) {
      return new IfcTextureVertex_Impl();
    }

    public override ListType<IfcParameterValue>  Coordinates{
      get {
        return null;
      }
      set {
        IFC2X3_Impl.NoWrite();
      }
    }
    /// <summary>
    /// No ListType is allocated. The caller receives null once NoWrite returns.
    /// </summary>
    public override ListType<IfcParameterValue>  Coordinates_new(){
      IFC2X3_Impl.NoWrite();
      return null;
    }

    protected new static System.Type  __facadeType = typeof(IfcTextureVertex);
  }
}
