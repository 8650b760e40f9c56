/*
 * Backs one warping boundary node condition in a local model with nothing but a numeric id. Every
 * attribute getter and setter hands the schema type, this object, the attribute's name and its
 * expected type to ModelFactoryImpl, so no field here holds attribute values. Instances come from
 * __create or the constructor, and the id alone then drives equality, hashing and the entity key.
 * Name, the three linear stiffnesses, the three rotational stiffnesses and WarpingStiffness all
 * take the same route, differing only in the name string and type passed.
 */
using System;

namespace Melvedex.Express.schemas.IFC2X3.impl.localedm {
///<summary>
/// LOCAL EDM implementation
///</summary>
public class IfcBoundaryNodeConditionWarping_Impl : IfcBoundaryNodeConditionWarping, Melvedex.Express.runtime.impl.localedm.LocalEDMObject
{
  /// <summary>
  /// The only per-instance state; it is set once by the constructor and never changed in this
  /// class, which keeps Equals and GetHashCode stable for the object's lifetime.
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
  
  public IfcBoundaryNodeConditionWarping_Impl(long id) {
    __id = id;
  }
  
  /// <summary>
  /// Unboxes the id, so the boxed value must be exactly a long: a boxed int such as 7 throws
  /// InvalidCastException and null throws NullReferenceException, with no numeric conversion.
  /// </summary>
  public static IfcBoundaryNodeConditionWarping_Impl __create(object id) {
    return new IfcBoundaryNodeConditionWarping_Impl((long) id);
  }
    
  /// <summary>
  /// Matches any object that is both an EntityType and a LocalEDMObject with the same id, without
  /// comparing concrete classes, so an instance of another _Impl class carrying the same id also
  /// counts as equal.
  /// </summary>
  public override bool Equals(Object obj) { 
    return obj != null && 
      obj is Melvedex.Express.runtime.basetypes.EntityType && 
      obj is Melvedex.Express.runtime.impl.localedm.LocalEDMObject && 
      __id == ((Melvedex.Express.runtime.impl.localedm.LocalEDMObject)obj).__getId();
  } 

  /// <summary>
  /// Folds the 64-bit id into 32 bits by XOR of its low and high halves, so equal ids give equal
  /// hashes as Equals requires. For id 0x100000002 the halves are 2 and 1, giving 3; for id -1 both
  /// halves are 0xFFFFFFFF, which wrap to -1 under the default unchecked conversion and XOR to 0.
  /// </summary>
  public override int GetHashCode() {
    return (int)(__id & 0xFFFFFFFF) ^ (int)((__id >> 32) & 0xFFFFFFFF);
  }
  
  #region EntityType methods
  
  #region Atributes
  
  public override IfcLabel Name { 
    get {
      // The result of getAttrValue is cast to IfcLabel, so a stored value of another type surfaces
      // here as an InvalidCastException.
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

  #region BoundaryNodeConditionWarping methods
  
  #region Atributes
  
  /// <summary>
  /// WarpingStiffness is the one attribute this class adds on top of the node condition ones; it is
  /// read and written the same way, with IfcWarpingMomentMeasure as the expected type.
  /// </summary>
  public override IfcWarpingMomentMeasure WarpingStiffness { 
    get {
      return (IfcWarpingMomentMeasure) Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "WarpingStiffness", typeof(IfcWarpingMomentMeasure) );
    }
    set {
      Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "WarpingStiffness", value, typeof(IfcWarpingMomentMeasure) );
    } 
  }
    
  #endregion Atributes
  
  #region Method-derived Atributes
  
  #endregion Method-derived Atributes
  
  #region Inverses
  
  #endregion Inverses
  #endregion BoundaryNodeConditionWarping methods
  
  /// <summary>
  /// Returned by getFacadeType, so callers get the interface type IfcBoundaryNodeConditionWarping
  /// rather than this implementation class.
  /// </summary>
  protected static Type __facadeType = typeof(IfcBoundaryNodeConditionWarping);
}
}
