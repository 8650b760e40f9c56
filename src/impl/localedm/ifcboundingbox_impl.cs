/*
 * Represents a bounding box entity as an id-only handle whose attributes live behind
 * ModelFactoryImpl. Corner, XDim, YDim and ZDim can be read and written. Corner_new asks the
 * factory to create a corner element of a type the caller chooses. LayerAssignments, StyledByItem
 * and Dim can only be read; their setters throw NoWriteException. Every call passes the IFC2X3
 * schema type, this object and the attribute name, so the name strings tie each property to its
 * schema attribute.
 */
using System;

namespace Melvedex.Express.schemas.IFC2X3.impl.localedm {
///<summary>
/// LOCAL EDM implementation
///</summary>
public class IfcBoundingBox_Impl : IfcBoundingBox, Melvedex.Express.runtime.impl.localedm.LocalEDMObject
{
  /// <summary>
  /// Set once by the constructor; it is the entity key and the only input to Equals and
  /// GetHashCode.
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
  
  public IfcBoundingBox_Impl(long id) {
    __id = id;
  }
  
  /// <summary>
  /// The untyped id must box exactly a long; other numeric boxes fail the unboxing cast.
  /// </summary>
  public static IfcBoundingBox_Impl __create(object id) {
    return new IfcBoundingBox_Impl((long) id);
  }
    
  /// <summary>
  /// Two handles with ids 7 and 7 compare equal even if one is an IfcBoundingBox_Impl and the other
  /// is some other _Impl class.
  /// </summary>
  public override bool Equals(Object obj) { 
    return obj != null && 
      obj is Melvedex.Express.runtime.basetypes.EntityType && 
      obj is Melvedex.Express.runtime.impl.localedm.LocalEDMObject && 
      __id == ((Melvedex.Express.runtime.impl.localedm.LocalEDMObject)obj).__getId();
  } 

  /// <summary>
  /// Worked case: id 0x500000003 has low half 3 and high half 5, and 3 XOR 5 gives 6.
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

  #region BoundingBox methods
  
  #region Atributes
  
  public override IfcCartesianPoint Corner { 
    get {
      return (IfcCartesianPoint) Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Corner", typeof(IfcCartesianPoint) );
    }
    set {
      Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Corner", value, typeof(IfcCartesianPoint) );
    } 
  }
  /// <summary>
  /// Passes both the declared attribute type IfcCartesianPoint and the caller's type to
  /// createAttrElement, then casts the result back to IfcCartesianPoint, so the created element
  /// must be an IfcCartesianPoint or the cast throws.
  /// </summary>
  public override IfcCartesianPoint Corner_new(Type type) {
    return (IfcCartesianPoint) Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "Corner", typeof( IfcCartesianPoint), type);
  }
  
  /// <summary>
  /// Expected type is IfcPositiveLengthMeasure; no sign or range check happens in this class.
  /// </summary>
  public override IfcPositiveLengthMeasure XDim { 
    get {
      return (IfcPositiveLengthMeasure) Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "XDim", typeof(IfcPositiveLengthMeasure) );
    }
    set {
      Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "XDim", value, typeof(IfcPositiveLengthMeasure) );
    } 
  }
  
  public override IfcPositiveLengthMeasure YDim { 
    get {
      return (IfcPositiveLengthMeasure) Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "YDim", typeof(IfcPositiveLengthMeasure) );
    }
    set {
      Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "YDim", value, typeof(IfcPositiveLengthMeasure) );
    } 
  }
  
  public override IfcPositiveLengthMeasure ZDim { 
    get {
      return (IfcPositiveLengthMeasure) Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ZDim", typeof(IfcPositiveLengthMeasure) );
    }
    set {
      Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "ZDim", value, typeof(IfcPositiveLengthMeasure) );
    } 
  }
    
  #endregion Atributes
  
  #region Method-derived Atributes
  
  /// <summary>
  /// Read-only like the inverses above; its value comes from getAttrValue, and nothing in this
  /// class derives it from Corner or the dimensions.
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
  #endregion BoundingBox methods
  
  /// <summary>
  /// Static and shared by all instances; getFacadeType returns it.
  /// </summary>
  protected static Type __facadeType = typeof(IfcBoundingBox);
}
}
