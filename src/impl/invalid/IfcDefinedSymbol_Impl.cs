/*
 * Implements IfcDefinedSymbol with no stored definition or target transform. Definition, Target
 * and the two inherited inverse sets read as null. The setters and the Definition_new and
 * Target_new factories call IFC2X3_Impl.NoWrite and ignore any requested type.
 */
using System;
using Melvedex.Express.runtime.basetypes;
namespace Melvedex.Express.schemas.IFC2X3.impl.invalid
{
  public class IfcDefinedSymbol_Impl : IfcDefinedSymbol
  {
    public System.Type __getSchemaType() {return typeof(IFC2X3);}
    public override object getEntityKey() {return this;}
    public override System.Type getFacadeType() { return __facadeType; }
    public IfcDefinedSymbol_Impl() {}
    protected static System.Type __facadeType = typeof(IfcDefinedSymbol);
    public static IfcDefinedSymbol_Impl __create(object none) { return new IfcDefinedSymbol_Impl(); }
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
    public override IfcDefinedSymbolSelect Definition { get {
      return null;
    }
      set { IFC2X3_Impl.NoWrite(); }
    }
    public override IfcDefinedSymbolSelect Definition_new(Type type) {
      IFC2X3_Impl.NoWrite();
      return null;
    }
    /// <summary>
    /// With Target null, no 2D transformation operator is available from this object, and
    /// Target_new below does not create one either.
    /// </summary>
    public override IfcCartesianTransformationOperator2D Target { get {
      return null;
    }
      set { IFC2X3_Impl.NoWrite(); }
    }
    public override IfcCartesianTransformationOperator2D Target_new(Type type) {
      IFC2X3_Impl.NoWrite();
      return null;
    }
  }
}
