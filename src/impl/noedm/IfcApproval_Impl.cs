/*
 * Implements the IfcApproval entity for the no-EDM runtime on an object array whose slot 0 holds
 * the model and whose slots 1 to 10 follow the ten attribute names. The first seven attributes are
 * read and written through ModelFactoryImpl by slot index and expected type. ApprovalDateTime also
 * has a _new method that lets the caller choose the concrete type to create. The last three slots
 * hold collections of IfcApprovalActorRelationship and IfcApprovalRelationship that can only be
 * read, since their protected setters throw NoWriteException.
 */
namespace Melvedex.Express.schemas.IFC2X3.impl.noedm {
  using System;
  using Express=Melvedex.Express;
  using Melvedex.Express.runtime.impl.noedm;
  using Melvedex.Express.runtime;
  using Melvedex.Express.runtime.basetypes;
  
  public class IfcApproval_Impl : IfcApproval, NoEDMObject {
    protected static Type __facadeType=typeof(IfcApproval);
    /// <summary>
    /// The name at position i is the attribute at slot i+1, so Description is slot 1, Identifier is
    /// slot 7 and Relates is slot 10.
    /// </summary>
    private static String[] __attributeNames={ "Description","ApprovalDateTime","ApprovalStatus","ApprovalLevel","ApprovalQualifier","Name","Identifier","Actors","IsRelatedWith","Relates" };
    
    protected Object __data;
    public Object __getData() {
      return __data;
    }
    
    public Type __getSchemaType() {
      return typeof( IFC2X3 );
    }
    
    public IfcApproval_Impl(Object model) {
      // Ten names give eleven slots, with the model in slot 0.
      Object[] tmp=new Object[__attributeNames.Length+1];
      tmp[0]=model;
      __data=tmp;
    }
    
    public static IfcApproval_Impl __create(Object model) {
      return new IfcApproval_Impl(model);
    }
    
    public override Melvedex.Express.schemas.IFC2X3.IfcText Description {
      get {
        return (Melvedex.Express.schemas.IFC2X3.IfcText)ModelFactoryImpl.getAttrValue(__getSchemaType(),this,1,typeof(Melvedex.Express.schemas.IFC2X3.IfcText));
      }
      set {
        ModelFactoryImpl.setAttrValue(__getSchemaType(),this,1,value,typeof(Melvedex.Express.schemas.IFC2X3.IfcText),false);
      }
    }
    
    public override Melvedex.Express.schemas.IFC2X3.IfcDateTimeSelect ApprovalDateTime {
      get {
        return (Melvedex.Express.schemas.IFC2X3.IfcDateTimeSelect)ModelFactoryImpl.getAttrValue(__getSchemaType(),this,2,typeof(Melvedex.Express.schemas.IFC2X3.IfcDateTimeSelect));
      }
      set {
        ModelFactoryImpl.setAttrValue(__getSchemaType(),this,2,value,typeof(Melvedex.Express.schemas.IFC2X3.IfcDateTimeSelect),false);
      }
    }
    
    /// <summary>
    /// The type argument chooses what is created for slot 2, and IfcDateTimeSelect is passed
    /// separately as that slot's declared type.
    /// </summary>
    public override IfcDateTimeSelect ApprovalDateTime_new(System.Type type) {
      return (Melvedex.Express.schemas.IFC2X3.IfcDateTimeSelect)ModelFactoryImpl.createAttrElement(__getSchemaType(),this,2,typeof(Melvedex.Express.schemas.IFC2X3.IfcDateTimeSelect),type);
    }
    
    /// <summary>
    /// ApprovalStatus, ApprovalLevel and Name are all IfcLabel, at slots 3, 4 and 6. A wrong index
    /// among them would not be caught by the cast.
    /// </summary>
    public override Melvedex.Express.schemas.IFC2X3.IfcLabel ApprovalStatus {
      get {
        return (Melvedex.Express.schemas.IFC2X3.IfcLabel)ModelFactoryImpl.getAttrValue(__getSchemaType(),this,3,typeof(Melvedex.Express.schemas.IFC2X3.IfcLabel));
      }
      set {
        ModelFactoryImpl.setAttrValue(__getSchemaType(),this,3,value,typeof(Melvedex.Express.schemas.IFC2X3.IfcLabel),false);
      }
    }
    
