using System;
using Melvedex.Express.schemas.IFC2X3;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl.noedm;


namespace Melvedex.Express.schemas.IFC2X3.impl.noedm {
  /// <summary>
  /// The non-abstract class <c>IfcPlanarBox_Impl</c>.
  /// </summary>
  public class IfcPlanarBox_Impl : IfcPlanarBox, NoEDMObject {
    /// <summary>This attribute can contain an object of this type.</summary>
    protected static System.Type __facadeType = typeof(IfcPlanarBox);
    /// <summary>
    /// Indices 1 to 5 follow this order; SizeInX, SizeInY and Placement sit at 3, 4 and 5, after
    /// the two inverse attributes.
    /// </summary>
    private static string[] __attributeNames = new string[] {"LayerAssignments", "StyledByItem", "SizeInX", "SizeInY", "Placement"};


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
      // The key is the instance itself, so equality of keys is reference identity.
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
    public IfcPlanarBox_Impl(System.Object model) {
      // Five names give a six-element array, slot 0 holding the model and slots 1 to 5 the
      // attributes.
      System.Object[] args = new System.Object[__attributeNames.Length + 1];
      args[0] = model;
      __data = args;
    }


    /// <summary>Interface <c>NoEDMObject</c> requires this function.</summary>
    public static IfcPlanarBox_Impl __create(System.Object model) {
      return new IfcPlanarBox_Impl(model);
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
        // Writes to inverse attributes always throw; the relation is set from the referencing
        // object.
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


    /// <summary>
    /// <p>
    /// Redeclared from: IfcPlanarExtent.
    /// </p>
    /// </summary>
    public override IfcLengthMeasure SizeInX {
      get {
        // SizeInX is redeclared here but keeps slot 3, the same index it has in the planar extent
        // class.
        return (IfcLengthMeasure) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 3, typeof(IfcLengthMeasure));
      }
      set {
        ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 3, value, typeof(IfcLengthMeasure), false);
      }
    }


    /// <summary>
    /// <p>
    /// Redeclared from: IfcPlanarExtent.
    /// </p>
    /// </summary>
    public override IfcLengthMeasure SizeInY {
      get {
        return (IfcLengthMeasure) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 4, typeof(IfcLengthMeasure));
      }
      set {
        ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 4, value, typeof(IfcLengthMeasure), false);
      }
    }


    /// <summary>
    /// <p>
    /// Redeclared from: IfcPlacement.
    /// </p>
    /// </summary>
    public override IfcAxis2Placement Placement {
      get {
        // Placement at slot 5 is typed as IfcAxis2Placement, the select over 2D and 3D placements.
        return (IfcAxis2Placement) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 5, typeof(IfcAxis2Placement));
      }
      set {
        ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 5, value, typeof(IfcAxis2Placement), false);
      }
    }


    /// <summary>
    /// <p>
    /// Redeclared from: IfcPlacement.
    /// </p>
    /// </summary>
    public override IfcAxis2Placement Placement_new(System.Type type) {
      // The caller picks the concrete placement type; the result is returned as the select type.
      return (IfcAxis2Placement) ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 5, typeof(IfcAxis2Placement), type);
    }






    /// <summary>
    /// get all attribute names of this entity as string.
    /// </summary>
    public static System.String[] __getAttributeNames() {
      return __attributeNames;
    }
  }
}
