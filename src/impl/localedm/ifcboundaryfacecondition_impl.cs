/*
 * Represents a face boundary condition entity as a thin handle over a long id: Name and the three
 * area-based linear stiffnesses are fetched and stored by calls into ModelFactoryImpl, keyed by
 * the IFC2X3 schema type, this object and the attribute name.
 */
using System;

namespace Melvedex.Express.schemas.IFC2X3.impl.localedm {
///<summary>
/// LOCAL EDM implementation
///</summary>
public class IfcBoundaryFaceCondition_Impl : IfcBoundaryFaceCondition, Melvedex.Express.runtime.impl.localedm.LocalEDMObject
{
  /// <summary>
  /// Identity of the entity: __getId returns it as a long and getEntityKey returns it boxed, and
  /// equality and hashing are computed from it alone.
  /// </summary>
  protected long __id;

  public long __getId() {
    return __id;
  }

  /// <summary>
  /// Every attribute call passes this schema type first, so all accessors in the class are resolved
  /// against IFC2X3.
  /// </summary>
  public Type __getSchemaType() {
    return typeof(IFC2X3);
  }

  public override Object getEntityKey() {
    return __id;
  }
  
  public override Type getFacadeType() {
    return __facadeType;
  }
  
  public IfcBoundaryFaceCondition_Impl(long id) {
    __id = id;
  }
  
  /// <summary>
  /// Factory taking an untyped id, which must be a boxed long for the unboxing cast to succeed.
  /// </summary>
  public static IfcBoundaryFaceCondition_Impl __create(object id) {
    return new IfcBoundaryFaceCondition_Impl((long) id);
  }
    
  public override bool Equals(Object obj) { 
    return obj != null && 
      obj is Melvedex.Express.runtime.basetypes.EntityType && 
      obj is Melvedex.Express.runtime.impl.localedm.LocalEDMObject && 
      __id == ((Melvedex.Express.runtime.impl.localedm.LocalEDMObject)obj).__getId();
  } 

  /// <summary>
  /// For a small id such as 42 the high half is 0, so the hash is simply 42.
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

  #region BoundaryFaceCondition methods
  
  #region Atributes
  
  public override IfcModulusOfSubgradeReactionMeasure LinearStiffnessByAreaX { 
    get {
      // Area stiffness values use IfcModulusOfSubgradeReactionMeasure as the expected type; the
      // getter casts whatever getAttrValue returns to that type.
      return (IfcModulusOfSubgradeReactionMeasure) Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "LinearStiffnessByAreaX", typeof(IfcModulusOfSubgradeReactionMeasure) );
    }
    set {
      Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "LinearStiffnessByAreaX", value, typeof(IfcModulusOfSubgradeReactionMeasure) );
    } 
  }
  
  public override IfcModulusOfSubgradeReactionMeasure LinearStiffnessByAreaY { 
    get {
      return (IfcModulusOfSubgradeReactionMeasure) Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "LinearStiffnessByAreaY", typeof(IfcModulusOfSubgradeReactionMeasure) );
    }
    set {
      Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "LinearStiffnessByAreaY", value, typeof(IfcModulusOfSubgradeReactionMeasure) );
    } 
  }
  
  public override IfcModulusOfSubgradeReactionMeasure LinearStiffnessByAreaZ { 
    get {
      return (IfcModulusOfSubgradeReactionMeasure) Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "LinearStiffnessByAreaZ", typeof(IfcModulusOfSubgradeReactionMeasure) );
    }
    set {
      Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "LinearStiffnessByAreaZ", value, typeof(IfcModulusOfSubgradeReactionMeasure) );
    } 
  }
    
  #endregion Atributes
  
  #region Method-derived Atributes
  
  #endregion Method-derived Atributes
  
  #region Inverses
  
  #endregion Inverses
  #endregion BoundaryFaceCondition methods
  
  /// <summary>
  /// Static, so it is shared by every instance; getFacadeType reports this interface type.
  /// </summary>
  protected static Type __facadeType = typeof(IfcBoundaryFaceCondition);
}
}
