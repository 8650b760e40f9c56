/*
 * Wraps an IfcSwitchingDeviceType entity around an object array whose slot 0 holds the owning
 * model and whose slots 1 to 15 follow the order of __attributeNames. Every property routes
 * through ModelFactoryImpl with the schema type, this instance and its slot number, so the slot
 * numbers in the accessors must stay in step with the name list. Writable attributes use
 * setAttrValue; single entity references can be created in place with a *_new(Type) method, and
 * set and list aggregates with a parameterless *_new method. Inverse attributes, which list
 * relationships pointing at this entity, can only be read and their setters throw
 * NoWriteException.
 */
using Melvedex.Express.schemas.IFC2X3.impl.noedm;

using System;

using Melvedex.Express.runtime.basetypes; 


using Melvedex.Express.runtime.impl.noedm;


namespace Melvedex.Express.schemas.IFC2X3.impl.noedm
{
  public class @IfcSwitchingDeviceType_Impl : IfcSwitchingDeviceType, Melvedex.Express.runtime.impl.noedm.NoEDMObject {
    
    protected object __data;
    
    public object __getData() { return __data;}
    
    public System.Type __getSchemaType() { return typeof(IFC2X3);}
    
    /// <summary>
    /// Returns this instance as its own key.
    /// </summary>
    public override object getEntityKey() { return this;}
    
    public override Type getFacadeType() { return __facadeType; }
    public @IfcSwitchingDeviceType_Impl(object model) {
      // One slot more than the 15 names so index 0 can hold the model; the array therefore has 16
      // elements and slot 15, PredefinedType, is __attributeNames[14].
      object[] a=new object[__attributeNames.Length+1];
      a[0]=model;
      this.__data=a;
    }
    
    public static @IfcSwitchingDeviceType_Impl __create(object model) {
      return new @IfcSwitchingDeviceType_Impl(model);
    }
    
    
      /// <summary>
      /// GlobalId is the only attribute in this class whose setter passes true as the last argument
      /// to setAttrValue; every other writable attribute passes false.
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
      /// Creates a fresh element of the given concrete type in slot 2 through ModelFactoryImpl and
      /// returns it, as opposed to the setter, which stores a value the caller already has.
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
      /// Slots 5 to 8 and 11 hold inverse attributes; they are read through the same slot lookup as
      /// stored ones, but assigning them throws, so they change only via the relationships on the
      /// other side.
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
    
      public override IfcLabel @ApplicableOccurrence {
      get {return (IfcLabel) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 9, typeof(IfcLabel));}
      set {ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 9, value, typeof(IfcLabel), false);}
    }
    
      public override SetType<IfcPropertySetDefinition> @HasPropertySets {
      get {return (SetType<IfcPropertySetDefinition>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 10, typeof(SetType<IfcPropertySetDefinition>));}
      set {ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 10, value, typeof(SetType<IfcPropertySetDefinition>), false);}
    }
    
      /// <summary>
      /// Aggregates are created through createAttrAggr, with null where the element methods pass a
      /// concrete type, and the new empty set is bound to slot 10.
      /// </summary>
      public override SetType<IfcPropertySetDefinition> @HasPropertySets_new()
    {return (SetType<IfcPropertySetDefinition>) ModelFactoryImpl.createAttrAggr(__getSchemaType(), this, 10, typeof(SetType<IfcPropertySetDefinition>), null);}
    
      public override InverseType<IfcRelDefinesByType> @ObjectTypeOf {
      get {return (InverseType<IfcRelDefinesByType>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 11, typeof(InverseType<IfcRelDefinesByType>));}
      protected set {throw new NoWriteException("Not allowed to write into redeclared or derived field.");}
    }
    
      public override ListType<IfcRepresentationMap> @RepresentationMaps {
      get {return (ListType<IfcRepresentationMap>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 12, typeof(ListType<IfcRepresentationMap>));}
      set {ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 12, value, typeof(ListType<IfcRepresentationMap>), false);}
    }
    
      /// <summary>
      /// Same as HasPropertySets_new but for the list in slot 12; list order is kept, unlike the
      /// set.
      /// </summary>
      public override ListType<IfcRepresentationMap> @RepresentationMaps_new()
    {return (ListType<IfcRepresentationMap>) ModelFactoryImpl.createAttrAggr(__getSchemaType(), this, 12, typeof(ListType<IfcRepresentationMap>), null);}
    
      public override IfcLabel @Tag {
      get {return (IfcLabel) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 13, typeof(IfcLabel));}
      set {ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 13, value, typeof(IfcLabel), false);}
    }
    
      public override IfcLabel @ElementType {
      get {return (IfcLabel) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 14, typeof(IfcLabel));}
      set {ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 14, value, typeof(IfcLabel), false);}
    }
    
      /// <summary>
      /// The enumeration value is stored and cast back like any other attribute, in the last slot,
      /// 15.
      /// </summary>
      public override IfcSwitchingDeviceTypeEnum @PredefinedType {
      get {return (IfcSwitchingDeviceTypeEnum) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 15, typeof(IfcSwitchingDeviceTypeEnum));}
      set {ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 15, value, typeof(IfcSwitchingDeviceTypeEnum), false);}
    }
    	
	  /// <summary>
	  /// Type reported by getFacadeType, which is the interface this class implements rather than
	  /// the implementation class.
	  /// </summary>
	  protected static Type __facadeType=typeof(@IfcSwitchingDeviceType);
    
    
    /** Constant for internal use only */
    private static string[] __attributeNames={"GlobalId","OwnerHistory","Name","Description",
      "HasAssignments","IsDecomposedBy","Decomposes","HasAssociations","ApplicableOccurrence",
      "HasPropertySets","ObjectTypeOf","RepresentationMaps","Tag","ElementType","PredefinedType"};
    /// <summary>
    /// Returns the shared static array itself, so a caller that changes an entry changes it for
    /// every instance and shifts the name-to-slot mapping.
    /// </summary>
    public static string[] __getAttributeNames() {
      return __attributeNames;
    }
    
  }
  
}
