/*
 * Implements IfcTextureMap with no stored state. The AnnotatedSurface inverse and the TextureMaps
 * set both read as null. Writes, including the TextureMaps_new factory, go to IFC2X3_Impl.NoWrite.
 */
using Melvedex.Express.schemas.IFC2X3.impl;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime;

namespace Melvedex.Express.schemas.IFC2X3.impl.invalid
{
  public class IfcTextureMap_Impl : IfcTextureMap{
    public System.Type __getSchemaType() {
      return typeof(IFC2X3);
    }

    public override object  getEntityKey() {
      return this;
    }

    public override System.Type  getFacadeType() {
      return __facadeType;
    }

    public IfcTextureMap_Impl() {
    }

    public static IfcTextureMap_Impl __create(object none) {
      return new IfcTextureMap_Impl();
    }

    public override InverseType<IfcAnnotationSurface>  AnnotatedSurface{
      get {
        return null;
      }
      // Protected because AnnotatedSurface is an inverse and is not assigned by ordinary callers.
      protected set {
        IFC2X3_Impl.NoWrite();
      }
    }
    public override SetType<IfcVertexBasedTextureMap>  TextureMaps{
      get {
        return null;
      }
      set {
        IFC2X3_Impl.NoWrite();
      }
    }
    /// <summary>
    /// Returns null after NoWrite instead of an empty set, so code that fills the result must check
    /// for null first.
    /// </summary>
    public override SetType<IfcVertexBasedTextureMap>  TextureMaps_new(){
      IFC2X3_Impl.NoWrite();
      return null;
    }

    protected new static System.Type  __facadeType = typeof(IfcTextureMap);
  }
}
