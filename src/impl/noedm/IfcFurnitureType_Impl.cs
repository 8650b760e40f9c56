/*
 * Backs one IFC2X3 furniture-type entity with an object array and routes each attribute through
 * ModelFactoryImpl by numeric position. The constructor sizes the array from the 15-entry name
 * table and keeps slot 0 for the model, so positions 1 to 15 follow the table's order. Scalar and
 * reference properties read and write through getAttrValue and setAttrValue. The two aggregate
 * attributes, the property-set set and the representation-map list, also have _new methods that
 * ask the factory to build an empty-typed aggregate at their position. Inverse properties expose
 * only a getter, and their protected setters throw.
 */
namespace Melvedex.Express.schemas.IFC2X3.impl.noedm {
  using System;

  using Melvedex.Express.runtime.basetypes;
  using Melvedex.Express.runtime.impl.noedm;

  public class IfcFurnitureType_Impl : IfcFurnitureType, NoEDMObject {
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
    /// The instance is its own key, so key identity is reference identity.
    /// </summary>
    public override Object getEntityKey() { return this; }

    /// <summary>
    /// Reports the facade interface type, not this implementation class.
    /// </summary>
    public override Type getFacadeType() { return __facadeType; }

    /// <summary>
    /// __attributeNames is initialised before any instance exists; 15 names give an array of 16
    /// slots.
    /// </summary>
    public IfcFurnitureType_Impl( Object model) {
      Object[] data = new Object[__attributeNames.Length + 1];
      data[0] = model;
      __data = data;
    }

    /// <summary>
    /// Static factory with the same effect as calling the constructor.
    /// </summary>
    public static IfcFurnitureType_Impl __create(object model) {
      return new IfcFurnitureType_Impl( model);
    }

    protected static Type __facadeType = typeof(IfcFurnitureType);
    /// <summary>
    /// A name at index i matches attribute position i + 1: ApplicableOccurrence at index 8 uses
    /// position 9, and AssemblyPlace at index 14 uses position 15. Inserting a name here shifts
    /// every later position.
    /// </summary>
    private static string[] __attributeNames = new string[]{"GlobalId","OwnerHistory","Name","Description","HasAssignments","IsDecomposedBy","Decomposes","HasAssociations","ApplicableOccurrence","HasPropertySets","ObjectTypeOf","RepresentationMaps","Tag","ElementType","AssemblyPlace"};
    public override IfcGloballyUniqueId GlobalId {
      get { return (IfcGloballyUniqueId)ModelFactoryImpl.getAttrValue( __getSchemaType(),this,1,typeof(IfcGloballyUniqueId)); }
      // Only this setter passes true as the last argument to setAttrValue; the other writable
      // attributes pass false.
      set { ModelFactoryImpl.setAttrValue( __getSchemaType(), this,1,value,typeof(IfcGloballyUniqueId),true); }
    }

    public override IfcOwnerHistory OwnerHistory {
      get { return (IfcOwnerHistory)ModelFactoryImpl.getAttrValue( __getSchemaType(),this,2,typeof(IfcOwnerHistory)); }
      set { ModelFactoryImpl.setAttrValue( __getSchemaType(), this,2,value,typeof(IfcOwnerHistory),false); }
    }

    /// <summary>
    /// The caller chooses the concrete type created at position 2; the result is cast to
    /// IfcOwnerHistory, and an incompatible type throws InvalidCastException.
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
    /// Inverse attribute: readable at position 5, while the protected setter always throws
    /// NoWriteException.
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

    public override IfcLabel ApplicableOccurrence {
      get { return (IfcLabel)ModelFactoryImpl.getAttrValue( __getSchemaType(),this,9,typeof(IfcLabel)); }
      set { ModelFactoryImpl.setAttrValue( __getSchemaType(), this,9,value,typeof(IfcLabel),false); }
    }

    public override SetType<IfcPropertySetDefinition> HasPropertySets {
      get { return (SetType<IfcPropertySetDefinition>)ModelFactoryImpl.getAttrValue( __getSchemaType(),this,10,typeof(SetType<IfcPropertySetDefinition>)); }
      // Assigns a whole set at position 10; use HasPropertySets_new to get a factory-created set
      // instead.
      set { ModelFactoryImpl.setAttrValue( __getSchemaType(), this,10,value,typeof(SetType<IfcPropertySetDefinition>),false); }
    }

    public override SetType<IfcPropertySetDefinition> HasPropertySets_new() {
      // Unlike OwnerHistory_new, no element type is chosen here, so null is passed as the last
      // argument and the declared SetType fixes the aggregate's type.
      return (SetType<IfcPropertySetDefinition>)ModelFactoryImpl.createAttrAggr( __getSchemaType(), this, 10,typeof(SetType<IfcPropertySetDefinition>),null); 
    }

    /// <summary>
    /// Inverse attribute at position 11; it sits between two writable aggregates, so the index
    /// sequence stays contiguous across both kinds.
    /// </summary>
    public override InverseType<IfcRelDefinesByType> ObjectTypeOf {
      get { return (InverseType<IfcRelDefinesByType>)ModelFactoryImpl.getAttrValue( __getSchemaType(),this,11,typeof(InverseType<IfcRelDefinesByType>)); }
      protected set  {
        throw new NoWriteException("Not allowed to write into redeclared or derived field.");
      }
    }

    public override ListType<IfcRepresentationMap> RepresentationMaps {
      get { return (ListType<IfcRepresentationMap>)ModelFactoryImpl.getAttrValue( __getSchemaType(),this,12,typeof(ListType<IfcRepresentationMap>)); }
      set { ModelFactoryImpl.setAttrValue( __getSchemaType(), this,12,value,typeof(ListType<IfcRepresentationMap>),false); }
    }

    /// <summary>
    /// Builds a list-typed aggregate at position 12 the same way, passing null for the element
    /// type.
    /// </summary>
    public override ListType<IfcRepresentationMap> RepresentationMaps_new() {
      return (ListType<IfcRepresentationMap>)ModelFactoryImpl.createAttrAggr( __getSchemaType(), this, 12,typeof(ListType<IfcRepresentationMap>),null); 
    }

    public override IfcLabel Tag {
      get { return (IfcLabel)ModelFactoryImpl.getAttrValue( __getSchemaType(),this,13,typeof(IfcLabel)); }
      set { ModelFactoryImpl.setAttrValue( __getSchemaType(), this,13,value,typeof(IfcLabel),false); }
    }

    public override IfcLabel ElementType {
      get { return (IfcLabel)ModelFactoryImpl.getAttrValue( __getSchemaType(),this,14,typeof(IfcLabel)); }
      set { ModelFactoryImpl.setAttrValue( __getSchemaType(), this,14,value,typeof(IfcLabel),false); }
    }

    /// <summary>
    /// The factory result is cast to the enum type, so a value stored under another type at
    /// position 15 fails at this cast.
    /// </summary>
    public override IfcAssemblyPlaceEnum AssemblyPlace {
      get { return (IfcAssemblyPlaceEnum)ModelFactoryImpl.getAttrValue( __getSchemaType(),this,15,typeof(IfcAssemblyPlaceEnum)); }
      set { ModelFactoryImpl.setAttrValue( __getSchemaType(), this,15,value,typeof(IfcAssemblyPlaceEnum),false); }
    }

    /// <summary>
    /// Returns the shared static array, not a copy; every object of this class sees the same
    /// instance.
    /// </summary>
    public static String[] __getAttributeNames() {
      return __attributeNames;
    }
  }
}
