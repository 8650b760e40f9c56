/*
 * Implements IfcDimensionCurveTerminator without storing anything: Item, Styles, Name,
 * AnnotatedCurve, Role and the two inverses all read as null. Setters and the Item_new, Styles_new
 * and AnnotatedCurve_new factories call IFC2X3_Impl.NoWrite. The factories ignore their type
 * argument and return null if that call returns. Identity rests on the static facade type and on
 * the instance serving as its own key.
 */
using System;
using Melvedex.Express.runtime.basetypes;
namespace Melvedex.Express.schemas.IFC2X3.impl.invalid
{
  public class IfcDimensionCurveTerminator_Impl : IfcDimensionCurveTerminator
  {
    public System.Type __getSchemaType() {return typeof(IFC2X3);}
    public override object getEntityKey() {return this;}
    public override System.Type getFacadeType() { return __facadeType; }
    public IfcDimensionCurveTerminator_Impl() {}
    protected static System.Type __facadeType = typeof(IfcDimensionCurveTerminator);
    public static IfcDimensionCurveTerminator_Impl __create(object none) { return new IfcDimensionCurveTerminator_Impl(); }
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
    public override IfcRepresentationItem Item { get {
      return null;
    }
      set { IFC2X3_Impl.NoWrite(); }
    }
    /// <summary>
    /// No representation item is created, and the requested type is never looked at.
    /// </summary>
    public override IfcRepresentationItem Item_new(Type type) {
      IFC2X3_Impl.NoWrite();
      return null;
    }
    public override SetType<IfcPresentationStyleAssignment> Styles { get {
      return null;
    }
      set { IFC2X3_Impl.NoWrite(); }
    }
    public override SetType<IfcPresentationStyleAssignment> Styles_new() {
      IFC2X3_Impl.NoWrite();
      return null;
    }
    public override IfcLabel Name { get {
      return null;
    }
      set { IFC2X3_Impl.NoWrite(); }
    }
    public override IfcAnnotationCurveOccurrence AnnotatedCurve { get {
      return null;
    }
      set { IFC2X3_Impl.NoWrite(); }
    }
    public override IfcAnnotationCurveOccurrence AnnotatedCurve_new(Type type) {
      IFC2X3_Impl.NoWrite();
      return null;
    }
    /// <summary>
    /// Role returns null, so a switch on it must handle null before any enum case.
    /// </summary>
    public override IfcDimensionExtentUsage Role { get {
      return null;
    }
      set { IFC2X3_Impl.NoWrite(); }
    }
  }
}
