/*
 * Represents one IFC2X3 annotation as a handle holding only a numeric id. Its attributes, from
 * GlobalId through ContainedInStructure, are read and written by calls to ModelFactoryImpl keyed
 * by the schema type, this handle, the attribute name and the expected type. OwnerHistory,
 * ObjectPlacement and Representation also have _new methods that ask the factory to create an
 * element of a type the caller chooses. The inverse attributes can only be read, because their
 * setters throw NoWriteException.
 */
using System;
using Melvedex.Express.runtime.impl;
using Melvedex.Express.runtime.impl.localedm;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC2X3.impl.localedm {
  public class IfcAnnotation_Impl : IfcAnnotation, LocalEDMObject {
    /// <summary>
    /// The only instance state, set once in the constructor. It drives Equals, GetHashCode and
    /// getEntityKey.
    /// </summary>
    protected long __id;
    public long __getId() { return __id; }
    public Type __getSchemaType() { return typeof(IFC2X3); }
    /// <summary>
    /// Boxes the id into an object, so the key holds the same value that __getId returns.
    /// </summary>
    public override object getEntityKey() { return __id; }
    public override Type getFacadeType() { return __facadeType; }

    public IfcAnnotation_Impl(long id) {
      this.__id = id;
    }

    /// <summary>
    /// Requires a boxed long. A boxed int or short fails the unboxing cast with
    /// InvalidCastException.
    /// </summary>
    public static IfcAnnotation_Impl __create(object id) { return new IfcAnnotation_Impl((long) id); }

    /// <summary>
    /// Returns false for null and for any object that is not both an EntityType and a
    /// LocalEDMObject. Otherwise it compares only the ids.
    /// </summary>
    public override bool Equals(object obj) { return (obj != null) && (obj is EntityType) && (obj is LocalEDMObject) && ((__id == ((LocalEDMObject) obj).__getId())); }
    /// <summary>
    /// Different ids can collide. Id 0x0000000100000001 gives 1 ^ 1 = 0, the same as id 0, so
    /// Equals still has to tell them apart.
    /// </summary>
    public override int GetHashCode() { return (int) (((__id & 0xFFFFFFFFL) ^ ((__id >> 32) & 0xFFFFFFFFL))); }
    /// <summary>
    /// The getter casts whatever the factory returns to IfcGloballyUniqueId. The setter passes the
    /// value with the same name and type.
    /// </summary>
    public override IfcGloballyUniqueId GlobalId { get {return (IfcGloballyUniqueId) ModelFactoryImpl.getAttrValue(__getSchemaType(),(LocalEDMObject) this, "GlobalId", typeof (IfcGloballyUniqueId));} set {ModelFactoryImpl.setAttrValue(__getSchemaType(),(LocalEDMObject) this, "GlobalId", value, typeof (IfcGloballyUniqueId)); } }
    public override IfcOwnerHistory OwnerHistory { get {return (IfcOwnerHistory) ModelFactoryImpl.getAttrValue(__getSchemaType(),(LocalEDMObject) this, "OwnerHistory", typeof (IfcOwnerHistory));} set {ModelFactoryImpl.setAttrValue(__getSchemaType(),(LocalEDMObject) this, "OwnerHistory", value, typeof (IfcOwnerHistory)); } }
    /// <summary>
    /// Passes the caller's type next to the declared IfcOwnerHistory type to createAttrElement,
    /// then casts the result back to IfcOwnerHistory.
    /// </summary>
    public override IfcOwnerHistory OwnerHistory_new(Type type) { return (IfcOwnerHistory) ModelFactoryImpl.createAttrElement(__getSchemaType(),(LocalEDMObject) this, "OwnerHistory", typeof (IfcOwnerHistory), type); }
    public override IfcLabel Name { get {return (IfcLabel) ModelFactoryImpl.getAttrValue(__getSchemaType(),(LocalEDMObject) this, "Name", typeof (IfcLabel));} set {ModelFactoryImpl.setAttrValue(__getSchemaType(),(LocalEDMObject) this, "Name", value, typeof (IfcLabel)); } }
    public override IfcText Description { get {return (IfcText) ModelFactoryImpl.getAttrValue(__getSchemaType(),(LocalEDMObject) this, "Description", typeof (IfcText));} set {ModelFactoryImpl.setAttrValue(__getSchemaType(),(LocalEDMObject) this, "Description", value, typeof (IfcText)); } }
    public override InverseType<IfcRelAssigns> HasAssignments { get {return (InverseType<IfcRelAssigns>) ModelFactoryImpl.getAttrValue(__getSchemaType(),(LocalEDMObject) this, "HasAssignments", typeof (InverseType<IfcRelAssigns>));} protected set {throw new NoWriteException("Not allowed to write into redeclared or derived field."); } }
    public override InverseType<IfcRelDecomposes> IsDecomposedBy { get {return (InverseType<IfcRelDecomposes>) ModelFactoryImpl.getAttrValue(__getSchemaType(),(LocalEDMObject) this, "IsDecomposedBy", typeof (InverseType<IfcRelDecomposes>));} protected set {throw new NoWriteException("Not allowed to write into redeclared or derived field."); } }
    public override InverseType<IfcRelDecomposes> Decomposes { get {return (InverseType<IfcRelDecomposes>) ModelFactoryImpl.getAttrValue(__getSchemaType(),(LocalEDMObject) this, "Decomposes", typeof (InverseType<IfcRelDecomposes>));} protected set {throw new NoWriteException("Not allowed to write into redeclared or derived field."); } }
    public override InverseType<IfcRelAssociates> HasAssociations { get {return (InverseType<IfcRelAssociates>) ModelFactoryImpl.getAttrValue(__getSchemaType(),(LocalEDMObject) this, "HasAssociations", typeof (InverseType<IfcRelAssociates>));} protected set {throw new NoWriteException("Not allowed to write into redeclared or derived field."); } }
    public override IfcLabel ObjectType { get {return (IfcLabel) ModelFactoryImpl.getAttrValue(__getSchemaType(),(LocalEDMObject) this, "ObjectType", typeof (IfcLabel));} set {ModelFactoryImpl.setAttrValue(__getSchemaType(),(LocalEDMObject) this, "ObjectType", value, typeof (IfcLabel)); } }
    /// <summary>
    /// Read-only inverse attribute. Its protected setter always throws NoWriteException.
    /// </summary>
    public override InverseType<IfcRelDefines> IsDefinedBy { get {return (InverseType<IfcRelDefines>) ModelFactoryImpl.getAttrValue(__getSchemaType(),(LocalEDMObject) this, "IsDefinedBy", typeof (InverseType<IfcRelDefines>));} protected set {throw new NoWriteException("Not allowed to write into redeclared or derived field."); } }
    public override IfcObjectPlacement ObjectPlacement { get {return (IfcObjectPlacement) ModelFactoryImpl.getAttrValue(__getSchemaType(),(LocalEDMObject) this, "ObjectPlacement", typeof (IfcObjectPlacement));} set {ModelFactoryImpl.setAttrValue(__getSchemaType(),(LocalEDMObject) this, "ObjectPlacement", value, typeof (IfcObjectPlacement)); } }
    /// <summary>
    /// Works like OwnerHistory_new. The factory receives IfcObjectPlacement as the declared type
    /// and the caller's type, and the result is cast to IfcObjectPlacement.
    /// </summary>
    public override IfcObjectPlacement ObjectPlacement_new(Type type) { return (IfcObjectPlacement) ModelFactoryImpl.createAttrElement(__getSchemaType(),(LocalEDMObject) this, "ObjectPlacement", typeof (IfcObjectPlacement), type); }
    public override IfcProductRepresentation Representation { get {return (IfcProductRepresentation) ModelFactoryImpl.getAttrValue(__getSchemaType(),(LocalEDMObject) this, "Representation", typeof (IfcProductRepresentation));} set {ModelFactoryImpl.setAttrValue(__getSchemaType(),(LocalEDMObject) this, "Representation", value, typeof (IfcProductRepresentation)); } }
    /// <summary>
    /// Creates the Representation element with the caller's type through createAttrElement.
    /// </summary>
    public override IfcProductRepresentation Representation_new(Type type) { return (IfcProductRepresentation) ModelFactoryImpl.createAttrElement(__getSchemaType(),(LocalEDMObject) this, "Representation", typeof (IfcProductRepresentation), type); }
    public override InverseType<IfcRelAssignsToProduct> ReferencedBy { get {return (InverseType<IfcRelAssignsToProduct>) ModelFactoryImpl.getAttrValue(__getSchemaType(),(LocalEDMObject) this, "ReferencedBy", typeof (InverseType<IfcRelAssignsToProduct>));} protected set {throw new NoWriteException("Not allowed to write into redeclared or derived field."); } }
    /// <summary>
    /// Read-only inverse attribute, fetched with the same getAttrValue call as the writable
    /// attributes.
    /// </summary>
    public override InverseType<IfcRelContainedInSpatialStructure> ContainedInStructure { get {return (InverseType<IfcRelContainedInSpatialStructure>) ModelFactoryImpl.getAttrValue(__getSchemaType(),(LocalEDMObject) this, "ContainedInStructure", typeof (InverseType<IfcRelContainedInSpatialStructure>));} protected set {throw new NoWriteException("Not allowed to write into redeclared or derived field."); } }

    /// <summary>
    /// Hides the inherited static field. getFacadeType returns typeof(IfcAnnotation) from here.
    /// </summary>
    protected static new Type __facadeType = typeof (IfcAnnotation);
  }
}
