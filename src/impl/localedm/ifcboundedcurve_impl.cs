/*
 * Gives a bounded curve entity an id-backed handle in which every attribute is read-only.
 * LayerAssignments and StyledByItem are inverse collections, and Dim sits in the method-derived
 * section, yet all three are read through ModelFactoryImpl.getAttrValue like stored attributes.
 * Their protected setters throw NoWriteException, so no assignment through this class can succeed.
 */
using System;

namespace Melvedex.Express.schemas.IFC2X3.impl.localedm {
///<summary>
/// LOCAL EDM implementation
///</summary>
public class IfcBoundedCurve_Impl : IfcBoundedCurve, Melvedex.Express.runtime.impl.localedm.LocalEDMObject
{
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
  
  public IfcBoundedCurve_Impl(long id) {
    __id = id;
  }
  
  /// <summary>
  /// Used where only an untyped id is at hand; the cast unboxes, so passing a boxed int instead of
  /// a long fails at run time.
  /// </summary>
  public static IfcBoundedCurve_Impl __create(object id) {
    return new IfcBoundedCurve_Impl((long) id);
  }
    
  /// <summary>
  /// Because only ids are compared, this curve can compare equal to a surface or bounding box
  /// handle with the same id.
  /// </summary>
  public override bool Equals(Object obj) { 
    return obj != null && 
      obj is Melvedex.Express.runtime.basetypes.EntityType && 
      obj is Melvedex.Express.runtime.impl.localedm.LocalEDMObject && 
      __id == ((Melvedex.Express.runtime.impl.localedm.LocalEDMObject)obj).__getId();
  } 

  public override int GetHashCode() {
    return (int)(__id & 0xFFFFFFFF) ^ (int)((__id >> 32) & 0xFFFFFFFF);
  }
  
  #region EntityType methods
  
  #region Atributes
  
  public override Melvedex.Express.runtime.basetypes.InverseType<IfcPresentationLayerAssignment> LayerAssignments { 
    get {
      // Inverse attributes come back as an InverseType of the referring entity type; this class
      // never builds that collection itself.
      return (Melvedex.Express.runtime.basetypes.InverseType<IfcPresentationLayerAssignment>) Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "LayerAssignments", typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcPresentationLayerAssignment>) );
    }
    // Reachable only from subclasses, and even there any write throws, so the value can change
    // only outside this class.
    protected set {
      throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
    } 
  }
  
  public override Melvedex.Express.runtime.basetypes.InverseType<IfcStyledItem> StyledByItem { 
    get {
      return (Melvedex.Express.runtime.basetypes.InverseType<IfcStyledItem>) Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "StyledByItem", typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcStyledItem>) );
    }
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

  #region Curve methods
  
  #region Atributes
  #endregion Atributes
  
  #region Method-derived Atributes
  
  #endregion Method-derived Atributes
  
  #region Inverses
  
  #endregion Inverses
  #endregion Curve methods

  #region GeometricRepresentationItem methods
  
  #region Atributes
  #endregion Atributes
  
  #region Method-derived Atributes
  
  #endregion Method-derived Atributes
  
  #region Inverses
  
  #endregion Inverses
  #endregion GeometricRepresentationItem methods

  #region BoundedCurve methods
  
  #region Atributes
  #endregion Atributes
  
  #region Method-derived Atributes
  
  /// <summary>
  /// Listed among the method-derived attributes yet fetched by name like a stored one, so its value
  /// comes from the factory, not from code here.
  /// </summary>
  public override IfcDimensionCount Dim { 
    get {
      return (IfcDimensionCount) Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Dim", typeof(IfcDimensionCount) );
    }
    protected set {
      throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
    } 
  }
  
  #endregion Method-derived Atributes
  
  #region Inverses
  
  #endregion Inverses
  #endregion BoundedCurve methods
  
  /// <summary>
  /// getFacadeType returns this value, the IfcBoundedCurve interface type.
  /// </summary>
  protected static Type __facadeType = typeof(IfcBoundedCurve);
}
}
