/*
 * Implements IfcDimensionCurveDirectedCallout with the same members and behaviour as
 * IfcDiameterDimension_Impl. Every getter returns null, and every setter, inverse setter and
 * Contents_new calls IFC2X3_Impl.NoWrite. getFacadeType reports IfcDimensionCurveDirectedCallout,
 * and getEntityKey returns the object itself.
 */
using System;
using Melvedex.Express.runtime.basetypes;
namespace Melvedex.Express.schemas.IFC2X3.impl.invalid
{
  public class IfcDimensionCurveDirectedCallout_Impl : IfcDimensionCurveDirectedCallout
  {
    public System.Type __getSchemaType() {return typeof(IFC2X3);}
    public override object getEntityKey() {return this;}
    public override System.Type getFacadeType() { return __facadeType; }
    public IfcDimensionCurveDirectedCallout_Impl() {}
    /// <summary>
    /// Static, so it is set once for the class and shared by every instance.
    /// </summary>
    protected static System.Type __facadeType = typeof(IfcDimensionCurveDirectedCallout);
    public static IfcDimensionCurveDirectedCallout_Impl __create(object none) { return new IfcDimensionCurveDirectedCallout_Impl(); }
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
    /// <summary>
    /// Contents reads as null rather than an empty set, so enumerating it throws
    /// NullReferenceException unless null is tested first.
    /// </summary>
    public override SetType<IfcDraughtingCalloutElement> Contents { get {
      return null;
    }
      set { IFC2X3_Impl.NoWrite(); }
    }
    public override SetType<IfcDraughtingCalloutElement> Contents_new() {
      IFC2X3_Impl.NoWrite();
      return null;
    }
    public override InverseType<IfcDraughtingCalloutRelationship> IsRelatedFromCallout { get {
      return null;
    }
      protected set { IFC2X3_Impl.NoWrite(); }
    }
    public override InverseType<IfcDraughtingCalloutRelationship> IsRelatedToCallout { get {
      return null;
    }
      protected set { IFC2X3_Impl.NoWrite(); }
    }
  }
}