    public override Melvedex.Express.schemas.IFC2X3.IfcLabel ApprovalLevel {
      get {
        return (Melvedex.Express.schemas.IFC2X3.IfcLabel)ModelFactoryImpl.getAttrValue(__getSchemaType(),this,4,typeof(Melvedex.Express.schemas.IFC2X3.IfcLabel));
      }
      set {
        ModelFactoryImpl.setAttrValue(__getSchemaType(),this,4,value,typeof(Melvedex.Express.schemas.IFC2X3.IfcLabel),false);
      }
    }
    
    /// <summary>
    /// ApprovalQualifier and Description are both IfcText, at slots 5 and 1.
    /// </summary>
    public override Melvedex.Express.schemas.IFC2X3.IfcText ApprovalQualifier {
      get {
        return (Melvedex.Express.schemas.IFC2X3.IfcText)ModelFactoryImpl.getAttrValue(__getSchemaType(),this,5,typeof(Melvedex.Express.schemas.IFC2X3.IfcText));
      }
      set {
        ModelFactoryImpl.setAttrValue(__getSchemaType(),this,5,value,typeof(Melvedex.Express.schemas.IFC2X3.IfcText),false);
      }
    }
    
    public override Melvedex.Express.schemas.IFC2X3.IfcLabel Name {
      get {
        return (Melvedex.Express.schemas.IFC2X3.IfcLabel)ModelFactoryImpl.getAttrValue(__getSchemaType(),this,6,typeof(Melvedex.Express.schemas.IFC2X3.IfcLabel));
      }
      set {
        ModelFactoryImpl.setAttrValue(__getSchemaType(),this,6,value,typeof(Melvedex.Express.schemas.IFC2X3.IfcLabel),false);
      }
    }
    
    public override Melvedex.Express.schemas.IFC2X3.IfcIdentifier Identifier {
      get {
        return (Melvedex.Express.schemas.IFC2X3.IfcIdentifier)ModelFactoryImpl.getAttrValue(__getSchemaType(),this,7,typeof(Melvedex.Express.schemas.IFC2X3.IfcIdentifier));
      }
      set {
        ModelFactoryImpl.setAttrValue(__getSchemaType(),this,7,value,typeof(Melvedex.Express.schemas.IFC2X3.IfcIdentifier),false);
      }
    }
    
    /// <summary>
    /// The getter reads slot 8 through ModelFactoryImpl. The protected setter always throws, so
    /// even a subclass cannot assign this collection.
    /// </summary>
    public override InverseType<IfcApprovalActorRelationship> Actors {
      get {
        return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcApprovalActorRelationship>)ModelFactoryImpl.getAttrValue(__getSchemaType(),this,8,typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcApprovalActorRelationship>));
      }
      protected set {
        throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
      }
    }
    
    /// <summary>
    /// IsRelatedWith and Relates share the element type IfcApprovalRelationship and differ only by
    /// slot, 9 versus 10.
    /// </summary>
    public override InverseType<IfcApprovalRelationship> IsRelatedWith {
      get {
        return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcApprovalRelationship>)ModelFactoryImpl.getAttrValue(__getSchemaType(),this,9,typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcApprovalRelationship>));
      }
      protected set {
        throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
      }
    }
    
    /// <summary>
    /// Slot 10 is the highest index here and the last element of the eleven-slot array.
    /// </summary>
    public override InverseType<IfcApprovalRelationship> Relates {
      get {
        return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcApprovalRelationship>)ModelFactoryImpl.getAttrValue(__getSchemaType(),this,10,typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcApprovalRelationship>));
      }
      protected set {
        throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
      }
    }
    
    /// <summary>
    /// The instance is its own key.
    /// </summary>
    public override Object getEntityKey() {
      return this;
    }
    
    /// <summary>
    /// Returns the interface type, not the _Impl class.
    /// </summary>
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
