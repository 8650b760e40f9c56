/*
 * Implements the IfcApprovalRelationship entity for the no-EDM runtime, keeping two approvals, a
 * description and a name in slots 1 to 4 of an object array whose slot 0 holds the model. Each
 * property reads or writes its slot through ModelFactoryImpl by index and expected type. The two
 * approval attributes also have _new methods in which the caller picks the concrete type to
 * create.
 */
namespace Melvedex.Express.schemas.IFC2X3.impl.noedm {
  using System;
  using Express=Melvedex.Express;
  using Melvedex.Express.runtime.impl.noedm;
  using Melvedex.Express.runtime;
  using Melvedex.Express.runtime.basetypes;
  
  public class IfcApprovalRelationship_Impl : IfcApprovalRelationship, NoEDMObject {
    protected static Type __facadeType=typeof(IfcApprovalRelationship);
    /// <summary>
    /// RelatedApproval is slot 1 and RelatingApproval is slot 2. Both have the same declared type,
    /// so the slot index is the only thing keeping them apart.
    /// </summary>
    private static String[] __attributeNames={ "RelatedApproval","RelatingApproval","Description","Name" };
    
    protected Object __data;
    public Object __getData() {
      return __data;
    }
    
    public Type __getSchemaType() {
      return typeof( IFC2X3 );
    }
    
    public IfcApprovalRelationship_Impl(Object model) {
      // Four names give a five-element array, with the model in slot 0.
      Object[] tmp=new Object[__attributeNames.Length+1];
      tmp[0]=model;
      __data=tmp;
    }
    
    public static IfcApprovalRelationship_Impl __create(Object model) {
      return new IfcApprovalRelationship_Impl(model);
    }
    
    public override Melvedex.Express.schemas.IFC2X3.IfcApproval RelatedApproval {
      get {
        return (Melvedex.Express.schemas.IFC2X3.IfcApproval)ModelFactoryImpl.getAttrValue(__getSchemaType(),this,1,typeof(Melvedex.Express.schemas.IFC2X3.IfcApproval));
      }
      set {
        ModelFactoryImpl.setAttrValue(__getSchemaType(),this,1,value,typeof(Melvedex.Express.schemas.IFC2X3.IfcApproval),false);
      }
    }
    
    /// <summary>
    /// Creates the element for slot 1, the related side.
    /// </summary>
    public override IfcApproval RelatedApproval_new(System.Type type) {
      return (Melvedex.Express.schemas.IFC2X3.IfcApproval)ModelFactoryImpl.createAttrElement(__getSchemaType(),this,1,typeof(Melvedex.Express.schemas.IFC2X3.IfcApproval),type);
    }
    
    public override Melvedex.Express.schemas.IFC2X3.IfcApproval RelatingApproval {
      get {
        return (Melvedex.Express.schemas.IFC2X3.IfcApproval)ModelFactoryImpl.getAttrValue(__getSchemaType(),this,2,typeof(Melvedex.Express.schemas.IFC2X3.IfcApproval));
      }
      set {
        ModelFactoryImpl.setAttrValue(__getSchemaType(),this,2,value,typeof(Melvedex.Express.schemas.IFC2X3.IfcApproval),false);
      }
    }
    
    /// <summary>
    /// Creates the element for slot 2, the relating side. Passing 1 here instead would overwrite
    /// the related approval.
    /// </summary>
    public override IfcApproval RelatingApproval_new(System.Type type) {
      return (Melvedex.Express.schemas.IFC2X3.IfcApproval)ModelFactoryImpl.createAttrElement(__getSchemaType(),this,2,typeof(Melvedex.Express.schemas.IFC2X3.IfcApproval),type);
    }
    
    public override Melvedex.Express.schemas.IFC2X3.IfcText Description {
      get {
        return (Melvedex.Express.schemas.IFC2X3.IfcText)ModelFactoryImpl.getAttrValue(__getSchemaType(),this,3,typeof(Melvedex.Express.schemas.IFC2X3.IfcText));
      }
      set {
        ModelFactoryImpl.setAttrValue(__getSchemaType(),this,3,value,typeof(Melvedex.Express.schemas.IFC2X3.IfcText),false);
      }
    }
    
    /// <summary>
    /// Name sits in slot 4 in this class, after Description, whereas IfcApproval keeps Name in slot
    /// 6. Each class has its own numbering, taken from its own name array.
    /// </summary>
    public override Melvedex.Express.schemas.IFC2X3.IfcLabel Name {
      get {
        return (Melvedex.Express.schemas.IFC2X3.IfcLabel)ModelFactoryImpl.getAttrValue(__getSchemaType(),this,4,typeof(Melvedex.Express.schemas.IFC2X3.IfcLabel));
      }
      set {
        ModelFactoryImpl.setAttrValue(__getSchemaType(),this,4,value,typeof(Melvedex.Express.schemas.IFC2X3.IfcLabel),false);
      }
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
