/*
 * Wraps one entity by its id alone and sends every attribute read, write and element creation
 * through ModelFactoryImpl's static methods. Each call is keyed by schema type, this object,
 * attribute name and declared type. Equals and GetHashCode use only the id, so any wrapper holding
 * the same id stands for the same stored entity. Seven attributes can be written through their
 * setters. Six inverse relationships (HasAssignments, IsDecomposedBy, Decomposes, HasAssociations,
 * IsDefinedBy and Controls) can only be read, and their setters throw NoWriteException.
 */
namespace Melvedex.Express.schemas.IFC2X3.impl.localedm {
  public class IfcServiceLife_Impl : IfcServiceLife, Melvedex.Express.runtime.impl.localedm.LocalEDMObject {
    
    /// <summary>
    /// The only instance state. The constructor sets it and nothing here changes it afterwards,
    /// because attribute values live behind the factory, not in fields.
    /// </summary>
    protected long __id;
    
    public long __getId() {
      return __id;
    }
    
    /// <summary>
    /// The same schema type for every instance, passed as the first argument of each factory call.
    /// </summary>
    public System.Type __getSchemaType() {
      return typeof(IFC2X3);
    }
    
    /// <summary>
    /// The id boxed as an object, so the key compares by value with another boxed long through
    /// Equals.
    /// </summary>
    public override object getEntityKey() {
      return __id;
    }
    
    public override System.Type getFacadeType() {
      return __facadeType;
    }
    
    /// <summary>
    /// Creates only a handle. Nothing goes through the factory until a property or *_new method is
    /// used.
    /// </summary>
    public IfcServiceLife_Impl(long id) {
      this.__id = id;
    }

    /// <summary>
    /// Entry point that takes the id as an object. Unboxing needs an exact boxed long, so passing a
    /// boxed int throws InvalidCastException.
    /// </summary>
    public static IfcServiceLife_Impl __create(object id) {
      return new IfcServiceLife_Impl(((long)(id)));
    }
    
    /// <summary>
    /// Identity check by id alone. Any other object that passes both interface tests and has the
    /// same id counts as equal, even one of a different class.
    /// </summary>
    public override bool Equals(object obj) {
      if (((((obj != null) 
                && (obj is Melvedex.Express.runtime.basetypes.EntityType)) 
                && (obj is Melvedex.Express.runtime.impl.localedm.LocalEDMObject)) 
                && (this.__id == ((Melvedex.Express.runtime.impl.localedm.LocalEDMObject)(obj)).__getId()))) {
        return true;
      }
      else {
        return false;
      }
    }
    
    /// <summary>
    /// XOR of the low and high 32 bits. Ids below 2^32 have a zero high half, so id 42 hashes to
    /// 42.
    /// </summary>
    public override int GetHashCode() {
      return (((int)((this.__id & (4294967295L)))) ^ ((int)(((this.__id >> 32) & (4294967295L)))));
    }
    
    public override Melvedex.Express.schemas.IFC2X3.IfcGloballyUniqueId GlobalId {
      get {
        return ((Melvedex.Express.schemas.IFC2X3.IfcGloballyUniqueId)(Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "GlobalId", typeof(Melvedex.Express.schemas.IFC2X3.IfcGloballyUniqueId))));
      }
      set {
        Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(this.__getSchemaType(), this, "GlobalId", value, typeof(Melvedex.Express.schemas.IFC2X3.IfcGloballyUniqueId));
      }
    }
    
