/*
 * Implements IfcTopologicalRepresentationItem with two inverse attributes, LayerAssignments and
 * StyledByItem. Both read as null. Their protected setters call IFC2X3_Impl.NoWrite instead of
 * storing anything.
 */
using Melvedex.Express.schemas.IFC2X3.impl;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime;

namespace Melvedex.Express.schemas.IFC2X3.impl.invalid
{
  public class IfcTopologicalRepresentationItem_Impl : IfcTopologicalRepresentationItem{
    public System.Type __getSchemaType() {
      return typeof(IFC2X3);
    }

    public override object  getEntityKey() {
      return this;
    }

    public override System.Type  getFacadeType() {
      return __facadeType;
    }

    public IfcTopologicalRepresentationItem_Impl() {
    }

    public static IfcTopologicalRepresentationItem_Impl __create(object none) {
      return new IfcTopologicalRepresentationItem_Impl();
    }

    public override InverseType<IfcPresentationLayerAssignment>  LayerAssignments{
      get {
        return null;
      }
      // The protected setter means only this class or a subclass can try to assign the inverse,
      // and that attempt goes to NoWrite.
      protected set {
        IFC2X3_Impl.NoWrite();
      }
    }
    public override InverseType<IfcStyledItem>  StyledByItem{
      get {
        return null;
      }
      protected set {
        IFC2X3_Impl.NoWrite();
      }
    }

    /// <summary>
    /// The static field is declared new to hide the base one. getFacadeType returns this value.
    /// </summary>
    protected new static System.Type  __facadeType = typeof(IfcTopologicalRepresentationItem);
  }
}
