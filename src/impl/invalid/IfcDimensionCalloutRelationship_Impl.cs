/*
 * Implements IfcDimensionCalloutRelationship with no stored name, description or ends.
 * RelatingDraughtingCallout and RelatedDraughtingCallout both read as null. Their setters and _new
 * factories call IFC2X3_Impl.NoWrite; the factories ignore their type argument and return null if
 * that call returns.
 */
using System;
using Melvedex.Express.runtime.basetypes;
namespace Melvedex.Express.schemas.IFC2X3.impl.invalid
{
  public class IfcDimensionCalloutRelationship_Impl : IfcDimensionCalloutRelationship
  {
    public System.Type __getSchemaType() {return typeof(IFC2X3);}
    public override object getEntityKey() {return this;}
    public override System.Type getFacadeType() { return __facadeType; }
    public IfcDimensionCalloutRelationship_Impl() {}
    protected static System.Type __facadeType = typeof(IfcDimensionCalloutRelationship);
    public static IfcDimensionCalloutRelationship_Impl __create(object none) { return new IfcDimensionCalloutRelationship_Impl(); }
    public override IfcLabel Name { get {
      return null;
    }
      set { IFC2X3_Impl.NoWrite(); }
    }
    public override IfcText Description { get {
      return null;
    }
      set { IFC2X3_Impl.NoWrite(); }
    }
    /// <summary>
    /// Because both ends are null, a caller following the relationship in either direction gets
    /// null and must check before dereferencing.
    /// </summary>
    public override IfcDraughtingCallout RelatingDraughtingCallout { get {
      return null;
    }
      set { IFC2X3_Impl.NoWrite(); }
    }
    public override IfcDraughtingCallout RelatingDraughtingCallout_new(Type type) {
      IFC2X3_Impl.NoWrite();
      return null;
    }
    public override IfcDraughtingCallout RelatedDraughtingCallout { get {
      return null;
    }
      set { IFC2X3_Impl.NoWrite(); }
    }
    public override IfcDraughtingCallout RelatedDraughtingCallout_new(Type type) {
      IFC2X3_Impl.NoWrite();
      return null;
    }
  }
}
