/*
 * Wraps an IfcSweptSurface entity around an object array: slot 0 holds the model passed to the
 * constructor, and slots 1 to 4 line up, in order, with the names in __attributeNames. Each
 * property hands the schema type, this instance and a slot number to ModelFactoryImpl, which does
 * the actual storage and lookup, so the array is only filled here in the constructor. The inverse
 * attributes and the derived Dim are read-only and their setters throw NoWriteException.
 */
using Melvedex.Express.schemas.IFC2X3.impl.noedm;

using System;

using Melvedex.Express.runtime.basetypes; 


using Melvedex.Express.runtime.impl.noedm;


namespace Melvedex.Express.schemas.IFC2X3.impl.noedm
{
  public class @IfcSweptSurface_Impl : IfcSweptSurface, Melvedex.Express.runtime.impl.noedm.NoEDMObject {
    
    protected object __data;
    
    public object __getData() { return __data;}
    
    public System.Type __getSchemaType() { return typeof(IFC2X3);}
    
    /// <summary>
    /// The instance itself serves as its key, so no separate id is kept.
    /// </summary>
    public override object getEntityKey() { return this;}
    
    public override Type getFacadeType() { return __facadeType; }
    public @IfcSweptSurface_Impl(object model) {
      // The extra element reserves index 0 for the model so the 1-based slot numbers used below
      // map onto __attributeNames shifted by one: with four names the array has five slots, and
      // slot 3 is __attributeNames[2], "SweptCurve".
      object[] a=new object[__attributeNames.Length+1];
      a[0]=model;
      this.__data=a;
    }
    
    public static @IfcSweptSurface_Impl __create(object model) {
      return new @IfcSweptSurface_Impl(model);
    }
    
    
      public override InverseType<IfcPresentationLayerAssignment> @LayerAssignments {
      get {return (InverseType<IfcPresentationLayerAssignment>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 1, typeof(InverseType<IfcPresentationLayerAssignment>));}
      protected set {throw new NoWriteException("Not allowed to write into redeclared or derived field.");}
    }
    
      public override InverseType<IfcStyledItem> @StyledByItem {
      get {return (InverseType<IfcStyledItem>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 2, typeof(InverseType<IfcStyledItem>));}
      protected set {throw new NoWriteException("Not allowed to write into redeclared or derived field.");}
    }
    
      public override IfcProfileDef @SweptCurve {
      get {return (IfcProfileDef) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 3, typeof(IfcProfileDef));}
      set {ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 3, value, typeof(IfcProfileDef), false);}
    }
    
      /// <summary>
      /// Has ModelFactoryImpl build a new element of the requested concrete type for slot 3 instead
      /// of assigning an existing value.
      /// </summary>
      public override IfcProfileDef @SweptCurve_new(Type type)
    {return (IfcProfileDef) ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 3, typeof(IfcProfileDef), type);}
    
      public override IfcAxis2Placement3D @Position {
      get {return (IfcAxis2Placement3D) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 4, typeof(IfcAxis2Placement3D));}
      set {ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 4, value, typeof(IfcAxis2Placement3D), false);}
    }
    
      public override IfcAxis2Placement3D @Position_new(Type type)
    {return (IfcAxis2Placement3D) ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 4, typeof(IfcAxis2Placement3D), type);}
    
      /// <summary>
      /// Dim has no slot and is not in __attributeNames; it is fetched by the string name "Dim"
      /// through the derived-value lookup.
      /// </summary>
      public override IfcDimensionCount @Dim {
      get {return (IfcDimensionCount) ModelFactoryImpl.getAttrValueDerived(__getSchemaType(), this, "Dim", typeof(IfcDimensionCount));}
      protected set {throw new NoWriteException("Not allowed to write into redeclared or derived field.");}
    }
    	
	  protected static Type __facadeType=typeof(@IfcSweptSurface);
    
    
    /** Constant for internal use only */
    private static string[] __attributeNames={"LayerAssignments","StyledByItem","SweptCurve",
      "Position"};
    public static string[] __getAttributeNames() {
      return __attributeNames;
    }
    
  }
  
}
