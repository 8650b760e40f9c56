/*
 * Backs an IFC2X3 inventory entity with an object that holds only a long id. Every attribute read,
 * write and sub-element creation is forwarded to static ModelFactoryImpl calls. Each call receives
 * typeof(IFC2X3), this object, the attribute name as a string and the declared attribute type, and
 * its result is cast back to that type. Identity, equality and hashing all come from the id.
 * getEntityKey returns the id boxed, which is the form __create accepts to build an equal object.
 * Inverse attributes can only be read, because their setters throw NoWriteException.
 */
namespace Melvedex.Express.schemas.IFC2X3.impl.localedm {
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl.localedm;

public class IfcInventory_Impl : IfcInventory, Melvedex.Express.runtime.impl.localedm.LocalEDMObject
{

/// <summary>
/// The only per-instance state. Equals, GetHashCode and getEntityKey read it on every call, so it
/// alone tells one instance from another.
/// </summary>
protected long __id;

public long __getId()
{
  return __id;
}

public System.Type __getSchemaType()
{
  return typeof(IFC2X3);
}

public override object getEntityKey()
{
  return __id;
}

public override System.Type getFacadeType()
{
  return __facadeType;
}

public IfcInventory_Impl(long id)
{
  __id = id;
}

public static IfcInventory_Impl __create(object id)
{
  // The cast unboxes, so id must be a boxed long, such as getEntityKey returns. A boxed int or
  // other numeric type throws InvalidCastException, and null throws NullReferenceException.
  return new IfcInventory_Impl((long)id);
}

public override bool Equals(object obj)
{
  // Any object that is both an EntityType and a LocalEDMObject with the same id counts as equal.
  // The concrete entity class is not compared, so this inventory and a time series that both have
  // id 7 are equal. Null and other kinds of object give false.
  return obj != null && obj is Melvedex.Express.runtime.basetypes.EntityType && obj is Melvedex.Express.runtime.impl.localedm.LocalEDMObject && __id==((Melvedex.Express.runtime.impl.localedm.LocalEDMObject)obj).__getId();
}

public override int GetHashCode()
{
  // Folds the 64-bit id into 32 bits by XOR of its low and high halves. For example, id
  // 0x100000005 gives 5 ^ 1 = 4, and an id below 2^32 hashes to its low 32 bits. Equal ids give
  // equal hashes, matching Equals.
  return (int)(__id & 0xFFFFFFFF) ^ (int)((__id >> 32) & 0xFFFFFFFF);
}

/// <summary>
/// Static, so one value is shared by all instances. getFacadeType returns this interface type
/// rather than the implementation type.
/// </summary>
protected static System.Type __facadeType = typeof(IfcInventory);

/// <summary>
/// Attribute 'GlobalId'.
/// </summary>
public override IfcGloballyUniqueId GlobalId
{
  get {
    // Reads pass the schema type, this entity, the attribute name and its declared type to the
    // factory. The cast to IfcGloballyUniqueId throws if the returned object is of another type.
    // Every readable attribute below follows this pattern with its own name and type.
    return (IfcGloballyUniqueId)(ModelFactoryImpl.getAttrValue(__getSchemaType(), this, (object)"GlobalId", typeof(IfcGloballyUniqueId)));
  }
  set {
    // Writes hand the factory the value together with the declared type, and every settable
    // attribute below does the same.
    ModelFactoryImpl.setAttrValue(__getSchemaType(), this, (object)"GlobalId", value, typeof(IfcGloballyUniqueId));
  }
}

/// <summary>
/// Attribute 'OwnerHistory'.
/// </summary>
public override IfcOwnerHistory OwnerHistory
{
  get {
    return (IfcOwnerHistory)(ModelFactoryImpl.getAttrValue(__getSchemaType(), this, (object)"OwnerHistory", typeof(IfcOwnerHistory)));
  }
  set {
    ModelFactoryImpl.setAttrValue(__getSchemaType(), this, (object)"OwnerHistory", value, typeof(IfcOwnerHistory));
  }
}

public override IfcOwnerHistory OwnerHistory_new(System.Type type)
{
  // Hands createAttrElement the attribute name, the declared type and the caller's concrete type,
  // then casts the result to IfcOwnerHistory. A result outside IfcOwnerHistory throws
  // InvalidCastException.
  return (IfcOwnerHistory)(ModelFactoryImpl.createAttrElement(__getSchemaType(), this, (object)"OwnerHistory", typeof(IfcOwnerHistory), type));
}

/// <summary>
/// Attribute 'Name'.
/// </summary>
public override IfcLabel Name
{
  get {
    return (IfcLabel)(ModelFactoryImpl.getAttrValue(__getSchemaType(), this, (object)"Name", typeof(IfcLabel)));
  }
  set {
    ModelFactoryImpl.setAttrValue(__getSchemaType(), this, (object)"Name", value, typeof(IfcLabel));
  }
}

/// <summary>
/// Attribute 'Description'.
/// </summary>
public override IfcText Description
{
  get {
    return (IfcText)(ModelFactoryImpl.getAttrValue(__getSchemaType(), this, (object)"Description", typeof(IfcText)));
  }
  set {
    ModelFactoryImpl.setAttrValue(__getSchemaType(), this, (object)"Description", value, typeof(IfcText));
  }
}

/// <summary>
/// Attribute 'HasAssignments'.
/// </summary>
public override InverseType<IfcRelAssigns> HasAssignments
{
  get {
    return (InverseType<IfcRelAssigns>)(ModelFactoryImpl.getAttrValue(__getSchemaType(), this, (object)"HasAssignments", typeof(InverseType<IfcRelAssigns>)));
  }
  protected set {
    // The setter is protected and always throws NoWriteException, so this attribute cannot be
    // assigned. IsDecomposedBy, Decomposes, HasAssociations, IsDefinedBy and IsGroupedBy below
    // behave the same.
    throw new NoWriteException("Not allowed to write into redeclared or derived field.");
  }
}

/// <summary>
/// Attribute 'IsDecomposedBy'.
/// </summary>
public override InverseType<IfcRelDecomposes> IsDecomposedBy
{
  get {
    return (InverseType<IfcRelDecomposes>)(ModelFactoryImpl.getAttrValue(__getSchemaType(), this, (object)"IsDecomposedBy", typeof(InverseType<IfcRelDecomposes>)));
  }
  protected set {
    throw new NoWriteException("Not allowed to write into redeclared or derived field.");
  }
}

/// <summary>
/// Attribute 'Decomposes'.
/// </summary>
public override InverseType<IfcRelDecomposes> Decomposes
{
  get {
    return (InverseType<IfcRelDecomposes>)(ModelFactoryImpl.getAttrValue(__getSchemaType(), this, (object)"Decomposes", typeof(InverseType<IfcRelDecomposes>)));
  }
  protected set {
    throw new NoWriteException("Not allowed to write into redeclared or derived field.");
  }
}

/// <summary>
/// Attribute 'HasAssociations'.
/// </summary>
public override InverseType<IfcRelAssociates> HasAssociations
{
  get {
    return (InverseType<IfcRelAssociates>)(ModelFactoryImpl.getAttrValue(__getSchemaType(), this, (object)"HasAssociations", typeof(InverseType<IfcRelAssociates>)));
  }
  protected set {
    throw new NoWriteException("Not allowed to write into redeclared or derived field.");
  }
}

/// <summary>
/// Attribute 'ObjectType'.
/// </summary>
public override IfcLabel ObjectType
{
  get {
    return (IfcLabel)(ModelFactoryImpl.getAttrValue(__getSchemaType(), this, (object)"ObjectType", typeof(IfcLabel)));
  }
  set {
    ModelFactoryImpl.setAttrValue(__getSchemaType(), this, (object)"ObjectType", value, typeof(IfcLabel));
  }
}

/// <summary>
/// Attribute 'IsDefinedBy'.
/// </summary>
public override InverseType<IfcRelDefines> IsDefinedBy
{
  get {
    return (InverseType<IfcRelDefines>)(ModelFactoryImpl.getAttrValue(__getSchemaType(), this, (object)"IsDefinedBy", typeof(InverseType<IfcRelDefines>)));
  }
  protected set {
    throw new NoWriteException("Not allowed to write into redeclared or derived field.");
  }
}

/// <summary>
/// Attribute 'IsGroupedBy'.
/// </summary>
public override InverseType<IfcRelAssignsToGroup> IsGroupedBy
{
  get {
    return (InverseType<IfcRelAssignsToGroup>)(ModelFactoryImpl.getAttrValue(__getSchemaType(), this, (object)"IsGroupedBy", typeof(InverseType<IfcRelAssignsToGroup>)));
  }
  protected set {
    throw new NoWriteException("Not allowed to write into redeclared or derived field.");
  }
}

/// <summary>
/// Attribute 'InventoryType'.
/// </summary>
public override IfcInventoryTypeEnum InventoryType
{
  get {
    // Like GlobalId, Name, Description and ObjectType, InventoryType has no _new method and is
    // only read and written as a whole value.
    return (IfcInventoryTypeEnum)(ModelFactoryImpl.getAttrValue(__getSchemaType(), this, (object)"InventoryType", typeof(IfcInventoryTypeEnum)));
  }
  set {
    ModelFactoryImpl.setAttrValue(__getSchemaType(), this, (object)"InventoryType", value, typeof(IfcInventoryTypeEnum));
  }
}

/// <summary>
/// Attribute 'Jurisdiction'.
/// </summary>
public override IfcActorSelect Jurisdiction
{
  get {
    return (IfcActorSelect)(ModelFactoryImpl.getAttrValue(__getSchemaType(), this, (object)"Jurisdiction", typeof(IfcActorSelect)));
  }
  set {
    ModelFactoryImpl.setAttrValue(__getSchemaType(), this, (object)"Jurisdiction", value, typeof(IfcActorSelect));
  }
}

public override IfcActorSelect Jurisdiction_new(System.Type type)
{
  // The type argument chooses the concrete type passed to createAttrElement for Jurisdiction, and
  // the result is cast to the declared type IfcActorSelect.
  return (IfcActorSelect)(ModelFactoryImpl.createAttrElement(__getSchemaType(), this, (object)"Jurisdiction", typeof(IfcActorSelect), type));
}

/// <summary>
/// Attribute 'ResponsiblePersons'.
/// </summary>
public override SetType<IfcPerson> ResponsiblePersons
{
  get {
    return (SetType<IfcPerson>)(ModelFactoryImpl.getAttrValue(__getSchemaType(), this, (object)"ResponsiblePersons", typeof(SetType<IfcPerson>)));
  }
  set {
    ModelFactoryImpl.setAttrValue(__getSchemaType(), this, (object)"ResponsiblePersons", value, typeof(SetType<IfcPerson>));
  }
}

public override SetType<IfcPerson> ResponsiblePersons_new()
{
  // Unlike the element factories, this takes no type from the caller. createAttrAggr gets null as
  // its last argument, and the result is cast to SetType<IfcPerson>.
  return (SetType<IfcPerson>)(ModelFactoryImpl.createAttrAggr(__getSchemaType(), this, (object)"ResponsiblePersons", typeof(SetType<IfcPerson>), null));
}

/// <summary>
/// Attribute 'LastUpdateDate'.
/// </summary>
public override IfcCalendarDate LastUpdateDate
{
  get {
    return (IfcCalendarDate)(ModelFactoryImpl.getAttrValue(__getSchemaType(), this, (object)"LastUpdateDate", typeof(IfcCalendarDate)));
  }
  set {
    ModelFactoryImpl.setAttrValue(__getSchemaType(), this, (object)"LastUpdateDate", value, typeof(IfcCalendarDate));
  }
}

public override IfcCalendarDate LastUpdateDate_new(System.Type type)
{
  return (IfcCalendarDate)(ModelFactoryImpl.createAttrElement(__getSchemaType(), this, (object)"LastUpdateDate", typeof(IfcCalendarDate), type));
}

/// <summary>
/// Attribute 'CurrentValue'.
/// </summary>
public override IfcCostValue CurrentValue
{
  get {
    return (IfcCostValue)(ModelFactoryImpl.getAttrValue(__getSchemaType(), this, (object)"CurrentValue", typeof(IfcCostValue)));
  }
  set {
    ModelFactoryImpl.setAttrValue(__getSchemaType(), this, (object)"CurrentValue", value, typeof(IfcCostValue));
  }
}

public override IfcCostValue CurrentValue_new(System.Type type)
{
  return (IfcCostValue)(ModelFactoryImpl.createAttrElement(__getSchemaType(), this, (object)"CurrentValue", typeof(IfcCostValue), type));
}

/// <summary>
/// Attribute 'OriginalValue'.
/// </summary>
public override IfcCostValue OriginalValue
{
  get {
    return (IfcCostValue)(ModelFactoryImpl.getAttrValue(__getSchemaType(), this, (object)"OriginalValue", typeof(IfcCostValue)));
  }
  set {
    ModelFactoryImpl.setAttrValue(__getSchemaType(), this, (object)"OriginalValue", value, typeof(IfcCostValue));
  }
}

public override IfcCostValue OriginalValue_new(System.Type type)
{
  // Shares the declared type IfcCostValue with CurrentValue but passes its own attribute name, so
  // each call is tied to its own attribute.
  return (IfcCostValue)(ModelFactoryImpl.createAttrElement(__getSchemaType(), this, (object)"OriginalValue", typeof(IfcCostValue), type));
}

} // End of class IfcInventory_Impl.

} // End of package Melvedex.Express.schemas.IFC2X3.impl.localedm.
