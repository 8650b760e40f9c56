/*
 * Implements the IfcCurve entity with nothing stored. LayerAssignments, StyledByItem and Dim read
 * as null, and their protected setters call IFC2X3_Impl.NoWrite.
 */
using System;
using Melvedex.Express.runtime.basetypes;
namespace Melvedex.Express.schemas.IFC2X3.impl.invalid
{
  public class IfcCurve_Impl : IfcCurve
  {
    public System.Type __getSchemaType() {return typeof(IFC2X3);}
    /// <summary>
    /// The instance is its own key; with no attribute values to compare, this reference is what
    /// tells two instances apart.
    /// </summary>
    public override object getEntityKey() {return this;}
    public override System.Type getFacadeType() { return __facadeType; }
    public IfcCurve_Impl() {}
    protected static System.Type __facadeType = typeof(IfcCurve);
    public static IfcCurve_Impl __create(object none) { return new IfcCurve_Impl(); }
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
    public override IfcDimensionCount Dim { get {
      return null;
    }
      protected set { IFC2X3_Impl.NoWrite(); }
    }
  }
}
