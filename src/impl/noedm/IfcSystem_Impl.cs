/*
 * Wraps an IfcSystem entity around an object array whose slot 0 holds the model and whose slots 1
 * to 12 follow __attributeNames in order. Each accessor passes the schema type, this instance and
 * a fixed slot number to ModelFactoryImpl, so a property's number must match its position in the
 * name list plus one. Five attributes are writable through setAttrValue and OwnerHistory can also
 * be created in place with OwnerHistory_new; the seven inverse attributes, which collect
 * relationships referring to this system, are read-only and throw NoWriteException on assignment.
 */
using Melvedex.Express.schemas.IFC2X3.impl.noedm;

using System;

using Melvedex.Express.runtime.basetypes; 


using Melvedex.Express.runtime.impl.noedm;


namespace Melvedex.Express.schemas.IFC2X3.impl.noedm
{
  public class @IfcSystem_Impl : IfcSystem, Melvedex.Express.runtime.impl.noedm.NoEDMObject {
    
    protected object __data;
    
    public object __getData() { return __data;}
    
    public System.Type __getSchemaType() { return typeof(IFC2X3);}
    
    /// <summary>
    /// Returns this instance as its own key.
    /// </summary>
    public override object getEntityKey() { return this;}
    
    public override Type getFacadeType() { return __facadeType; }
    public @IfcSystem_Impl(object model) {
      // Twelve names plus one model slot give a 13-element array; ServicesBuildings at slot 12 is
      // __attributeNames[11].
      object[] a=new object[__attributeNames.Length+1];
      a[0]=model;
      this.__data=a;
    }
    
    public static @IfcSystem_Impl __create(object model) {
      return new @IfcSystem_Impl(model);
    }
    
    
      /// <summary>
      /// Only GlobalId passes true as the final setAttrValue argument; the other setters in this
      /// class pass false.
      /// </summary>
      public override IfcGloballyUniqueId @GlobalId {
      get {return (IfcGloballyUniqueId) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 1, typeof(IfcGloballyUniqueId));}
      set {ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 1, value, typeof(IfcGloballyUniqueId), true);}
    }
    
      public override IfcOwnerHistory @OwnerHistory {
      get {return (IfcOwnerHistory) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 2, typeof(IfcOwnerHistory));}
      set {ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 2, value, typeof(IfcOwnerHistory), false);}
    }
    
      /// <summary>
      /// Builds a new OwnerHistory of the given type in slot 2 through ModelFactoryImpl and returns
      /// it.
      /// </summary>
      public override IfcOwnerHistory @OwnerHistory_new(Type type)
    {return (IfcOwnerHistory) ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 2, typeof(IfcOwnerHistory), type);}
    
      public override IfcLabel @Name {
      get {return (IfcLabel) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 3, typeof(IfcLabel));}
      set {ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 3, value, typeof(IfcLabel), false);}
    }
    
      public override IfcText @Description {
      get {return (IfcText) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 4, typeof(IfcText));}
      set {ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 4, value, typeof(IfcText), false);}
    }
    
      /// <summary>
      /// Slots 5 to 8 and 10 to 12 are inverse attributes; they are read like stored ones but
      /// cannot be assigned here.
      /// </summary>
      public override InverseType<IfcRelAssigns> @HasAssignments {
      get {return (InverseType<IfcRelAssigns>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 5, typeof(InverseType<IfcRelAssigns>));}
      protected set {throw new NoWriteException("Not allowed to write into redeclared or derived field.");}
    }
    
      public override InverseType<IfcRelDecomposes> @IsDecomposedBy {
      get {return (InverseType<IfcRelDecomposes>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 6, typeof(InverseType<IfcRelDecomposes>));}
      protected set {throw new NoWriteException("Not allowed to write into redeclared or derived field.");}
    }
    
      public override InverseType<IfcRelDecomposes> @Decomposes {
      get {return (InverseType<IfcRelDecomposes>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 7, typeof(InverseType<IfcRelDecomposes>));}
      protected set {throw new NoWriteException("Not allowed to write into redeclared or derived field.");}
    }
    
      public override InverseType<IfcRelAssociates> @HasAssociations {
      get {return (InverseType<IfcRelAssociates>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 8, typeof(InverseType<IfcRelAssociates>));}
      protected set {throw new NoWriteException("Not allowed to write into redeclared or derived field.");}
    }
    
      /// <summary>
      /// ObjectType sits at slot 9, between the inverse attributes, and is one of only five
      /// attributes in this class that can be assigned.
      /// </summary>
      public override IfcLabel @ObjectType {
      get {return (IfcLabel) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 9, typeof(IfcLabel));}
      set {ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 9, value, typeof(IfcLabel), false);}
    }
    
      public override InverseType<IfcRelDefines> @IsDefinedBy {
      get {return (InverseType<IfcRelDefines>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 10, typeof(InverseType<IfcRelDefines>));}
      protected set {throw new NoWriteException("Not allowed to write into redeclared or derived field.");}
    }
    
      public override InverseType<IfcRelAssignsToGroup> @IsGroupedBy {
      get {return (InverseType<IfcRelAssignsToGroup>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 11, typeof(InverseType<IfcRelAssignsToGroup>));}
      protected set {throw new NoWriteException("Not allowed to write into redeclared or derived field.");}
    }
    
      /// <summary>
      /// The last slot, 12; adding an attribute means extending both the accessors and
      /// __attributeNames, since the array size comes from the name count.
      /// </summary>
      public override InverseType<IfcRelServicesBuildings> @ServicesBuildings {
      get {return (InverseType<IfcRelServicesBuildings>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 12, typeof(InverseType<IfcRelServicesBuildings>));}
      protected set {throw new NoWriteException("Not allowed to write into redeclared or derived field.");}
    }
    	
	  protected static Type __facadeType=typeof(@IfcSystem);
    
    
    /** Constant for internal use only */
    private static string[] __attributeNames={"GlobalId","OwnerHistory","Name","Description",
      "HasAssignments","IsDecomposedBy","Decomposes","HasAssociations","ObjectType","IsDefinedBy",
      "IsGroupedBy","ServicesBuildings"};
    /// <summary>
    /// Hands out the shared static array, so a change to it affects every IfcSystem_Impl and the
    /// array size chosen by later constructors.
    /// </summary>
    public static string[] __getAttributeNames() {
      return __attributeNames;
    }
    
  }
  
}
