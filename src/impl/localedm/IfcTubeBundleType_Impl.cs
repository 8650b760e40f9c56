/*
 * Represents one IFC2X3 tube bundle type entity in a local model, identified only by a numeric id.
 * The object stores no attribute data of its own. Each property getter and setter passes the
 * schema type, the object itself, the attribute's name and its expected type to ModelFactoryImpl,
 * then casts what comes back. The _new methods ask the same factory to create a fresh element or
 * aggregate for a named attribute. Inverse attributes are read-only, and equality and hashing
 * depend on the id alone.
 */
namespace Melvedex.Express.schemas.IFC2X3.impl.localedm {

using System;using System.Collections.Generic;using System.Collections;using System.Linq;using System.Text;using Melvedex.Express.runtime.basetypes;using Melvedex.Express.runtime;using Melvedex.Express.schemas.IFC2X3;using Melvedex.Express.runtime.impl.localedm;
public class IfcTubeBundleType_Impl : IfcTubeBundleType, LocalEDMObject {
  /// <summary>
  /// The only per-instance state. The constructor sets it once, and __getId, getEntityKey, Equals
  /// and GetHashCode read it; nothing else in the class changes it.
  /// </summary>
  protected long __id;
  public long __getId() {
    return __id;
  }
  public Type __getSchemaType() {
    return typeof(IFC2X3);
  }
  /// <summary>
  /// Returns the id boxed as a long, so the key equals another key only when the ids match.
  /// </summary>
  public override Object getEntityKey() {
    return __id;
  }
  public override Type getFacadeType() {
    return __facadeType;
  }
  public IfcTubeBundleType_Impl(long id) {
    this.__id = id;
  }
  /// <summary>
  /// The argument is unboxed straight to long, so it must be a boxed long. A boxed int or other
  /// numeric type throws InvalidCastException, and null throws NullReferenceException.
  /// </summary>
  public static IfcTubeBundleType_Impl __create(Object id) {
    return new IfcTubeBundleType_Impl(((long)id));
  }
  /// <summary>
  /// Compares ids only. Any object that is both an EntityType and a LocalEDMObject with the same id
  /// counts as equal, even when it is an instance of a different _Impl class.
  /// </summary>
  public override bool Equals(System.Object obj) {
    return obj != null && obj is EntityType && obj is LocalEDMObject && __id == ((LocalEDMObject)obj).__getId();
  }
  /// <summary>
  /// Folds the 64-bit id into 32 bits by XOR of its low and high halves, using only the id, as
  /// Equals does. For id 0x100000002 the halves are 2 and 1, giving 3, while a small id such as 42
  /// hashes to 42.
  /// </summary>
  public override int GetHashCode() {
    return (int)(__id & 0xffffffffL) ^ (int)((__id >> 32) & 0xffffffffL);
  }
  public override IfcGloballyUniqueId GlobalId {
    get {
      // Lookups go by attribute name, so the string must match the schema attribute exactly. The
      // result is cast to the declared type, so an object of an incompatible type from the factory
      // would throw InvalidCastException.
      return (IfcGloballyUniqueId)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "GlobalId", typeof(IfcGloballyUniqueId));
    }
    set {
      ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "GlobalId", value, typeof(IfcGloballyUniqueId));
    }
  }
  public override IfcOwnerHistory OwnerHistory {
    get {
      return (IfcOwnerHistory)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "OwnerHistory", typeof(IfcOwnerHistory));
    }
    set {
      ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "OwnerHistory", value, typeof(IfcOwnerHistory));
    }
  }
  /// <summary>
  /// Asks the factory for a new OwnerHistory element, passing both the declared attribute type and
  /// the caller's requested type, then casts the result to IfcOwnerHistory.
  /// </summary>
  public override IfcOwnerHistory OwnerHistory_new(Type type) {
    return (IfcOwnerHistory)ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "OwnerHistory", typeof(IfcOwnerHistory), type);
  }
  public override IfcLabel Name {
    get {
      return (IfcLabel)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Name", typeof(IfcLabel));
    }
    set {
      ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Name", value, typeof(IfcLabel));
    }
  }
  public override IfcText Description {
    get {
      return (IfcText)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Description", typeof(IfcText));
    }
    set {
      ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Description", value, typeof(IfcText));
    }
  }
  public override InverseType<IfcRelAssigns> HasAssignments {
    get {
      return (InverseType<IfcRelAssigns>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasAssignments", typeof(InverseType<IfcRelAssigns>));
    }
    // Inverse attributes can only be read here. The setter is protected and always throws
    // NoWriteException.
    protected set {
      throw new NoWriteException("Not allowed to write into redeclared or derived field.");
    }
  }
  public override InverseType<IfcRelDecomposes> IsDecomposedBy {
    get {
      return (InverseType<IfcRelDecomposes>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "IsDecomposedBy", typeof(InverseType<IfcRelDecomposes>));
    }
    protected set {
      throw new NoWriteException("Not allowed to write into redeclared or derived field.");
    }
  }
  public override InverseType<IfcRelDecomposes> Decomposes {
    get {
      return (InverseType<IfcRelDecomposes>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Decomposes", typeof(InverseType<IfcRelDecomposes>));
    }
    protected set {
      throw new NoWriteException("Not allowed to write into redeclared or derived field.");
    }
  }
  public override InverseType<IfcRelAssociates> HasAssociations {
    get {
      return (InverseType<IfcRelAssociates>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasAssociations", typeof(InverseType<IfcRelAssociates>));
    }
    protected set {
      throw new NoWriteException("Not allowed to write into redeclared or derived field.");
    }
  }
  public override IfcLabel ApplicableOccurrence {
    get {
      return (IfcLabel)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ApplicableOccurrence", typeof(IfcLabel));
    }
    set {
      ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "ApplicableOccurrence", value, typeof(IfcLabel));
    }
  }
  public override SetType<IfcPropertySetDefinition> HasPropertySets {
    get {
      return (SetType<IfcPropertySetDefinition>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasPropertySets", typeof(SetType<IfcPropertySetDefinition>));
    }
    set {
      ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "HasPropertySets", value, typeof(SetType<IfcPropertySetDefinition>));
    }
  }
  /// <summary>
  /// Creates a new aggregate for HasPropertySets. Unlike the element _new methods, it takes no type
  /// argument and passes null in that position.
  /// </summary>
  public override SetType<IfcPropertySetDefinition> HasPropertySets_new() {
    return (SetType<IfcPropertySetDefinition>)ModelFactoryImpl.createAttrAggr(__getSchemaType(), this, "HasPropertySets", typeof(SetType<IfcPropertySetDefinition>), null);
  }
  public override InverseType<IfcRelDefinesByType> ObjectTypeOf {
    get {
      return (InverseType<IfcRelDefinesByType>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ObjectTypeOf", typeof(InverseType<IfcRelDefinesByType>));
    }
    protected set {
      throw new NoWriteException("Not allowed to write into redeclared or derived field.");
    }
  }
  public override ListType<IfcRepresentationMap> RepresentationMaps {
    get {
      return (ListType<IfcRepresentationMap>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "RepresentationMaps", typeof(ListType<IfcRepresentationMap>));
    }
    set {
      ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "RepresentationMaps", value, typeof(ListType<IfcRepresentationMap>));
    }
  }
  /// <summary>
  /// Same pattern as HasPropertySets_new, but the aggregate requested is a list of representation
  /// maps under the RepresentationMaps name.
  /// </summary>
  public override ListType<IfcRepresentationMap> RepresentationMaps_new() {
    return (ListType<IfcRepresentationMap>)ModelFactoryImpl.createAttrAggr(__getSchemaType(), this, "RepresentationMaps", typeof(ListType<IfcRepresentationMap>), null);
  }
  public override IfcLabel Tag {
    get {
      return (IfcLabel)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Tag", typeof(IfcLabel));
    }
    set {
      ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Tag", value, typeof(IfcLabel));
    }
  }
  public override IfcLabel ElementType {
    get {
      return (IfcLabel)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ElementType", typeof(IfcLabel));
    }
    set {
      ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "ElementType", value, typeof(IfcLabel));
    }
  }
  public override IfcTubeBundleTypeEnum PredefinedType {
    get {
      return (IfcTubeBundleTypeEnum)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "PredefinedType", typeof(IfcTubeBundleTypeEnum));
    }
    set {
      ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "PredefinedType", value, typeof(IfcTubeBundleTypeEnum));
    }
  }
  /// <summary>
  /// Returned by getFacadeType. Each _Impl class keeps its own static field naming the type it
  /// overrides, here IfcTubeBundleType.
  /// </summary>
  protected static Type __facadeType = typeof(IfcTubeBundleType);
}
}
