/*
 * Stores one IfcHumidifierType entity in a single object array and passes attribute reads and
 * writes to the static helpers of ModelFactoryImpl. The constructor puts the model in slot 0 and
 * adds one more slot for each entry of __attributeNames. Each property then addresses its
 * attribute by a fixed integer index, from 1 for GlobalId to 15 for PredefinedType, in the same
 * order as the names list. Getters, writable setters and _new methods all pass the schema type
 * from __getSchemaType, and the five inverse relationship properties throw on any write.
 */
namespace Melvedex.Express.schemas.IFC2X3.impl.noedm {
  /// <summary>
  /// The class has no per-attribute fields: all instance state is the array in __data, and the
  /// overrides below only turn typed values into indexed helper calls.
  /// </summary>
  public class IfcHumidifierType_Impl : IfcHumidifierType, Melvedex.Express.runtime.impl.noedm.NoEDMObject {
    /// <summary>
    /// Declared as object, but the constructor stores an object[] here of length
    /// __attributeNames.Length + 1, which is 16 for this class; __getData returns this same
    /// reference, not a copy.
    /// </summary>
    protected object __data;
    public object __getData() { return __data; }
    public System.Type __getSchemaType() { return typeof(IFC2X3); }
  
  
    protected static System.Type __facadeType = typeof(IfcHumidifierType);
    /// <summary>
    /// Order matters here: a name's position plus one is the index its property passes to
    /// ModelFactoryImpl. GlobalId sits at position 0 and uses index 1; PredefinedType sits at
    /// position 14 and uses 15. If a name is inserted or moved without renumbering every accessor,
    /// names and indices stop matching. The array's length also sets the size of __data.
    /// </summary>
    private static string[] __attributeNames = new string[] { "GlobalId","OwnerHistory","Name","Description","HasAssignments","IsDecomposedBy","Decomposes","HasAssociations","ApplicableOccurrence","HasPropertySets","ObjectTypeOf","RepresentationMaps","Tag","ElementType","PredefinedType"};
    
    /// <summary>
    /// The key is this instance itself rather than an attribute such as GlobalId, so it exists as
    /// soon as the constructor returns and does not change when attributes are set.
    /// </summary>
    public override object getEntityKey() { return this; }
    public override System.Type getFacadeType() { return __facadeType; }
    public IfcHumidifierType_Impl(object model) {
      // The array gets one slot more than there are attribute names: 15 names give 16 elements,
      // indices 0 through 15, so the highest accessor index (15, PredefinedType) is in range.
      // Slots other than 0 start as null, the default for a new object array.
      object[] a = new object[__attributeNames.Length + 1];
      // Slot 0 holds the model, which is why attribute indices start at 1 rather than 0.
      a[0] = model;
      __data = a;
    }
    
