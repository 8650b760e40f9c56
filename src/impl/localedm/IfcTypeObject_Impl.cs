/*
 * Provides the IFC2X3 type object entity for a local model as a thin handle around a long id. Each
 * attribute is read and written through ModelFactoryImpl using the schema type, this object and
 * the attribute name, and each result is cast to the declared type. Relationship collections such
 * as HasAssignments and ObjectTypeOf are inverse and reject writes. HasPropertySets can be
 * assigned or created as a new aggregate, and OwnerHistory can be created with a chosen type.
 */
namespace Melvedex.Express.schemas.IFC2X3.impl.localedm {

using System;using System.Collections.Generic;using System.Collections;using System.Linq;using System.Text;using Melvedex.Express.runtime.basetypes;using Melvedex.Express.runtime;using Melvedex.Express.schemas.IFC2X3;using Melvedex.Express.runtime.impl.localedm;
public class IfcTypeObject_Impl : IfcTypeObject, LocalEDMObject {
  /// <summary>
  /// Holds the entity id, set only by the constructor and used for the entity key, equality and
  /// hashing.
  /// </summary>
  protected long __id;
  public long __getId() {
    return __id;
  }
  public Type __getSchemaType() {
    return typeof(IFC2X3);
  }
  public override Object getEntityKey() {
    return __id;
  }
  public override Type getFacadeType() {
    return __facadeType;
  }
  public IfcTypeObject_Impl(long id) {
    this.__id = id;
  }
  /// <summary>
  /// Unboxes to long, so the caller must supply a boxed long; a boxed int or null throws.
  /// </summary>
  public static IfcTypeObject_Impl __create(Object id) {
    return new IfcTypeObject_Impl(((long)id));
  }
  /// <summary>
  /// Two handles are equal when their ids match, regardless of which _Impl class each one is, as
  /// long as both are EntityType and LocalEDMObject.
  /// </summary>
  public override bool Equals(System.Object obj) {
    return obj != null && obj is EntityType && obj is LocalEDMObject && __id == ((LocalEDMObject)obj).__getId();
  }
  /// <summary>
  /// Combines the id's two 32-bit halves with XOR. For example, id 0x200000007 gives 7 ^ 2 = 5, so
  /// hashing stays consistent with the id-only Equals.
  /// </summary>
  public override int GetHashCode() {
    return (int)(__id & 0xffffffffL) ^ (int)((__id >> 32) & 0xffffffffL);
  }
  public override IfcGloballyUniqueId GlobalId {
    get {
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
  /// The caller's type is passed with typeof(IfcOwnerHistory) to the factory, and the new element
  /// comes back cast to IfcOwnerHistory.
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
    // HasAssignments is inverse, so this protected setter always throws NoWriteException instead
    // of storing anything.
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
  /// Requests a new HasPropertySets aggregate from the factory with null as the final argument, and
  /// casts the result to a set of property set definitions.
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
  /// <summary>
  /// getFacadeType returns this static field, which names IfcTypeObject rather than this
  /// implementation class.
  /// </summary>
  protected static Type __facadeType = typeof(IfcTypeObject);
}
}
