/*
 * Implements IfcDimensionCurve with no stored data. Item, Styles, Name and the LayerAssignments,
 * StyledByItem and AnnotatedBySymbols inverses all read as null. Writes to Item, Styles and Name,
 * the Item_new and Styles_new factories, and the protected inverse setters all call
 * IFC2X3_Impl.NoWrite.
 */
using System;
using Melvedex.Express.runtime.basetypes;
namespace Melvedex.Express.schemas.IFC2X3.impl.invalid
{
  public class IfcDimensionCurve_Impl : IfcDimensionCurve
  {
    public System.Type __getSchemaType() {return typeof(IFC2X3);}
    public override object getEntityKey() {return this;}
    public override System.Type getFacadeType() { return __facadeType; }
    public IfcDimensionCurve_Impl() {}
    protected static System.Type __facadeType = typeof(IfcDimensionCurve);
    public static IfcDimensionCurve_Impl __create(object none) { return new IfcDimensionCurve_Impl(); }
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
    public override IfcRepresentationItem Item_new(Type type) {
      IFC2X3_Impl.NoWrite();
      return null;
    }
    public override SetType<IfcPresentationStyleAssignment> Styles { get {
      return null;
    }
      set { IFC2X3_Impl.NoWrite(); }
    }
    /// <summary>
    /// Like Item_new, this returns null after NoWrite; no set is created.
    /// </summary>
    public override SetType<IfcPresentationStyleAssignment> Styles_new() {
      IFC2X3_Impl.NoWrite();
      return null;
    }
    public override IfcLabel Name { get {
      return null;
    }
      set { IFC2X3_Impl.NoWrite(); }
    }
    /// <summary>
    /// AnnotatedBySymbols reads as null, so code collecting the terminator symbols of a dimension
    /// curve must handle null rather than an empty inverse set.
    /// </summary>
    public override InverseType<IfcTerminatorSymbol> AnnotatedBySymbols { get {
      return null;
    }
      protected set { IFC2X3_Impl.NoWrite(); }
    }
  }
}