    public override Melvedex.Express.schemas.IFC2X3.IfcOwnerHistory OwnerHistory {
      get {
        return ((Melvedex.Express.schemas.IFC2X3.IfcOwnerHistory)(Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "OwnerHistory", typeof(Melvedex.Express.schemas.IFC2X3.IfcOwnerHistory))));
      }
      set {
        Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(this.__getSchemaType(), this, "OwnerHistory", value, typeof(Melvedex.Express.schemas.IFC2X3.IfcOwnerHistory));
      }
    }
    
    /// <summary>
    /// Builds a new element for OwnerHistory through the factory. The caller's type selects the
    /// concrete class, and the declared IfcOwnerHistory type fixes the cast of the result.
    /// </summary>
    public override Melvedex.Express.schemas.IFC2X3.IfcOwnerHistory OwnerHistory_new(System.Type type) {
      return ((Melvedex.Express.schemas.IFC2X3.IfcOwnerHistory)(Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.createAttrElement(this.__getSchemaType(), this, "OwnerHistory", typeof(Melvedex.Express.schemas.IFC2X3.IfcOwnerHistory), type)));
    }
    
    public override Melvedex.Express.schemas.IFC2X3.IfcLabel Name {
      get {
        return ((Melvedex.Express.schemas.IFC2X3.IfcLabel)(Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "Name", typeof(Melvedex.Express.schemas.IFC2X3.IfcLabel))));
      }
      set {
        Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(this.__getSchemaType(), this, "Name", value, typeof(Melvedex.Express.schemas.IFC2X3.IfcLabel));
      }
    }
    
    public override Melvedex.Express.schemas.IFC2X3.IfcText Description {
      get {
        return ((Melvedex.Express.schemas.IFC2X3.IfcText)(Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "Description", typeof(Melvedex.Express.schemas.IFC2X3.IfcText))));
      }
      set {
        Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(this.__getSchemaType(), this, "Description", value, typeof(Melvedex.Express.schemas.IFC2X3.IfcText));
      }
    }
    
    public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssigns> HasAssignments {
      get {
        return ((Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssigns>)(Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "HasAssignments", typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssigns>))));
      }
      protected set {
        // Inverse attribute: the getter reads it through the factory, and any assignment from a
        // subclass throws NoWriteException.
        throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
      }
    }
    
    public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelDecomposes> IsDecomposedBy {
      get {
        return ((Melvedex.Express.runtime.basetypes.InverseType<IfcRelDecomposes>)(Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "IsDecomposedBy", typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelDecomposes>))));
      }
      protected set {
        // IsDecomposedBy and Decomposes share the IfcRelDecomposes element type but are fetched
        // under different attribute names, so they return different relationship sets.
        throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
      }
    }
    
    public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelDecomposes> Decomposes {
      get {
        return ((Melvedex.Express.runtime.basetypes.InverseType<IfcRelDecomposes>)(Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "Decomposes", typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelDecomposes>))));
      }
      protected set {
        throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
      }
    }
    
    public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssociates> HasAssociations {
      get {
        return ((Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssociates>)(Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "HasAssociations", typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssociates>))));
      }
      protected set {
        // HasAssociations is readable only, like the other inverse attributes here.
        throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
      }
    }
    
    public override Melvedex.Express.schemas.IFC2X3.IfcLabel ObjectType {
      get {
        return ((Melvedex.Express.schemas.IFC2X3.IfcLabel)(Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "ObjectType", typeof(Melvedex.Express.schemas.IFC2X3.IfcLabel))));
      }
      set {
        // ObjectType is an ordinary attribute, so unlike the inverse ones around it, assignments
        // go through to the factory.
        Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(this.__getSchemaType(), this, "ObjectType", value, typeof(Melvedex.Express.schemas.IFC2X3.IfcLabel));
      }
    }
    
    public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefines> IsDefinedBy {
      get {
        return ((Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefines>)(Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "IsDefinedBy", typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefines>))));
      }
      protected set {
        // Writing IsDefinedBy is refused with NoWriteException.
        throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
      }
    }
    
    public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssignsToControl> Controls {
      get {
        return ((Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssignsToControl>)(Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "Controls", typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssignsToControl>))));
      }
      protected set {
        // Controls is readable only, and this setter throws NoWriteException.
        throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
      }
    }
    
    public override Melvedex.Express.schemas.IFC2X3.IfcServiceLifeTypeEnum ServiceLifeType {
      get {
        // The value is cast to the declared enumeration type from the untyped object the factory
        // returns.
        return ((Melvedex.Express.schemas.IFC2X3.IfcServiceLifeTypeEnum)(Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "ServiceLifeType", typeof(Melvedex.Express.schemas.IFC2X3.IfcServiceLifeTypeEnum))));
      }
      set {
        Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(this.__getSchemaType(), this, "ServiceLifeType", value, typeof(Melvedex.Express.schemas.IFC2X3.IfcServiceLifeTypeEnum));
      }
    }
    
    public override Melvedex.Express.schemas.IFC2X3.IfcTimeMeasure ServiceLifeDuration {
      get {
        // The duration is read as an IfcTimeMeasure. It has no *_new creator, so callers build the
        // value themselves and assign it through the setter.
        return ((Melvedex.Express.schemas.IFC2X3.IfcTimeMeasure)(Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "ServiceLifeDuration", typeof(Melvedex.Express.schemas.IFC2X3.IfcTimeMeasure))));
      }
      set {
        Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(this.__getSchemaType(), this, "ServiceLifeDuration", value, typeof(Melvedex.Express.schemas.IFC2X3.IfcTimeMeasure));
      }
    }
    
    /// <summary>
    /// Read by getFacadeType. It names the IfcServiceLife interface so that callers see the facade
    /// type, not this class.
    /// </summary>
    protected static System.Type __facadeType = typeof(Melvedex.Express.schemas.IFC2X3.IfcServiceLife);
  }
}
