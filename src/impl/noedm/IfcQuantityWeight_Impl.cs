/*
 * Implements an IFC2X3 weight quantity whose state lives in an object array, with the model in
 * slot 0 and the attributes behind indices 1 to 5. The properties do not index that array
 * themselves. Instead, each one hands the IFC2X3 schema type, this instance, its index and its
 * expected type to ModelFactoryImpl. WeightValue is typed as IfcMassMeasure, PartOfComplex refuses
 * writes, and Unit_new creates a unit rather than assigning one.
 */
namespace Melvedex.Express.schemas.IFC2X3.impl.noedm
{
  using Melvedex.Express.runtime.basetypes;
  using Melvedex.Express.runtime.impl.noedm;
  using Melvedex.Express.runtime;
  using System;
  
  public class IfcQuantityWeight_Impl:IfcQuantityWeight, NoEDMObject
  {
    protected object __data;
    public object __getData () {
      return __data;
    }
    public Type __getSchemaType ()
    {

      return typeof(IFC2X3);
    }
    /// <summary>
    /// The object itself is the entity key.
    /// </summary>
    public override Object getEntityKey () {
      return this;
    }
    public override Type getFacadeType ()
    {
      return __facadeType;
    }
    public IfcQuantityWeight_Impl (Object model) {
      // Six slots for five attributes: index 0 holds the model, so the attribute indices 1 to 5
      // passed by the properties all fall inside the array.
      object[] __data_2940 = new Object[(__attributeNames.Length + 1)];
      __data_2940[0] = model;
      __data = __data_2940;
    }
    public static IfcQuantityWeight_Impl __create(Object model) {
      return new IfcQuantityWeight_Impl(model);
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
        // Any assignment, even from a subclass, throws NoWriteException because this is an inverse
        // attribute.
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
      // Requests a new element at index 4 built as the supplied type, and returns it as
      // IfcNamedUnit.
      return (IfcNamedUnit)(ModelFactoryImpl.createAttrElement(__getSchemaType(),this, 4, typeof(IfcNamedUnit), type));
    }
    
    public override IfcMassMeasure WeightValue
    {
      get
      {
        return (IfcMassMeasure)(ModelFactoryImpl.getAttrValue(__getSchemaType(),this, 5, typeof(IfcMassMeasure)));
      }
      set
      {
        ModelFactoryImpl.setAttrValue(__getSchemaType(),this, 5, value, typeof(IfcMassMeasure), false);
      }
      
    }
    
    
    
    protected static Type __facadeType = typeof(IfcQuantityWeight);
    /// <summary>
    /// Each name's position plus one gives its index, because slot 0 is the model: WeightValue, at
    /// position 4, uses index 5.
    /// </summary>
    private static string[] __attributeNames = new string[]{"Name", "Description", "PartOfComplex", "Unit", "WeightValue"};
        public new static string[] __getAttributeNames()
        {
            return __attributeNames;
        }
  }
}
