/*
 * Wraps a bounded surface entity in a handle that holds only its id. Its only attributes are the
 * inherited inverses LayerAssignments and StyledByItem, both fetched from ModelFactoryImpl and
 * both rejecting writes with NoWriteException. The remaining regions are empty, so the class adds
 * no surface-specific data.
 */
using System;

namespace Melvedex.Express.schemas.IFC2X3.impl.localedm {
///<summary>
/// LOCAL EDM implementation
///</summary>
public class IfcBoundedSurface_Impl : IfcBoundedSurface, Melvedex.Express.runtime.impl.localedm.LocalEDMObject
{
  /// <summary>
  /// Only field per instance; equality, hashing and getEntityKey all derive from it.
  /// </summary>
  protected long __id;

  public long __getId() {
    return __id;
  }

  public Type __getSchemaType() {
    return typeof(IFC2X3);
  }

  /// <summary>
  /// Returns the id boxed as an object; each call boxes again, so two calls give equal but not
  /// reference-identical objects.
  /// </summary>
  public override Object getEntityKey() {
    return __id;
  }
  
  public override Type getFacadeType() {
    return __facadeType;
  }
  
  public IfcBoundedSurface_Impl(long id) {
    __id = id;
  }
  
  public static IfcBoundedSurface_Impl __create(object id) {
    return new IfcBoundedSurface_Impl((long) id);
  }
    
  /// <summary>
  /// Returns true for a handle of any entity class sharing this id, since no type beyond the two
  /// interfaces is checked.
  /// </summary>
  public override bool Equals(Object obj) { 
    return obj != null && 
      obj is Melvedex.Express.runtime.basetypes.EntityType && 
      obj is Melvedex.Express.runtime.impl.localedm.LocalEDMObject && 
      __id == ((Melvedex.Express.runtime.impl.localedm.LocalEDMObject)obj).__getId();
  } 

  /// <summary>
  /// Non-negative ids below 2^31 hash to themselves; for example, id 1000 hashes to 1000.
  /// </summary>
  public override int GetHashCode() {
    return (int)(__id & 0xFFFFFFFF) ^ (int)((__id >> 32) & 0xFFFFFFFF);
  }
  
  #region EntityType methods
  
  #region Atributes
  
  public override Melvedex.Express.runtime.basetypes.InverseType<IfcPresentationLayerAssignment> LayerAssignments { 
    get {
      return (Melvedex.Express.runtime.basetypes.InverseType<IfcPresentationLayerAssignment>) Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "LayerAssignments", typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcPresentationLayerAssignment>) );
    }
    protected set {
      throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
    } 
  }
  
  public override Melvedex.Express.runtime.basetypes.InverseType<IfcStyledItem> StyledByItem { 
    get {
      // The cast fixes the element type at IfcStyledItem; a differently typed collection from the
      // factory throws InvalidCastException here.
      return (Melvedex.Express.runtime.basetypes.InverseType<IfcStyledItem>) Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "StyledByItem", typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcStyledItem>) );
    }
    // Any write attempt, including one from a subclass, ends in NoWriteException with the message
    // shown.
    protected set {
      throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
    } 
  }
    
  #endregion Atributes
  
  #region Method-derived Atributes
  
  #endregion Method-derived Atributes
  
  #region Inverses
  
  #endregion Inverses
  #endregion EntityType methods

  #region GeometricRepresentationItem methods
  
  #region Atributes
  #endregion Atributes
  
  #region Method-derived Atributes
  
  #endregion Method-derived Atributes
  
  #region Inverses
  
  #endregion Inverses
  #endregion GeometricRepresentationItem methods

  #region Surface methods
  
  #region Atributes
  #endregion Atributes
  
  #region Method-derived Atributes
  
  #endregion Method-derived Atributes
  
  #region Inverses
  
  #endregion Inverses
  #endregion Surface methods

  #region GeometricRepresentationItem methods
  
  #region Atributes
  #endregion Atributes
  
  #region Method-derived Atributes
  
  #endregion Method-derived Atributes
  
  #region Inverses
  
  #endregion Inverses
  #endregion GeometricRepresentationItem methods

  #region BoundedSurface methods
  
  #region Atributes
  #endregion Atributes
  
  #region Method-derived Atributes
  
  #endregion Method-derived Atributes
  
  #region Inverses
  
  #endregion Inverses
  #endregion BoundedSurface methods
  
  /// <summary>
  /// Reported by getFacadeType, so callers see IfcBoundedSurface rather than this implementation
  /// class.
  /// </summary>
  protected static Type __facadeType = typeof(IfcBoundedSurface);
}
}
