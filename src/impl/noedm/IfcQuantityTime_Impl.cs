/*
 * Represents an IFC2X3 time quantity. The constructor allocates an object array with the model in
 * slot 0, and every property then delegates to ModelFactoryImpl with the IFC2X3 schema type, this
 * instance, an index from 1 to 5 and the expected value type. The indices follow the order of
 * __attributeNames shifted by one for the model slot, so the two must change together. Name,
 * Description, Unit and TimeValue can be written, while PartOfComplex throws on write.
 */
namespace Melvedex.Express.schemas.IFC2X3.impl.noedm
{
  using Melvedex.Express.runtime.basetypes;
  using Melvedex.Express.runtime.impl.noedm;
  using Melvedex.Express.runtime;
  using System;
  
  public class IfcQuantityTime_Impl:IfcQuantityTime, NoEDMObject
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
    /// Returns the instance itself as its key rather than a separate identifier.
    /// </summary>
    public override Object getEntityKey () {
      return this;
    }
    public override Type getFacadeType ()
    {
      return __facadeType;
    }
    public IfcQuantityTime_Impl (Object model) {
      // The length is one more than the five attribute names, so index 5, used by TimeValue, still
      // has a slot after the model at index 0.
      object[] __data_2938 = new Object[(__attributeNames.Length + 1)];
      __data_2938[0] = model;
      __data = __data_2938;
    }
    public static IfcQuantityTime_Impl __create(Object model) {
      return new IfcQuantityTime_Impl(model);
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
        // Writes to this inverse attribute always fail with NoWriteException.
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
      // Has the factory create a new unit of the given type for slot 4, instead of assigning an
      // existing one as the Unit setter does.
      return (IfcNamedUnit)(ModelFactoryImpl.createAttrElement(__getSchemaType(),this, 4, typeof(IfcNamedUnit), type));
    }
    
    public override IfcTimeMeasure TimeValue
    {
      get
      {
        return (IfcTimeMeasure)(ModelFactoryImpl.getAttrValue(__getSchemaType(),this, 5, typeof(IfcTimeMeasure)));
      }
      set
      {
        ModelFactoryImpl.setAttrValue(__getSchemaType(),this, 5, value, typeof(IfcTimeMeasure), false);
      }
      
    }
    
    
    
    protected static Type __facadeType = typeof(IfcQuantityTime);
    private static string[] __attributeNames = new string[]{"Name", "Description", "PartOfComplex", "Unit", "TimeValue"};
        public new static string[] __getAttributeNames()
        {
            return __attributeNames;
        }
  }
}
