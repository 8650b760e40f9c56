/*
 * Implements the IfcApprovalActorRelationship entity for the no-EDM runtime. It stores the Actor,
 * Approval and Role attributes in slots 1 to 3 of an object array whose slot 0 holds the model.
 * Every attribute is read and written through ModelFactoryImpl by slot index and expected type.
 * Every attribute also has a _new method in which the caller names the concrete type to create.
 * None of the properties here has a throwing setter.
 */
namespace Melvedex.Express.schemas.IFC2X3.impl.noedm {
  using System;
  using Express=Melvedex.Express;
  using Melvedex.Express.runtime.impl.noedm;
  using Melvedex.Express.runtime;
  using Melvedex.Express.runtime.basetypes;
  
  public class IfcApprovalActorRelationship_Impl : IfcApprovalActorRelationship, NoEDMObject {
    protected static Type __facadeType=typeof(IfcApprovalActorRelationship);
    /// <summary>
    /// Actor, Approval and Role map to slots 1, 2 and 3 in that order. The indexes in the
    /// properties below must follow this order.
    /// </summary>
    private static String[] __attributeNames={ "Actor","Approval","Role" };
    
    protected Object __data;
    public Object __getData() {
      return __data;
    }
    
    public Type __getSchemaType() {
      return typeof( IFC2X3 );
    }
    
    public IfcApprovalActorRelationship_Impl(Object model) {
      // Three names yield a four-element array, with the model in slot 0.
      Object[] tmp=new Object[__attributeNames.Length+1];
      tmp[0]=model;
      __data=tmp;
    }
    
    public static IfcApprovalActorRelationship_Impl __create(Object model) {
      return new IfcApprovalActorRelationship_Impl(model);
    }
    
    public override Melvedex.Express.schemas.IFC2X3.IfcActorSelect Actor {
      get {
        return (Melvedex.Express.schemas.IFC2X3.IfcActorSelect)ModelFactoryImpl.getAttrValue(__getSchemaType(),this,1,typeof(Melvedex.Express.schemas.IFC2X3.IfcActorSelect));
      }
      set {
        ModelFactoryImpl.setAttrValue(__getSchemaType(),this,1,value,typeof(Melvedex.Express.schemas.IFC2X3.IfcActorSelect),false);
      }
    }
    
    /// <summary>
    /// The type argument chooses what gets created for slot 1. IfcActorSelect is passed separately
    /// as the slot's declared type, and the result is cast back to it.
    /// </summary>
    public override IfcActorSelect Actor_new(System.Type type) {
      return (Melvedex.Express.schemas.IFC2X3.IfcActorSelect)ModelFactoryImpl.createAttrElement(__getSchemaType(),this,1,typeof(Melvedex.Express.schemas.IFC2X3.IfcActorSelect),type);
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
    /// Same pattern for slot 2, with IfcApproval as the declared type.
    /// </summary>
    public override IfcApproval Approval_new(System.Type type) {
      return (Melvedex.Express.schemas.IFC2X3.IfcApproval)ModelFactoryImpl.createAttrElement(__getSchemaType(),this,2,typeof(Melvedex.Express.schemas.IFC2X3.IfcApproval),type);
    }
    
    public override Melvedex.Express.schemas.IFC2X3.IfcActorRole Role {
      get {
        return (Melvedex.Express.schemas.IFC2X3.IfcActorRole)ModelFactoryImpl.getAttrValue(__getSchemaType(),this,3,typeof(Melvedex.Express.schemas.IFC2X3.IfcActorRole));
      }
      set {
        ModelFactoryImpl.setAttrValue(__getSchemaType(),this,3,value,typeof(Melvedex.Express.schemas.IFC2X3.IfcActorRole),false);
      }
    }
    
    /// <summary>
    /// Same pattern for slot 3, the last attribute slot of the four-element array.
    /// </summary>
    public override IfcActorRole Role_new(System.Type type) {
      return (Melvedex.Express.schemas.IFC2X3.IfcActorRole)ModelFactoryImpl.createAttrElement(__getSchemaType(),this,3,typeof(Melvedex.Express.schemas.IFC2X3.IfcActorRole),type);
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
