/*
 * Implements the IfcApprovalPropertyRelationship entity for the no-EDM runtime, with a set of
 * properties in slot 1 and an approval in slot 2 of an object array whose slot 0 holds the model.
 * Both attributes are read and written through ModelFactoryImpl by slot index and expected type.
 * The set attribute is created through createAttrAggr, and the single approval is created through
 * createAttrElement.
 */
namespace Melvedex.Express.schemas.IFC2X3.impl.noedm {
  using System;
  using Express=Melvedex.Express;
  using Melvedex.Express.runtime.impl.noedm;
  using Melvedex.Express.runtime;
  using Melvedex.Express.runtime.basetypes;
  
  public class IfcApprovalPropertyRelationship_Impl : IfcApprovalPropertyRelationship, NoEDMObject {
    protected static Type __facadeType=typeof(IfcApprovalPropertyRelationship);
    /// <summary>
    /// ApprovedProperties is slot 1 and Approval is slot 2.
    /// </summary>
    private static String[] __attributeNames={ "ApprovedProperties","Approval" };
    
    protected Object __data;
    public Object __getData() {
      return __data;
    }
    
    public Type __getSchemaType() {
      return typeof( IFC2X3 );
    }
    
    public IfcApprovalPropertyRelationship_Impl(Object model) {
      // Two names produce a three-element array, with the model in slot 0.
      Object[] tmp=new Object[__attributeNames.Length+1];
      tmp[0]=model;
      __data=tmp;
    }
    
    public static IfcApprovalPropertyRelationship_Impl __create(Object model) {
      return new IfcApprovalPropertyRelationship_Impl(model);
    }
    
    public override SetType<IfcProperty> ApprovedProperties {
      get {
        return (Melvedex.Express.runtime.basetypes.SetType<Melvedex.Express.schemas.IFC2X3.IfcProperty>)ModelFactoryImpl.getAttrValue(__getSchemaType(),this,1,typeof(Melvedex.Express.runtime.basetypes.SetType<Melvedex.Express.schemas.IFC2X3.IfcProperty>));
      }
      set {
        ModelFactoryImpl.setAttrValue(__getSchemaType(),this,1,value,typeof(Melvedex.Express.runtime.basetypes.SetType<Melvedex.Express.schemas.IFC2X3.IfcProperty>),false);
      }
    }
    
    /// <summary>
    /// For this set attribute the type argument is null, so the caller cannot choose an element
    /// type here.
    /// </summary>
    public override SetType<IfcProperty> ApprovedProperties_new() {
      return (Melvedex.Express.runtime.basetypes.SetType<Melvedex.Express.schemas.IFC2X3.IfcProperty>)ModelFactoryImpl.createAttrAggr(__getSchemaType(),this,1,typeof(Melvedex.Express.runtime.basetypes.SetType<Melvedex.Express.schemas.IFC2X3.IfcProperty>),null);
    }
    
    public override Melvedex.Express.schemas.IFC2X3.IfcApproval Approval {
      get {
        return (Melvedex.Express.schemas.IFC2X3.IfcApproval)ModelFactoryImpl.getAttrValue(__getSchemaType(),this,2,typeof(Melvedex.Express.schemas.IFC2X3.IfcApproval));
      }
      set {
        ModelFactoryImpl.setAttrValue(__getSchemaType(),this,2,value,typeof(Melvedex.Express.schemas.IFC2X3.IfcApproval),false);
      }
    }
    
    /// <summary>
    /// Here the caller does choose the concrete type for slot 2, and IfcApproval is passed as the
    /// declared type.
    /// </summary>
    public override IfcApproval Approval_new(System.Type type) {
      return (Melvedex.Express.schemas.IFC2X3.IfcApproval)ModelFactoryImpl.createAttrElement(__getSchemaType(),this,2,typeof(Melvedex.Express.schemas.IFC2X3.IfcApproval),type);
    }
    
    /// <summary>
    /// The instance is its own key.
    /// </summary>
    public override Object getEntityKey() {
      return this;
    }
    
    public override System.Type getFacadeType() {
      return __facadeType;
    }
    
    /// <summary>
    /// Returns the shared static array rather than a copy.
    /// </summary>
    public static String[] __getAttributeNames() {
      return __attributeNames;
    }
  }
}
