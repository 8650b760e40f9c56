/*
 * Wraps one IfcSlippageConnectionCondition instance as a handle that holds only its long id. The
 * Name and the three slippage lengths are read and written through ModelFactoryImpl, keyed by the
 * IFC2X3 schema type, this handle and the attribute's name string, with the result cast to the
 * declared type. Two handles are equal and hash alike when their ids match.
 */
namespace Melvedex.Express.schemas.IFC2X3.impl.localedm {
  using System;
  using Melvedex.Express.runtime;
  using Melvedex.Express.runtime.basetypes;
  using Melvedex.Express.runtime.impl.localedm;
  using Melvedex.Express.schemas.IFC2X3.impl.localedm;

  /// <summary>
  /// Implementation class for IFC2X3.IfcSlippageConnectionCondition
  /// </summary>
  public class IfcSlippageConnectionCondition_Impl : IfcSlippageConnectionCondition, Melvedex.Express.runtime.impl.localedm.LocalEDMObject {
    /// <summary>
    /// Internal instance reference for entity IfcSlippageConnectionCondition
    /// </summary>
    protected long __id;
    public long __getId() { return __id; }
    public Type __getSchemaType() { return typeof(IFC2X3); }
    public override object getEntityKey() { return __id; }
    public override Type getFacadeType() { return __facadeType; }
    /// <summary>
    /// Only stores the id, and no attribute is fetched here. A handle for a wrong id fails only
    /// when an attribute is first accessed.
    /// </summary>
    public IfcSlippageConnectionCondition_Impl(long id) { __id = id; }
    override public IfcLabel Name {       
      get { return (IfcLabel)ModelFactoryImpl.getAttrValue(__getSchemaType(), this,"Name", typeof(IfcLabel)); }
      set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this,"Name", value, typeof(IfcLabel)); }
    }
    /// <summary>
    /// SlippageX, SlippageY and SlippageZ differ only in their name string. Each stores its value
    /// separately under that name.
    /// </summary>
    override public IfcLengthMeasure SlippageX {       
      get { return (IfcLengthMeasure)ModelFactoryImpl.getAttrValue(__getSchemaType(), this,"SlippageX", typeof(IfcLengthMeasure)); }
      set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this,"SlippageX", value, typeof(IfcLengthMeasure)); }
    }
    override public IfcLengthMeasure SlippageY {       
      get { return (IfcLengthMeasure)ModelFactoryImpl.getAttrValue(__getSchemaType(), this,"SlippageY", typeof(IfcLengthMeasure)); }
      set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this,"SlippageY", value, typeof(IfcLengthMeasure)); }
    }
    override public IfcLengthMeasure SlippageZ {       
      get { return (IfcLengthMeasure)ModelFactoryImpl.getAttrValue(__getSchemaType(), this,"SlippageZ", typeof(IfcLengthMeasure)); }
      set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this,"SlippageZ", value, typeof(IfcLengthMeasure)); }
    }
    /// <summary>
    /// Unboxes the key to long, so only a boxed long works. A boxed int makes the cast throw
    /// InvalidCastException.
    /// </summary>
    public static IfcSlippageConnectionCondition_Impl __create(object id) {
      return new IfcSlippageConnectionCondition_Impl((long)id);
    }
    /// <summary>
    /// Compares ids only, so any EntityType that is also a LocalEDMObject with the same id counts
    /// as equal, whatever its class.
    /// </summary>
    public override bool Equals(object obj) {
      return (obj != null && obj is EntityType && obj is LocalEDMObject &&
        this.__id == ((LocalEDMObject)obj).__getId());
    } 
    /// <summary>
    /// XORs the id's high and low 32-bit halves. For example, 0x200000003 gives 3 ^ 2 = 1.
    /// </summary>
    public override int GetHashCode() { return (int)(__id & 0xFFFFFFFF) ^ (int)((__id >> 32) & 0xFFFFFFFF); }
    /// <summary>
    /// Facade class for this class.
    /// </summary>
    protected static Type __facadeType = typeof(IfcSlippageConnectionCondition);
    
  }
}
