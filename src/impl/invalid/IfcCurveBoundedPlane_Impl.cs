/*
 * Implements IfcCurveBoundedPlane without stored data. The basis surface, the outer and inner
 * boundaries, the two inverse sets and Dim all read as null. Writes and the _new factories go
 * through IFC2X3_Impl.NoWrite. Identity comes from the static facade type and from the instance
 * used as its own key.
 */
using System;
using Melvedex.Express.runtime.basetypes;
namespace Melvedex.Express.schemas.IFC2X3.impl.invalid
{
  public class IfcCurveBoundedPlane_Impl : IfcCurveBoundedPlane
  {
    public System.Type __getSchemaType() {return typeof(IFC2X3);}
    public override object getEntityKey() {return this;}
    public override System.Type getFacadeType() { return __facadeType; }
    public IfcCurveBoundedPlane_Impl() {}
    protected static System.Type __facadeType = typeof(IfcCurveBoundedPlane);
    public static IfcCurveBoundedPlane_Impl __create(object none) { return new IfcCurveBoundedPlane_Impl(); }
    public override InverseType<IfcPresentationLayerAssignment> LayerAssignments { get {
      return null;
    }
      protected set { IFC2X3_Impl.NoWrite(); }
    }
    public override InverseType<IfcStyledItem> StyledByItem { get {
      return null;
    }
      protected set { IFC2X3_Impl.NoWrite(); }
    }
    public override IfcPlane BasisSurface { get {
      return null;
    }
      set { IFC2X3_Impl.NoWrite(); }
    }
    public override IfcPlane BasisSurface_new(Type type) {
      IFC2X3_Impl.NoWrite();
      return null;
    }
    public override IfcCurve OuterBoundary { get {
      return null;
    }
      set { IFC2X3_Impl.NoWrite(); }
    }
    /// <summary>
    /// As with BasisSurface_new, the type argument is ignored and no curve is created; null comes
    /// back if NoWrite returns.
    /// </summary>
    public override IfcCurve OuterBoundary_new(Type type) {
      IFC2X3_Impl.NoWrite();
      return null;
    }
    public override SetType<IfcCurve> InnerBoundaries { get {
      return null;
    }
      set { IFC2X3_Impl.NoWrite(); }
    }
    public override SetType<IfcCurve> InnerBoundaries_new() {
      IFC2X3_Impl.NoWrite();
      return null;
    }
    /// <summary>
    /// Dim has only a protected setter, so outside code can only read it, and that read gives null.
    /// </summary>
    public override IfcDimensionCount Dim { get {
      return null;
    }
      protected set { IFC2X3_Impl.NoWrite(); }
    }
  }
}
