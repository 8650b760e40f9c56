/*
 * Holds an IFC2X3 volume quantity as an object array, with the model passed in at slot 0 and the
 * rest addressed by the index each property passes to ModelFactoryImpl. Each call also passes the
 * IFC2X3 schema type and the expected value type. The getters cast the factory's result to the
 * declared attribute type, and the setters pass false as the last argument on every write.
 * VolumeValue sits at index 5, the last slot, and PartOfComplex at index 3 cannot be written.
 */
namespace Melvedex.Express.schemas.IFC2X3.impl.noedm
{
  using Melvedex.Express.runtime.basetypes;
  using Melvedex.Express.runtime.impl.noedm;
  using Melvedex.Express.runtime;
  using System;
  
  public class IfcQuantityVolume_Impl:IfcQuantityVolume, NoEDMObject
  {
    protected object __data;
    public object __getData () {
      return __data;
    }
    public Type __getSchemaType ()
    {

      // Fixed to IFC2X3 for every instance; each property passes it as the first argument to
      // ModelFactoryImpl.
      return typeof(IFC2X3);
    }
    public override Object getEntityKey () {
      return this;
    }
    public override Type getFacadeType ()
    {
      return __facadeType;
    }
    public IfcQuantityVolume_Impl (Object model) {
      // Sized from __attributeNames so there is one slot per attribute plus the leading model
      // slot: 5 + 1 = 6.
      object[] __data_2939 = new Object[(__attributeNames.Length + 1)];
      __data_2939[0] = model;
      __data = __data_2939;
    }
    public static IfcQuantityVolume_Impl __create(Object model) {
      return new IfcQuantityVolume_Impl(model);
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
        // Inverse attributes are read-only here, so the protected setter throws NoWriteException.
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
      return (IfcNamedUnit)(ModelFactoryImpl.createAttrElement(__getSchemaType(),this, 4, typeof(IfcNamedUnit), type));
    }
    
    public override IfcVolumeMeasure VolumeValue
    {
      get
      {
        return (IfcVolumeMeasure)(ModelFactoryImpl.getAttrValue(__getSchemaType(),this, 5, typeof(IfcVolumeMeasure)));
      }
      set
      {
        ModelFactoryImpl.setAttrValue(__getSchemaType(),this, 5, value, typeof(IfcVolumeMeasure), false);
      }
      
    }
    
    
    
    protected static Type __facadeType = typeof(IfcQuantityVolume);
    /// <summary>
    /// The order fixes the indices: VolumeValue, fifth here, is read and written at index 5.
    /// </summary>
    private static string[] __attributeNames = new string[]{"Name", "Description", "PartOfComplex", "Unit", "VolumeValue"};
        /// <summary>
        /// Declared new, so it hides a base static member of the same name; which list is returned
        /// depends on the type named at the call.
        /// </summary>
        public new static string[] __getAttributeNames()
        {
            return __attributeNames;
        }
  }
}
