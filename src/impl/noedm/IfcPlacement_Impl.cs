using System;
using Melvedex.Express.schemas.IFC2X3;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl.noedm;


namespace Melvedex.Express.schemas.IFC2X3.impl.noedm {
  /// <summary>
  /// The non-abstract class <c>IfcPlacement_Impl</c>.
  /// </summary>
  public class IfcPlacement_Impl : IfcPlacement, NoEDMObject {
    /// <summary>This attribute can contain an object of this type.</summary>
    protected static System.Type __facadeType = typeof(IfcPlacement);
    /// <summary>
    /// Order matches the attribute indices passed to the model factory: LayerAssignments is 1,
    /// StyledByItem 2, Location 3, so reordering or inserting names shifts every index.
    /// </summary>
    private static string[] __attributeNames = new string[] {"LayerAssignments", "StyledByItem", "Location"};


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
      // The instance itself is the key, so two wrappers over the same data are distinct keys.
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
    public IfcPlacement_Impl(System.Object model) {
      // One slot per attribute plus slot 0 for the model, so three names give a four-element
      // array; attribute index n maps to slot n.
      System.Object[] args = new System.Object[__attributeNames.Length + 1];
      args[0] = model;
      __data = args;
    }


    /// <summary>Interface <c>NoEDMObject</c> requires this function.</summary>
    public static IfcPlacement_Impl __create(System.Object model) {
      return new IfcPlacement_Impl(model);
    }


    /// <summary>
    /// <p>
    /// Derived from: IfcPresentationItem and IfcRepresentationItem.LayerAssignments.
    /// </p>
    /// </summary>
    public override InverseType<IfcPresentationLayerAssignment> LayerAssignments {
      get {
        // Index 1 is LayerAssignments in the names array; an inverse attribute, read only through
        // the factory.
        return (InverseType<IfcPresentationLayerAssignment>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 1, typeof(InverseType<IfcPresentationLayerAssignment>));
      }
      protected set {
        // Inverse attributes are maintained from the other side of the relation, so any write here
        // throws.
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
        throw new NoWriteException("Not allowed to write into redeclared or derived field.");
      }
    }


    public override IfcCartesianPoint Location {
      get {
        return (IfcCartesianPoint) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 3, typeof(IfcCartesianPoint));
      }
      set {
        // The final false flag is passed unchanged in every writable setter of these classes.
        ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 3, value, typeof(IfcCartesianPoint), false);
      }
    }


    public override IfcCartesianPoint Location_new(System.Type type) {
      // Creates the element for slot 3 as the given concrete type, which is returned as an
      // IfcCartesianPoint.
      return (IfcCartesianPoint) ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 3, typeof(IfcCartesianPoint), type);
    }


    /// <summary>
    /// <p>
    /// Derived from: IfcGeometricRepresentationItem and IfcGeometricRepresentationContext.Dim.
    /// </p>
    /// </summary>
    public override IfcDimensionCount Dim {
      get {
        // Dim is looked up by name rather than slot index because it has no entry in the names
        // array.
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
