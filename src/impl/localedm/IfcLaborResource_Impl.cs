/*
 * Backs an IfcLaborResource entity of the IFC2X3 schema with nothing but a long id. Every
 * attribute getter and setter passes the schema type, this object, the attribute name and the
 * expected type to ModelFactoryImpl, then casts what comes back. Identity, equality and hashing
 * all rest on that id, so two instances built from the same id stand for the same entity.
 * Inverse-relation attributes can only be read: their protected setters throw NoWriteException.
 * OwnerHistory_new and BaseQuantity_new pass a caller-chosen type to
 * ModelFactoryImpl.createAttrElement for their attribute.
 */
using System;

using Melvedex.Express.runtime.impl.localedm;
using Melvedex.Express.runtime.basetypes;
 
namespace Melvedex.Express.schemas.IFC2X3.impl.localedm
{
  /// <summary>
  /// Holds no attribute values of its own; the id is the whole instance state.
  /// </summary>
  public class IfcLaborResource_Impl : IfcLaborResource, LocalEDMObject
  {    
    /// <summary>
    /// Set once by the constructor and never changed, it is the entity key, the equality key and
    /// the hash source.
    /// </summary>
    protected long __id;
    public long __getId()
    {
      return __id;
    }
    /// <summary>
    /// Every attribute call below passes this type to ModelFactoryImpl, so each lookup for this
    /// entity is made against IFC2X3.
    /// </summary>
    public Type __getSchemaType()
    {
      return typeof(IFC2X3);
    }  

    /// <summary>
    /// The entity key is the same id that __getId returns, boxed as an object.
    /// </summary>
    public override object getEntityKey()
    {
      return __id;
    }

    /// <summary>
    /// Returns the static IfcLaborResource type rather than this implementation class.
    /// </summary>
    public override Type getFacadeType()
    {
      return __facadeType;
    }

    public IfcLaborResource_Impl(long id)
    {
      this.__id = id;
    }

    /// <summary>
    /// Unboxes id straight to long, so a boxed int or other numeric type throws
    /// InvalidCastException and null throws NullReferenceException before any object is built.
    /// </summary>
    public static IfcLaborResource_Impl __create(Object id)
    {
      return new IfcLaborResource_Impl((long)id);
    }

    /// <summary>
    /// Equality rests only on the id: any object that is both an EntityType and a LocalEDMObject
    /// with the same id is equal, whatever its concrete class, while null or other types give
    /// false.
    /// </summary>
    public override bool Equals(Object obj)
    {
       return obj != null && obj is EntityType && obj is Melvedex.Express.runtime.impl.localedm.LocalEDMObject && __id == (((Melvedex.Express.runtime.impl.localedm.LocalEDMObject) obj).__getId());
    }

    /// <summary>
    /// Folds the 64-bit id into 32 bits by XOR of its low and high halves, so for id 0x100000002
    /// the halves 2 and 1 give 3, and equal ids always give equal hashes as Equals needs.
    /// </summary>
    public override int GetHashCode()
    {
      return (int)(__id & 0xFFFFFFFF) ^ (int)((__id>>32) & 0xFFFFFFFF);
    }     

    /// <summary>
    /// Static, so it is shared by all instances and fixed for the class.
    /// </summary>
    protected static System.Type __facadeType = typeof(IfcLaborResource);

