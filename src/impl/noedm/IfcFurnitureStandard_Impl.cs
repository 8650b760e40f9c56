/*
 * Backs one IFC2X3 furniture-standard entity with an object array and sends every attribute read
 * and write through ModelFactoryImpl by numeric position. The constructor sizes the array from the
 * attribute-name table and reserves the first slot for the owning model. Each property passes the
 * schema type, this instance, its position and the expected type to the factory, then casts the
 * result. Positions run from 1 to 11 in the order of the name table, so the table, the array size
 * and the hard-coded indices must change together. Inverse relationship properties can be read but
 * not assigned.
 */
namespace Melvedex.Express.schemas.IFC2X3.impl.noedm {
  using System;

  using Melvedex.Express.runtime.basetypes;
  using Melvedex.Express.runtime.impl.noedm;

  public class IfcFurnitureStandard_Impl : IfcFurnitureStandard, NoEDMObject {
    /// <summary>
    /// Field used for storing the attribute values.
    /// </summary>
    protected Object __data = null;

    /// <summary>
    /// Internal method for getting at the Object[] used for storing the attribute values.
    /// </summary>
    public Object __getData() { return __data; }

    /// <summary>
    /// This method returns the schema that this object is part of --
    /// i.e., what schema does this object instantiate.
    /// </summary>
    public Type __getSchemaType() { return typeof(IFC2X3); }

    /// <summary>
    /// The instance is its own key, so two entities compare as the same key only when they are the
    /// same object.
    /// </summary>
    public override Object getEntityKey() { return this; }

    /// <summary>
    /// Reports the facade interface type, not this implementation class.
    /// </summary>
    public override Type getFacadeType() { return __facadeType; }

    /// <summary>
    /// Static initialisers run before any instance constructor, so __attributeNames is already set
    /// here; with 11 names the array gets 12 slots.
    /// </summary>
    public IfcFurnitureStandard_Impl( Object model) {
      Object[] data = new Object[__attributeNames.Length + 1];
      data[0] = model;
      __data = data;
    }

    /// <summary>
    /// Static factory with the same effect as calling the constructor.
    /// </summary>
    public static IfcFurnitureStandard_Impl __create(object model) {
      return new IfcFurnitureStandard_Impl( model);
    }

    protected static Type __facadeType = typeof(IfcFurnitureStandard);
    /// <summary>
    /// A name at index i matches attribute position i + 1: GlobalId at index 0 uses position 1, and
    /// Controls at index 10 uses position 11.
    /// </summary>
    private static string[] __attributeNames = new string[]{"GlobalId","OwnerHistory","Name","Description","HasAssignments","IsDecomposedBy","Decomposes","HasAssociations","ObjectType","IsDefinedBy","Controls"};
    public override IfcGloballyUniqueId GlobalId {
      get { return (IfcGloballyUniqueId)ModelFactoryImpl.getAttrValue( __getSchemaType(),this,1,typeof(IfcGloballyUniqueId)); }
      // Only this setter passes true as the last argument to setAttrValue; every other writable
      // attribute here passes false.
      set { ModelFactoryImpl.setAttrValue( __getSchemaType(), this,1,value,typeof(IfcGloballyUniqueId),true); }
    }

    public override IfcOwnerHistory OwnerHistory {
      get { return (IfcOwnerHistory)ModelFactoryImpl.getAttrValue( __getSchemaType(),this,2,typeof(IfcOwnerHistory)); }
      set { ModelFactoryImpl.setAttrValue( __getSchemaType(), this,2,value,typeof(IfcOwnerHistory),false); }
    }

    /// <summary>
    /// The caller picks the concrete type to create at position 2; the result is cast to
    /// IfcOwnerHistory, so an incompatible type ends in an InvalidCastException.
    /// </summary>
    public override IfcOwnerHistory OwnerHistory_new(System.Type type) {
      return (IfcOwnerHistory)ModelFactoryImpl.createAttrElement( __getSchemaType(), this, 2,typeof(IfcOwnerHistory),type); 
    }

    public override IfcLabel Name {
      get { return (IfcLabel)ModelFactoryImpl.getAttrValue( __getSchemaType(),this,3,typeof(IfcLabel)); }
      set { ModelFactoryImpl.setAttrValue( __getSchemaType(), this,3,value,typeof(IfcLabel),false); }
    }

    public override IfcText Description {
      get { return (IfcText)ModelFactoryImpl.getAttrValue( __getSchemaType(),this,4,typeof(IfcText)); }
      set { ModelFactoryImpl.setAttrValue( __getSchemaType(), this,4,value,typeof(IfcText),false); }
    }

    /// <summary>
    /// Inverse attribute: the getter reads position 5, and the protected setter always throws
    /// NoWriteException, so even subclasses cannot assign it.
    /// </summary>
    public override InverseType<IfcRelAssigns> HasAssignments {
      get { return (InverseType<IfcRelAssigns>)ModelFactoryImpl.getAttrValue( __getSchemaType(),this,5,typeof(InverseType<IfcRelAssigns>)); }
      protected set  {
        throw new NoWriteException("Not allowed to write into redeclared or derived field.");
      }
    }

    public override InverseType<IfcRelDecomposes> IsDecomposedBy {
      get { return (InverseType<IfcRelDecomposes>)ModelFactoryImpl.getAttrValue( __getSchemaType(),this,6,typeof(InverseType<IfcRelDecomposes>)); }
      protected set  {
        throw new NoWriteException("Not allowed to write into redeclared or derived field.");
      }
    }

    public override InverseType<IfcRelDecomposes> Decomposes {
      get { return (InverseType<IfcRelDecomposes>)ModelFactoryImpl.getAttrValue( __getSchemaType(),this,7,typeof(InverseType<IfcRelDecomposes>)); }
      protected set  {
        throw new NoWriteException("Not allowed to write into redeclared or derived field.");
      }
    }

    public override InverseType<IfcRelAssociates> HasAssociations {
      get { return (InverseType<IfcRelAssociates>)ModelFactoryImpl.getAttrValue( __getSchemaType(),this,8,typeof(InverseType<IfcRelAssociates>)); }
      protected set  {
        throw new NoWriteException("Not allowed to write into redeclared or derived field.");
      }
    }

    public override IfcLabel ObjectType {
      get { return (IfcLabel)ModelFactoryImpl.getAttrValue( __getSchemaType(),this,9,typeof(IfcLabel)); }
      set { ModelFactoryImpl.setAttrValue( __getSchemaType(), this,9,value,typeof(IfcLabel),false); }
    }

    public override InverseType<IfcRelDefines> IsDefinedBy {
      get { return (InverseType<IfcRelDefines>)ModelFactoryImpl.getAttrValue( __getSchemaType(),this,10,typeof(InverseType<IfcRelDefines>)); }
      protected set  {
        throw new NoWriteException("Not allowed to write into redeclared or derived field.");
      }
    }

    public override InverseType<IfcRelAssignsToControl> Controls {
      get { return (InverseType<IfcRelAssignsToControl>)ModelFactoryImpl.getAttrValue( __getSchemaType(),this,11,typeof(InverseType<IfcRelAssignsToControl>)); }
      protected set  {
        throw new NoWriteException("Not allowed to write into redeclared or derived field.");
      }
    }

    /// <summary>
    /// Returns the shared static array, so every caller gets the same instance for all objects of
    /// this class.
    /// </summary>
    public static String[] __getAttributeNames() {
      return __attributeNames;
    }
  }
}