    /// <summary>
    /// A static factory with the same contract as the constructor; it adds no checks of its own.
    /// </summary>
    public static IfcHumidifierType_Impl __create(object model) {
      return new IfcHumidifierType_Impl(model);
    }
    
    
    
    
    
    
    
    
    
    
    public override Melvedex.Express.schemas.IFC2X3.IfcGloballyUniqueId GlobalId {
      // The helper returns object, and the cast to the declared type means a stored value of an
      // incompatible type shows up here as an InvalidCastException.
      get { return (Melvedex.Express.schemas.IFC2X3.IfcGloballyUniqueId)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 1, typeof(Melvedex.Express.schemas.IFC2X3.IfcGloballyUniqueId)); }
      // Every other setter in this class passes false as the last argument to setAttrValue; only
      // this one passes true. Keep the flag when editing, because it is the only difference
      // between GlobalId's write call and the others.
      set { Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 1, (Melvedex.Express.schemas.IFC2X3.IfcGloballyUniqueId)value, typeof(Melvedex.Express.schemas.IFC2X3.IfcGloballyUniqueId), true); }
    }
    
    
    
    
    
    
    
    
    
    
    public override Melvedex.Express.schemas.IFC2X3.IfcOwnerHistory OwnerHistory {
      get { return (Melvedex.Express.schemas.IFC2X3.IfcOwnerHistory)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 2, typeof(Melvedex.Express.schemas.IFC2X3.IfcOwnerHistory)); }
      set { Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 2, (Melvedex.Express.schemas.IFC2X3.IfcOwnerHistory)value, typeof(Melvedex.Express.schemas.IFC2X3.IfcOwnerHistory), false); }
    }
    /// <summary>
    /// Passes the same index 2 as the OwnerHistory property, together with the declared
    /// IfcOwnerHistory type and the caller's type argument, then casts the result back to
    /// IfcOwnerHistory. The caller's type is passed on unchecked here, so any check against the
    /// declared type happens inside createAttrElement.
    /// </summary>
    public override Melvedex.Express.schemas.IFC2X3.IfcOwnerHistory OwnerHistory_new(System.Type type) {
      return (Melvedex.Express.schemas.IFC2X3.IfcOwnerHistory)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 2, typeof(Melvedex.Express.schemas.IFC2X3.IfcOwnerHistory), type);
    }
    
    
    
    
    
    
    
    
    
    
    public override Melvedex.Express.schemas.IFC2X3.IfcLabel Name {
      get { return (Melvedex.Express.schemas.IFC2X3.IfcLabel)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 3, typeof(Melvedex.Express.schemas.IFC2X3.IfcLabel)); }
      set { Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 3, (Melvedex.Express.schemas.IFC2X3.IfcLabel)value, typeof(Melvedex.Express.schemas.IFC2X3.IfcLabel), false); }
    }
    
    
    
    
    
    
    
    
    
    
    public override Melvedex.Express.schemas.IFC2X3.IfcText Description {
      get { return (Melvedex.Express.schemas.IFC2X3.IfcText)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 4, typeof(Melvedex.Express.schemas.IFC2X3.IfcText)); }
      set { Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 4, (Melvedex.Express.schemas.IFC2X3.IfcText)value, typeof(Melvedex.Express.schemas.IFC2X3.IfcText), false); }
    }
    
    
    
    
    
    /// <summary>
    /// Inverse attribute at index 5. Callers get only a getter, and the protected setter throws
    /// NoWriteException on every call, so derived classes cannot assign it either.
    /// </summary>
    public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelAssigns> HasAssignments {
      get { return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelAssigns>)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 5, typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelAssigns>)); }
      protected set { throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field."); }
    }
    
    
    
    
    
    /// <summary>
    /// IsDecomposedBy and Decomposes share the element type IfcRelDecomposes but use different
    /// indices, 6 and 7. Swapping them would return one relationship set in place of the other
    /// without any cast error.
    /// </summary>
    public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelDecomposes> IsDecomposedBy {
      get { return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelDecomposes>)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 6, typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelDecomposes>)); }
      protected set { throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field."); }
    }
    
    
    
    
    
    public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelDecomposes> Decomposes {
      get { return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelDecomposes>)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 7, typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelDecomposes>)); }
      protected set { throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field."); }
    }
    
    
    
    
    
    public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelAssociates> HasAssociations {
      get { return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelAssociates>)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 8, typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelAssociates>)); }
      protected set { throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field."); }
    }
    
    
    
    
    
    
    
    
    
    
    
    /// <summary>
    /// The writable attributes resume at index 9, after the inverse indices 5 to 8, which still
    /// count in the numbering.
    /// </summary>
    public override Melvedex.Express.schemas.IFC2X3.IfcLabel ApplicableOccurrence {
      get { return (Melvedex.Express.schemas.IFC2X3.IfcLabel)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 9, typeof(Melvedex.Express.schemas.IFC2X3.IfcLabel)); }
      set { Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 9, (Melvedex.Express.schemas.IFC2X3.IfcLabel)value, typeof(Melvedex.Express.schemas.IFC2X3.IfcLabel), false); }
    }
    
    
    
    
    
    
    
    
    
    
    public override Melvedex.Express.runtime.basetypes.SetType<Melvedex.Express.schemas.IFC2X3.IfcPropertySetDefinition> HasPropertySets {
      get { return (Melvedex.Express.runtime.basetypes.SetType<Melvedex.Express.schemas.IFC2X3.IfcPropertySetDefinition>)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 10, typeof(Melvedex.Express.runtime.basetypes.SetType<Melvedex.Express.schemas.IFC2X3.IfcPropertySetDefinition>)); }
      set { Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 10, (Melvedex.Express.runtime.basetypes.SetType<Melvedex.Express.schemas.IFC2X3.IfcPropertySetDefinition>)value, typeof(Melvedex.Express.runtime.basetypes.SetType<Melvedex.Express.schemas.IFC2X3.IfcPropertySetDefinition>), false); }
    }
    /// <summary>
    /// The aggregate counterpart of the _new element methods: it calls createAttrAggr for index 10
    /// with null as the final argument instead of a caller-supplied type, then casts the result to
    /// SetType of IfcPropertySetDefinition.
    /// </summary>
    public override Melvedex.Express.runtime.basetypes.SetType<Melvedex.Express.schemas.IFC2X3.IfcPropertySetDefinition> HasPropertySets_new() {
      return (Melvedex.Express.runtime.basetypes.SetType<Melvedex.Express.schemas.IFC2X3.IfcPropertySetDefinition>)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.createAttrAggr(__getSchemaType(), this, 10, typeof(Melvedex.Express.runtime.basetypes.SetType<Melvedex.Express.schemas.IFC2X3.IfcPropertySetDefinition>), null);
    }
    
    
    
    
    
    /// <summary>
    /// An inverse attribute at index 11, between the writable indices 10 and 12, so the writable
    /// attributes are not numbered without gaps.
    /// </summary>
    public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelDefinesByType> ObjectTypeOf {
      get { return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelDefinesByType>)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 11, typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelDefinesByType>)); }
      protected set { throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field."); }
    }
    
    
    
    
    
    
    
    
    
    
    
    public override Melvedex.Express.runtime.basetypes.ListType<Melvedex.Express.schemas.IFC2X3.IfcRepresentationMap> RepresentationMaps {
      get { return (Melvedex.Express.runtime.basetypes.ListType<Melvedex.Express.schemas.IFC2X3.IfcRepresentationMap>)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 12, typeof(Melvedex.Express.runtime.basetypes.ListType<Melvedex.Express.schemas.IFC2X3.IfcRepresentationMap>)); }
      set { Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 12, (Melvedex.Express.runtime.basetypes.ListType<Melvedex.Express.schemas.IFC2X3.IfcRepresentationMap>)value, typeof(Melvedex.Express.runtime.basetypes.ListType<Melvedex.Express.schemas.IFC2X3.IfcRepresentationMap>), false); }
    }
    /// <summary>
    /// Uses ListType, where HasPropertySets uses SetType. The getter, setter and this method must
    /// agree on both index 12 and the aggregate type, or the cast fails.
    /// </summary>
    public override Melvedex.Express.runtime.basetypes.ListType<Melvedex.Express.schemas.IFC2X3.IfcRepresentationMap> RepresentationMaps_new() {
      return (Melvedex.Express.runtime.basetypes.ListType<Melvedex.Express.schemas.IFC2X3.IfcRepresentationMap>)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.createAttrAggr(__getSchemaType(), this, 12, typeof(Melvedex.Express.runtime.basetypes.ListType<Melvedex.Express.schemas.IFC2X3.IfcRepresentationMap>), null);
    }
    
    
    
    
    
    
    
    
    
    
    public override Melvedex.Express.schemas.IFC2X3.IfcLabel Tag {
      get { return (Melvedex.Express.schemas.IFC2X3.IfcLabel)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 13, typeof(Melvedex.Express.schemas.IFC2X3.IfcLabel)); }
      set { Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 13, (Melvedex.Express.schemas.IFC2X3.IfcLabel)value, typeof(Melvedex.Express.schemas.IFC2X3.IfcLabel), false); }
    }
    
    
    
    
    
    
    
    
    
    public override Melvedex.Express.schemas.IFC2X3.IfcLabel ElementType {
      get { return (Melvedex.Express.schemas.IFC2X3.IfcLabel)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 14, typeof(Melvedex.Express.schemas.IFC2X3.IfcLabel)); }
      set { Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 14, (Melvedex.Express.schemas.IFC2X3.IfcLabel)value, typeof(Melvedex.Express.schemas.IFC2X3.IfcLabel), false); }
    }
    
    
    
    
    
    
    
    
    
    /// <summary>
    /// The last attribute, index 15, is the highest slot of the 16-element array. An attribute
    /// added after it would need index 16 and one more entry in __attributeNames.
    /// </summary>
    public override Melvedex.Express.schemas.IFC2X3.IfcHumidifierTypeEnum PredefinedType {
      get { return (Melvedex.Express.schemas.IFC2X3.IfcHumidifierTypeEnum)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 15, typeof(Melvedex.Express.schemas.IFC2X3.IfcHumidifierTypeEnum)); }
      set { Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 15, (Melvedex.Express.schemas.IFC2X3.IfcHumidifierTypeEnum)value, typeof(Melvedex.Express.schemas.IFC2X3.IfcHumidifierTypeEnum), false); }
    }
    /// <summary>
    /// Returns the static array itself, which all instances share, so a caller that writes into it
    /// changes the names every caller sees.
    /// </summary>
    public static string[] __getAttributeNames() { return __attributeNames; }
  }
}
