using System;
using Melvedex.Express.schemas.IFC2X3;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl.noedm;


namespace Melvedex.Express.schemas.IFC2X3.impl.noedm {
  /// <summary>
  /// The non-abstract class <c>IfcPlanarExtent_Impl</c>.
  /// </summary>
  public class IfcPlanarExtent_Impl : IfcPlanarExtent, NoEDMObject {
    /// <summary>This attribute can contain an object of this type.</summary>
    protected static System.Type __facadeType = typeof(IfcPlanarExtent);
    /// <summary>
    /// Four names, so attribute indices run 1 to 4 and the data array has five slots.
    /// </summary>
    private static string[] __attributeNames = new string[] {"LayerAssignments", "StyledByItem", "SizeInX", "SizeInY"};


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
    public IfcPlanarExtent_Impl(System.Object model) {
      // Slot 0 holds the model and slot n the attribute with index n, so the array is one longer
      // than the names list.
      System.Object[] args = new System.Object[__attributeNames.Length + 1];
      args[0] = model;
      __data = args;
    }


    /// <summary>Interface <c>NoEDMObject</c> requires this function.</summary>
    public static IfcPlanarExtent_Impl __create(System.Object model) {
      return new IfcPlanarExtent_Impl(model);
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
        // Any write to this inverse attribute throws NoWriteException.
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


    public override IfcLengthMeasure SizeInX {
      get {
        // Same slot 3 as the box class uses, so code sharing both layouts can rely on it.
        return (IfcLengthMeasure) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 3, typeof(IfcLengthMeasure));
      }
      set {
        ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 3, value, typeof(IfcLengthMeasure), false);
      }
    }


    public override IfcLengthMeasure SizeInY {
      get {
        return (IfcLengthMeasure) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 4, typeof(IfcLengthMeasure));
      }
      set {
        ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 4, value, typeof(IfcLengthMeasure), false);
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
