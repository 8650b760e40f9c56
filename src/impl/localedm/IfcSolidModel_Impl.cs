/*
 * Handle for one IfcSolidModel instance, identified only by a long id. Each of its three
 * properties is read through ModelFactoryImpl by attribute name, and all three are read-only.
 * Equality and hashing use the id alone.
 */
namespace Melvedex.Express.schemas.IFC2X3.impl.localedm {
  using System;
  using Melvedex.Express.runtime;
  using Melvedex.Express.runtime.basetypes;
  using Melvedex.Express.runtime.impl.localedm;
  using Melvedex.Express.schemas.IFC2X3.impl.localedm;

  /// <summary>
  /// Implementation class for IFC2X3.IfcSolidModel
  /// </summary>
  public class IfcSolidModel_Impl : IfcSolidModel, Melvedex.Express.runtime.impl.localedm.LocalEDMObject {
    /// <summary>
    /// Internal instance reference for entity IfcSolidModel
    /// </summary>
    protected long __id;
    public long __getId() { return __id; }
    public Type __getSchemaType() { return typeof(IFC2X3); }
    public override object getEntityKey() { return __id; }
    public override Type getFacadeType() { return __facadeType; }
    public IfcSolidModel_Impl(long id) { __id = id; }
    /// <summary>
    /// LayerAssignments and StyledByItem are inverse attributes. Their values come back from
    /// ModelFactoryImpl, and their protected setters always throw NoWriteException.
    /// </summary>
    override public InverseType<IfcPresentationLayerAssignment> LayerAssignments {       
      get { return (InverseType<IfcPresentationLayerAssignment>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this,"LayerAssignments", typeof(InverseType<IfcPresentationLayerAssignment>)); }
      protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
    }
    override public InverseType<IfcStyledItem> StyledByItem {       
      get { return (InverseType<IfcStyledItem>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this,"StyledByItem", typeof(InverseType<IfcStyledItem>)); }
      protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
    }
    /// <summary>
    /// Dim is read-only as well. Its getter asks ModelFactoryImpl for the value under the name
    /// "Dim", and its protected setter always throws NoWriteException.
    /// </summary>
    override public IfcDimensionCount Dim {       
      get { return (IfcDimensionCount)ModelFactoryImpl.getAttrValue(__getSchemaType(), this,"Dim", typeof(IfcDimensionCount)); }
      protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
    }
    /// <summary>
    /// Unboxes the key to long. Any other boxed type makes the cast throw InvalidCastException.
    /// </summary>
    public static IfcSolidModel_Impl __create(object id) {
      return new IfcSolidModel_Impl((long)id);
    }
    public override bool Equals(object obj) {
      return (obj != null && obj is EntityType && obj is LocalEDMObject &&
        this.__id == ((LocalEDMObject)obj).__getId());
    } 
    /// <summary>
    /// Folds the 64-bit id into an int by XOR of its two halves. For example, an id of 10 gives 10,
    /// since the high half is zero.
    /// </summary>
    public override int GetHashCode() { return (int)(__id & 0xFFFFFFFF) ^ (int)((__id >> 32) & 0xFFFFFFFF); }
    /// <summary>
    /// Facade class for this class.
    /// </summary>
    protected static Type __facadeType = typeof(IfcSolidModel);
    
  }
}
