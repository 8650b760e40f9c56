using System;
using Melvedex.Express.schemas.IFC2X3;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl.noedm;


namespace Melvedex.Express.schemas.IFC2X3.impl.noedm {
  /// <summary>
  /// The non-abstract class <c>IfcPlane_Impl</c>.
  /// </summary>
  public class IfcPlane_Impl : IfcPlane, NoEDMObject {
    /// <summary>This attribute can contain an object of this type.</summary>
    protected static System.Type __facadeType = typeof(IfcPlane);
    /// <summary>
    /// Position is third, matching slot 3 used by its accessors; LayerAssignments and StyledByItem
    /// take 1 and 2.
    /// </summary>
    private static string[] __attributeNames = new string[] {"LayerAssignments", "StyledByItem", "Position"};


    /// <summary>The internal data structure of this object</summary>
    protected System.Object __data;



    /// <summary>Interface <c>NoEDMObject</c> requires this function.</summary>
    public System.Object __getData() { 
      return __data; 
    }


    /// <summary>Interface <c>NoEDMObject</c> requires this function.</summary>
    public System.Type __getSchemaType() { 
      return typeof(IFC2X3); 
    }


    /// <summary>Get the associated unique key for this object.</summary>
    /// <returns>returns the key object for this object</returns>
    public override System.Object getEntityKey() { 
      // Returns the instance, so keys compare by reference.
      return this; 
    }





    /// <summary>
    /// Get the associated facade type for this object.
    /// </summary>
    public override System.Type getFacadeType() { 
      return __facadeType; 
    }


    /// <summary>
    /// Method for internal use only.
    /// <p>
    /// Create a generic instance of this type with the provided object
    /// as reference to the underlying CIDMBuildingModel that this object is
    /// coupled to.
    /// </p>
    /// </summary>
    public IfcPlane_Impl(System.Object model) {
      // Three names give four slots, with the model in slot 0.
      System.Object[] args = new System.Object[__attributeNames.Length + 1];
      args[0] = model;
      __data = args;
    }


    /// <summary>Interface <c>NoEDMObject</c> requires this function.</summary>
    public static IfcPlane_Impl __create(System.Object model) {
      return new IfcPlane_Impl(model);
    }


    /// <summary>
    /// <p>
    /// Derived from: IfcPresentationItem and IfcRepresentationItem.LayerAssignments.
    /// </p>
    /// </summary>
    public override InverseType<IfcPresentationLayerAssignment> LayerAssignments {
      get {
        return (InverseType<IfcPresentationLayerAssignment>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 1, typeof(InverseType<IfcPresentationLayerAssignment>));
      }
      protected set {
        throw new NoWriteException("Not allowed to write into redeclared or derived field.");
      }
    }


    /// <summary>
    /// <p>
    /// Derived from: IfcRepresentationItem.StyledByItem.
    /// </p>
    /// </summary>
    public override InverseType<IfcStyledItem> StyledByItem {
      get {
        return (InverseType<IfcStyledItem>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 2, typeof(InverseType<IfcStyledItem>));
      }
      protected set {
        // Inverse attributes can not be set on this side; the setter always throws.
        throw new NoWriteException("Not allowed to write into redeclared or derived field.");
      }
    }


    public override IfcAxis2Placement3D Position {
      get {
        return (IfcAxis2Placement3D) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 3, typeof(IfcAxis2Placement3D));
      }
      set {
        // Position must be a 3D axis placement, unlike the planar box which accepts either
        // placement kind.
        ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 3, value, typeof(IfcAxis2Placement3D), false);
      }
    }


    public override IfcAxis2Placement3D Position_new(System.Type type) {
      // Creates slot 3 as the requested concrete type, returned as IfcAxis2Placement3D.
      return (IfcAxis2Placement3D) ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 3, typeof(IfcAxis2Placement3D), type);
    }


    /// <summary>
    /// <p>
    /// Derived from: IfcGeometricRepresentationItem and IfcSurface.Dim.
    /// </p>
    /// </summary>
    public override IfcDimensionCount Dim {
      get {
        // Dim is computed by name and has no slot in the data array, hence the read-only setter
        // below.
        return (IfcDimensionCount) ModelFactoryImpl.getAttrValueDerived(__getSchemaType(), this, "Dim", typeof(IfcDimensionCount));
      }
      protected set {
        throw new NoWriteException("Not allowed to write into redeclared or derived field.");
      }
    }






    /// <summary>
    /// get all attribute names of this entity as string.
    /// </summary>
    public static System.String[] __getAttributeNames() {
      return __attributeNames;
    }
  }
}