    // implementation of GlobalId
    public override IfcGloballyUniqueId GlobalId
    { 
      get
      { 
        // The cast assumes ModelFactoryImpl hands back an IfcGloballyUniqueId; an object of
        // another type throws InvalidCastException here.
        return (IfcGloballyUniqueId) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "GlobalId", typeof(IfcGloballyUniqueId));
      }
      set
      { 
        // The attribute is identified to ModelFactoryImpl only by this string and the schema type,
        // so it has to match the name the getter uses.
        ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "GlobalId", value, typeof(IfcGloballyUniqueId));
      }
    }   

    // implementation of OwnerHistory
    public override IfcOwnerHistory OwnerHistory
    { 
      get
      { 
        return (IfcOwnerHistory) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "OwnerHistory", typeof(IfcOwnerHistory));
      }
      set
      { 
        ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "OwnerHistory", value, typeof(IfcOwnerHistory));
      }
    }

    public override IfcOwnerHistory OwnerHistory_new(System.Type type)
    {
      // type is forwarded as the kind of element to create, with IfcOwnerHistory as the declared
      // attribute type, and the result is cast back to IfcOwnerHistory.
      return (IfcOwnerHistory) ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "OwnerHistory", typeof(IfcOwnerHistory), type);
    }

    // implementation of Name
    public override IfcLabel Name
    { 
      get
      { 
        return (IfcLabel) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Name", typeof(IfcLabel));
      }
      set
      { 
        ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Name", value, typeof(IfcLabel));
      }
    }   

    // implementation of Description
    public override IfcText Description
    { 
      get
      { 
        return (IfcText) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Description", typeof(IfcText));
      }
      set
      { 
        ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Description", value, typeof(IfcText));
      }
    }   

    // implementation of HasAssignments
    public override InverseType<IfcRelAssigns> HasAssignments
    { 
      get
      { 
        return (InverseType<IfcRelAssigns>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasAssignments", typeof(InverseType<IfcRelAssigns>));
      }
      // Any call throws NoWriteException, so HasAssignments can be read but never assigned.
      protected set
      { 
        throw new NoWriteException("Not allowed to write into redeclared or derived field.");
      }
    }   

    // implementation of IsDecomposedBy
    public override InverseType<IfcRelDecomposes> IsDecomposedBy
    { 
      get
      { 
        return (InverseType<IfcRelDecomposes>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "IsDecomposedBy", typeof(InverseType<IfcRelDecomposes>));
      }
      // Same rule as HasAssignments: the inverse relation is read-only.
      protected set
      { 
        throw new NoWriteException("Not allowed to write into redeclared or derived field.");
      }
    }   

    // implementation of Decomposes
    public override InverseType<IfcRelDecomposes> Decomposes
    { 
      get
      { 
        return (InverseType<IfcRelDecomposes>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Decomposes", typeof(InverseType<IfcRelDecomposes>));
      }
      protected set
      { 
        throw new NoWriteException("Not allowed to write into redeclared or derived field.");
      }
    }   

    // implementation of HasAssociations
    public override InverseType<IfcRelAssociates> HasAssociations
    { 
      get
      { 
        return (InverseType<IfcRelAssociates>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasAssociations", typeof(InverseType<IfcRelAssociates>));
      }
      protected set
      { 
        throw new NoWriteException("Not allowed to write into redeclared or derived field.");
      }
    }   

    // implementation of ObjectType
    public override IfcLabel ObjectType
    { 
      get
      { 
        return (IfcLabel) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ObjectType", typeof(IfcLabel));
      }
      set
      { 
        ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "ObjectType", value, typeof(IfcLabel));
      }
    }   

    // implementation of IsDefinedBy
    public override InverseType<IfcRelDefines> IsDefinedBy
    { 
      get
      { 
        return (InverseType<IfcRelDefines>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "IsDefinedBy", typeof(InverseType<IfcRelDefines>));
      }
      protected set
      { 
        throw new NoWriteException("Not allowed to write into redeclared or derived field.");
      }
    }   

    // implementation of ResourceOf
    public override InverseType<IfcRelAssignsToResource> ResourceOf
    { 
      get
      { 
        // Read path for the ResourceOf inverse, typed as InverseType of IfcRelAssignsToResource.
        return (InverseType<IfcRelAssignsToResource>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ResourceOf", typeof(InverseType<IfcRelAssignsToResource>));
      }
      protected set
      { 
        throw new NoWriteException("Not allowed to write into redeclared or derived field.");
      }
    }   

    // implementation of ResourceIdentifier
    public override IfcIdentifier ResourceIdentifier
    { 
      get
      { 
        return (IfcIdentifier) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ResourceIdentifier", typeof(IfcIdentifier));
      }
      set
      { 
        ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "ResourceIdentifier", value, typeof(IfcIdentifier));
      }
    }   

    // implementation of ResourceGroup
    public override IfcLabel ResourceGroup
    { 
      get
      { 
        return (IfcLabel) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ResourceGroup", typeof(IfcLabel));
      }
      set
      { 
        ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "ResourceGroup", value, typeof(IfcLabel));
      }
    }   

    // implementation of ResourceConsumption
    public override IfcResourceConsumptionEnum ResourceConsumption
    { 
      get
      { 
        // The value comes back as object and is cast to IfcResourceConsumptionEnum, the declared
        // type passed alongside the name.
        return (IfcResourceConsumptionEnum) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ResourceConsumption", typeof(IfcResourceConsumptionEnum));
      }
      set
      { 
        ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "ResourceConsumption", value, typeof(IfcResourceConsumptionEnum));
      }
    }   

    // implementation of BaseQuantity
    public override IfcMeasureWithUnit BaseQuantity
    { 
      get
      { 
        return (IfcMeasureWithUnit) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "BaseQuantity", typeof(IfcMeasureWithUnit));
      }
      set
      { 
        ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "BaseQuantity", value, typeof(IfcMeasureWithUnit));
      }
    }

    /// <summary>
    /// Works like OwnerHistory_new, but for BaseQuantity with IfcMeasureWithUnit as the declared
    /// type.
    /// </summary>
    public override IfcMeasureWithUnit BaseQuantity_new(System.Type type)
    {
      return (IfcMeasureWithUnit) ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "BaseQuantity", typeof(IfcMeasureWithUnit), type);
    }

    // implementation of SkillSet
    public override IfcText SkillSet
    { 
      get
      { 
        return (IfcText) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "SkillSet", typeof(IfcText));
      }
      set
      { 
        // SkillSet goes through the same IfcText path as Description, under its own attribute
        // name.
        ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "SkillSet", value, typeof(IfcText));
      }
    }   
  }
}
