/*
 * Implements IfcDiameterDimension with nothing stored: Contents, the two callout relationship
 * inverses and the layer and style inverses all read as null. Contents can be set, or built
 * through Contents_new, only by way of IFC2X3_Impl.NoWrite. The inverses have protected setters
 * that call it as well.
 */
using System;
using Melvedex.Express.runtime.basetypes;
namespace Melvedex.Express.schemas.IFC2X3.impl.invalid
{
  public class IfcDiameterDimension_Impl : IfcDiameterDimension
  {
    public System.Type __getSchemaType() {return typeof(IFC2X3);}
    public override object getEntityKey() {return this;}
    public override System.Type getFacadeType() { return __facadeType; }
    public IfcDiameterDimension_Impl() {}
    protected static System.Type __facadeType = typeof(IfcDiameterDimension);
    public static IfcDiameterDimension_Impl __create(object none) { return new IfcDiameterDimension_Impl(); }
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
    public override SetType<IfcDraughtingCalloutElement> Contents { get {
      return null;
    }
      set { IFC2X3_Impl.NoWrite(); }
    }
    public override SetType<IfcDraughtingCalloutElement> Contents_new() {
      IFC2X3_Impl.NoWrite();
      return null;
    }
    /// <summary>
    /// IsRelatedFromCallout and IsRelatedToCallout both read as null, so a walk between related
    /// callouts starting here finds neither direction.
    /// </summary>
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
