/*
 * Stores an IFC2X3 length quantity in an object array whose slot 0 holds the owning model and
 * whose slots 1 to 5 follow the order of __attributeNames. Each property getter and setter goes
 * through ModelFactoryImpl with the IFC2X3 schema type, this instance, a fixed attribute index and
 * the expected value type. Reordering __attributeNames without changing those indices would
 * therefore misalign them. PartOfComplex rejects writes, and Unit_new lets the factory build a
 * unit of a caller-chosen type for slot 4.
 */
namespace Melvedex.Express.schemas.IFC2X3.impl.noedm
{
  using Melvedex.Express.runtime.basetypes;
  using Melvedex.Express.runtime.impl.noedm;
  using Melvedex.Express.runtime;
  using System;
  
  public class IfcQuantityLength_Impl:IfcQuantityLength, NoEDMObject
  {
    protected object __data;
    public object __getData () {
      return __data;
    }
    public Type __getSchemaType ()
    {

      return typeof(IFC2X3);
    }
    public override Object getEntityKey () {
      return this;
    }
    public override Type getFacadeType ()
    {
      return __facadeType;
    }
    public IfcQuantityLength_Impl (Object model) {
      // Five names give a six-slot array, 0 for the model and 1 to 5 for the attributes; the
      // static __attributeNames is initialised before any instance constructor runs, so its length
      // is available here.
      object[] __data_2933 = new Object[(__attributeNames.Length + 1)];
      __data_2933[0] = model;
      __data = __data_2933;
    }
    public static IfcQuantityLength_Impl __create(Object model) {
      return new IfcQuantityLength_Impl(model);
    }
    public override IfcLabel Name
    {
      get
      {
        return (IfcLabel)(ModelFactoryImpl.getAttrValue(__getSchemaType(),this, 1, typeof(IfcLabel)));
      }
      set
      {
        ModelFactoryImpl.setAttrValue(__getSchemaType(),this, 1, value, typeof(IfcLabel), false);
      }
      
    }
    
    
    public override IfcText Description
    {
      get
      {
        return (IfcText)(ModelFactoryImpl.getAttrValue(__getSchemaType(),this, 2, typeof(IfcText)));
      }
      set
      {
        ModelFactoryImpl.setAttrValue(__getSchemaType(),this, 2, value, typeof(IfcText), false);
      }
      
    }
    
    
    public override InverseType<IfcPhysicalComplexQuantity> PartOfComplex
    {
      get
      {
        return (InverseType<IfcPhysicalComplexQuantity>)(ModelFactoryImpl.getAttrValue(__getSchemaType(),this, 3, typeof(InverseType<IfcPhysicalComplexQuantity>)));
      }
      protected set
      {
        // An inverse attribute: writes throw NoWriteException rather than store a value.
        throw new NoWriteException("Not allowed to write into redeclared or derived field.");
      }
      
    }
    
    
    public override IfcNamedUnit Unit
    {
      get
      {
        return (IfcNamedUnit)(ModelFactoryImpl.getAttrValue(__getSchemaType(),this, 4, typeof(IfcNamedUnit)));
      }
      set
      {
        ModelFactoryImpl.setAttrValue(__getSchemaType(),this, 4, value, typeof(IfcNamedUnit), false);
      }
      
    }
    public override IfcNamedUnit Unit_new (Type type) {
      // Passes the requested concrete type alongside the declared IfcNamedUnit type, and casts the
      // created element back to IfcNamedUnit.
      return (IfcNamedUnit)(ModelFactoryImpl.createAttrElement(__getSchemaType(),this, 4, typeof(IfcNamedUnit), type));
    }
    
    public override IfcLengthMeasure LengthValue
    {
      get
      {
        return (IfcLengthMeasure)(ModelFactoryImpl.getAttrValue(__getSchemaType(),this, 5, typeof(IfcLengthMeasure)));
      }
      set
      {
        ModelFactoryImpl.setAttrValue(__getSchemaType(),this, 5, value, typeof(IfcLengthMeasure), false);
      }
      
    }
    
    
    
    protected static Type __facadeType = typeof(IfcQuantityLength);
    /// <summary>
    /// Position i here corresponds to attribute index i + 1, because slot 0 is the model; for
    /// example, LengthValue at position 4 is index 5.
    /// </summary>
    private static string[] __attributeNames = new string[]{"Name", "Description", "PartOfComplex", "Unit", "LengthValue"};
        public new static string[] __getAttributeNames()
        {
            return __attributeNames;
        }
  }
}
