/*
 * Holds a node boundary condition as nothing but an id and routes every attribute access through
 * ModelFactoryImpl. Each property getter calls getAttrValue with the schema type, this object, the
 * attribute's name and its expected type, then casts the result. Each setter calls setAttrValue
 * with the same arguments plus the new value. Name and the six stiffnesses, linear and rotational
 * about X, Y and Z, follow that pattern, and no attribute value is kept on the object itself.
 */
using System;

namespace Melvedex.Express.schemas.IFC2X3.impl.localedm {
///<summary>
/// LOCAL EDM implementation
///</summary>
public class IfcBoundaryNodeCondition_Impl : IfcBoundaryNodeCondition, Melvedex.Express.runtime.impl.localedm.LocalEDMObject
{
  /// <summary>
  /// Protected, so a subclass could reassign it; Equals and GetHashCode rely on it not changing
  /// while the object sits in a hash-based collection.
  /// </summary>
  protected long __id;

  public long __getId() {
    return __id;
  }

  public Type __getSchemaType() {
    return typeof(IFC2X3);
  }

  /// <summary>
  /// The key is the id boxed as a long, so two keys must be compared with Equals rather than by
  /// reference.
  /// </summary>
  public override Object getEntityKey() {
    return __id;
  }
  
  public override Type getFacadeType() {
    return __facadeType;
  }
  
  /// <summary>
  /// Takes the id as given: no range check is made, so zero and negative ids are accepted.
  /// </summary>
  public IfcBoundaryNodeCondition_Impl(long id) {
    __id = id;
  }
  
  public static IfcBoundaryNodeCondition_Impl __create(object id) {
    return new IfcBoundaryNodeCondition_Impl((long) id);
  }
    
  /// <summary>
  /// Gives false for null and for any object lacking either interface; otherwise only the ids are
  /// compared.
  /// </summary>
  public override bool Equals(Object obj) { 
    return obj != null && 
      obj is Melvedex.Express.runtime.basetypes.EntityType && 
      obj is Melvedex.Express.runtime.impl.localedm.LocalEDMObject && 
      __id == ((Melvedex.Express.runtime.impl.localedm.LocalEDMObject)obj).__getId();
  } 

  /// <summary>
  /// Because the low half is masked to 32 bits before the cast, an id whose low half is 0x80000000
  /// or more yields a negative int; for example, id 0xFFFFFFFF hashes to -1.
  /// </summary>
  public override int GetHashCode() {
    return (int)(__id & 0xFFFFFFFF) ^ (int)((__id >> 32) & 0xFFFFFFFF);
  }
  
  #region EntityType methods
  
  #region Atributes
  
  public override IfcLabel Name { 
    get {
      return (IfcLabel) Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Name", typeof(IfcLabel) );
    }
    set {
      Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Name", value, typeof(IfcLabel) );
    } 
  }
    
  #endregion Atributes
  
  #region Method-derived Atributes
  
  #endregion Method-derived Atributes
  
  #region Inverses
  
  #endregion Inverses
  #endregion EntityType methods

  #region BoundaryNodeCondition methods
  
  #region Atributes
  
  public override IfcLinearStiffnessMeasure LinearStiffnessX { 
    get {
      return (IfcLinearStiffnessMeasure) Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "LinearStiffnessX", typeof(IfcLinearStiffnessMeasure) );
    }
    set {
      Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "LinearStiffnessX", value, typeof(IfcLinearStiffnessMeasure) );
    } 
  }
  
  public override IfcLinearStiffnessMeasure LinearStiffnessY { 
    get {
      return (IfcLinearStiffnessMeasure) Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "LinearStiffnessY", typeof(IfcLinearStiffnessMeasure) );
    }
    set {
      Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "LinearStiffnessY", value, typeof(IfcLinearStiffnessMeasure) );
    } 
  }
  
  public override IfcLinearStiffnessMeasure LinearStiffnessZ { 
    get {
      return (IfcLinearStiffnessMeasure) Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "LinearStiffnessZ", typeof(IfcLinearStiffnessMeasure) );
    }
    set {
      Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "LinearStiffnessZ", value, typeof(IfcLinearStiffnessMeasure) );
    } 
  }
  
  /// <summary>
  /// Rotational stiffnesses use IfcRotationalStiffnessMeasure as the expected type, both for the
  /// cast on read and for the type passed on write.
  /// </summary>
  public override IfcRotationalStiffnessMeasure RotationalStiffnessX { 
    get {
      return (IfcRotationalStiffnessMeasure) Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "RotationalStiffnessX", typeof(IfcRotationalStiffnessMeasure) );
    }
    set {
      Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "RotationalStiffnessX", value, typeof(IfcRotationalStiffnessMeasure) );
    } 
  }
  
  public override IfcRotationalStiffnessMeasure RotationalStiffnessY { 
    get {
      return (IfcRotationalStiffnessMeasure) Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "RotationalStiffnessY", typeof(IfcRotationalStiffnessMeasure) );
    }
    set {
      Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "RotationalStiffnessY", value, typeof(IfcRotationalStiffnessMeasure) );
    } 
  }
  
  public override IfcRotationalStiffnessMeasure RotationalStiffnessZ { 
    get {
      return (IfcRotationalStiffnessMeasure) Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "RotationalStiffnessZ", typeof(IfcRotationalStiffnessMeasure) );
    }
    set {
      Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "RotationalStiffnessZ", value, typeof(IfcRotationalStiffnessMeasure) );
    } 
  }
    
  #endregion Atributes
  
  #region Method-derived Atributes
  
  #endregion Method-derived Atributes
  
  #region Inverses
  
  #endregion Inverses
  #endregion BoundaryNodeCondition methods
  
  /// <summary>
  /// Initialised when the class is first used, before getFacadeType can return it.
  /// </summary>
  protected static Type __facadeType = typeof(IfcBoundaryNodeCondition);
}
}
