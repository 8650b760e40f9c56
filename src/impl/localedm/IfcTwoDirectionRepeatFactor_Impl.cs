/*
 * Represents an IFC2X3 two-direction repeat factor in a local model by id only, and routes both
 * vector attributes through ModelFactoryImpl by name. RepeatFactor and SecondRepeatFactor can be
 * read, assigned, or created with a caller-chosen type via their _new methods. The two inverse
 * attributes can only be read. Equality and hashing use the id alone.
 */
namespace Melvedex.Express.schemas.IFC2X3.impl.localedm {

using System;using System.Collections.Generic;using System.Collections;using System.Linq;using System.Text;using Melvedex.Express.runtime.basetypes;using Melvedex.Express.runtime;using Melvedex.Express.schemas.IFC2X3;using Melvedex.Express.runtime.impl.localedm;
public class IfcTwoDirectionRepeatFactor_Impl : IfcTwoDirectionRepeatFactor, LocalEDMObject {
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
  public IfcTwoDirectionRepeatFactor_Impl(long id) {
    this.__id = id;
  }
  /// <summary>
  /// Unboxes the argument to long, so anything but a boxed long, including null, throws.
  /// </summary>
  public static IfcTwoDirectionRepeatFactor_Impl __create(Object id) {
    return new IfcTwoDirectionRepeatFactor_Impl(((long)id));
  }
  public override bool Equals(System.Object obj) {
    return obj != null && obj is EntityType && obj is LocalEDMObject && __id == ((LocalEDMObject)obj).__getId();
  }
  /// <summary>
  /// XORs the low and high 32-bit halves of the id, so id 0x300000005 hashes to 5 ^ 3 = 6.
  /// </summary>
  public override int GetHashCode() {
    return (int)(__id & 0xffffffffL) ^ (int)((__id >> 32) & 0xffffffffL);
  }
  public override InverseType<IfcPresentationLayerAssignment> LayerAssignments {
    get {
      return (InverseType<IfcPresentationLayerAssignment>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "LayerAssignments", typeof(InverseType<IfcPresentationLayerAssignment>));
    }
    // LayerAssignments is inverse, and any write through this protected setter throws
    // NoWriteException.
    protected set {
      throw new NoWriteException("Not allowed to write into redeclared or derived field.");
    }
  }
  public override InverseType<IfcStyledItem> StyledByItem {
    get {
      return (InverseType<IfcStyledItem>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "StyledByItem", typeof(InverseType<IfcStyledItem>));
    }
    protected set {
      throw new NoWriteException("Not allowed to write into redeclared or derived field.");
    }
  }
  public override IfcVector RepeatFactor {
    get {
      return (IfcVector)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "RepeatFactor", typeof(IfcVector));
    }
    set {
      ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "RepeatFactor", value, typeof(IfcVector));
    }
  }
  /// <summary>
  /// Forwards the caller's type to createAttrElement alongside typeof(IfcVector), and casts the
  /// returned element to IfcVector.
  /// </summary>
  public override IfcVector RepeatFactor_new(Type type) {
    return (IfcVector)ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "RepeatFactor", typeof(IfcVector), type);
  }
  public override IfcVector SecondRepeatFactor {
    get {
      return (IfcVector)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "SecondRepeatFactor", typeof(IfcVector));
    }
    set {
      ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "SecondRepeatFactor", value, typeof(IfcVector));
    }
  }
  /// <summary>
  /// Works like RepeatFactor_new, except that the attribute name string decides which of the two
  /// vectors receives the new element.
  /// </summary>
  public override IfcVector SecondRepeatFactor_new(Type type) {
    return (IfcVector)ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "SecondRepeatFactor", typeof(IfcVector), type);
  }
  protected static Type __facadeType = typeof(IfcTwoDirectionRepeatFactor);
}
}
