/*
 * Represents an IFC2X3 radius dimension with an object array that holds the model in slot 0 and
 * five attributes behind indices 1 to 5. Each attribute is read through ModelFactoryImpl with the
 * IFC2X3 schema type, this instance, the index and the expected type. Four of those attributes,
 * LayerAssignments, StyledByItem, IsRelatedFromCallout and IsRelatedToCallout, are inverse and
 * throw NoWriteException when written. Contents, at index 3, is the only writable one: it can be
 * assigned a set directly or obtained as a new set from the factory through Contents_new.
 */
namespace Melvedex.Express.schemas.IFC2X3.impl.noedm
{
  using Melvedex.Express.runtime.basetypes;
  using Melvedex.Express.runtime.impl.noedm;
  using Melvedex.Express.runtime;
  using System;
  
  public class IfcRadiusDimension_Impl:IfcRadiusDimension, NoEDMObject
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
    public IfcRadiusDimension_Impl (Object model) {
      // Five attribute names plus the model slot give six entries; the static names array is ready
      // before the constructor runs.
      object[] __data_2941 = new Object[(__attributeNames.Length + 1)];
      __data_2941[0] = model;
      __data = __data_2941;
    }
    public static IfcRadiusDimension_Impl __create(Object model) {
      return new IfcRadiusDimension_Impl(model);
    }
    public override InverseType<IfcPresentationLayerAssignment> LayerAssignments
    {
      get
      {
        return (InverseType<IfcPresentationLayerAssignment>)(ModelFactoryImpl.getAttrValue(__getSchemaType(),this, 1, typeof(InverseType<IfcPresentationLayerAssignment>)));
      }
      protected set
      {
        // Inverse attribute: the protected setter exists only to reject writes with
        // NoWriteException.
        throw new NoWriteException("Not allowed to write into redeclared or derived field.");
      }
      
    }
    
    
    public override InverseType<IfcStyledItem> StyledByItem
    {
      get
      {
        return (InverseType<IfcStyledItem>)(ModelFactoryImpl.getAttrValue(__getSchemaType(),this, 2, typeof(InverseType<IfcStyledItem>)));
      }
      protected set
      {
        throw new NoWriteException("Not allowed to write into redeclared or derived field.");
      }
      
    }
    
    
    public override SetType<IfcDraughtingCalloutElement> Contents
    {
      get
      {
        return (SetType<IfcDraughtingCalloutElement>)(ModelFactoryImpl.getAttrValue(__getSchemaType(),this, 3, typeof(SetType<IfcDraughtingCalloutElement>)));
      }
      set
      {
        // This is the one attribute here with a working setter; it passes the whole set to the
        // factory at index 3.
        ModelFactoryImpl.setAttrValue(__getSchemaType(),this, 3, value, typeof(SetType<IfcDraughtingCalloutElement>), false);
      }
      
    }
    public override SetType<IfcDraughtingCalloutElement> Contents_new () {
      // Creates a set for index 3 through createAttrAggr rather than assigning one; the last
      // argument is null, and the result is cast to SetType<IfcDraughtingCalloutElement>.
      return (SetType<IfcDraughtingCalloutElement>)(ModelFactoryImpl.createAttrAggr(__getSchemaType(),this, 3, typeof(SetType<IfcDraughtingCalloutElement>), null));
    }
    
    public override InverseType<IfcDraughtingCalloutRelationship> IsRelatedFromCallout
    {
      get
      {
        return (InverseType<IfcDraughtingCalloutRelationship>)(ModelFactoryImpl.getAttrValue(__getSchemaType(),this, 4, typeof(InverseType<IfcDraughtingCalloutRelationship>)));
      }
      protected set
      {
        // Same rule as the other inverse attributes: no value is stored, and the write always
        // throws.
        throw new NoWriteException("Not allowed to write into redeclared or derived field.");
      }
      
    }
    
    
    public override InverseType<IfcDraughtingCalloutRelationship> IsRelatedToCallout
    {
      get
      {
        return (InverseType<IfcDraughtingCalloutRelationship>)(ModelFactoryImpl.getAttrValue(__getSchemaType(),this, 5, typeof(InverseType<IfcDraughtingCalloutRelationship>)));
      }
      protected set
      {
        throw new NoWriteException("Not allowed to write into redeclared or derived field.");
      }
      
    }
    
    
    
    protected static Type __facadeType = typeof(IfcRadiusDimension);
    /// <summary>
    /// Positions map to indices one higher, since slot 0 is the model: Contents, at position 2, is
    /// index 3.
    /// </summary>
    private static string[] __attributeNames = new string[]{"LayerAssignments", "StyledByItem", "Contents", "IsRelatedFromCallout", "IsRelatedToCallout"};
        public new static string[] __getAttributeNames()
        {
            return __attributeNames;
        }
  }
}
