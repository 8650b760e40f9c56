/*
 * Presents a stored IFC2X3 single-force load as an object holding only its id. Name, three force
 * components and three moment components are each read and written by attribute name through
 * ModelFactoryImpl. Identity and hashing depend on the id alone.
 */
using System;
using Melvedex.Express.runtime.impl;
using Melvedex.Express.runtime.impl.localedm;

namespace Melvedex.Express.schemas.IFC2X3.impl.localedm
{
  /// <summary>
  /// Implementation for IfcStructuralLoadSingleForce
  /// </summary>
  public class IfcStructuralLoadSingleForce_Impl : IfcStructuralLoadSingleForce,
                                                   runtime.impl.localedm.LocalEDMObject
  {
    /// <summary>
    /// Assigned only in the constructor, and read by __getId, getEntityKey, Equals and GetHashCode.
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

    public IfcStructuralLoadSingleForce_Impl(long id)
      : base() {
      __id = id;
    }

    /// <summary>
    /// Unboxing cast: the boxed value must be exactly a long, or InvalidCastException is thrown.
    /// </summary>
    public static IfcStructuralLoadSingleForce_Impl __create(Object id) {
      return new IfcStructuralLoadSingleForce_Impl((long)id);
    }

    public override bool Equals(object obj)
    {
      // Compares ids only. Objects of different entity classes with the same id are therefore
      // equal.
      return (obj == null || !(obj is runtime.basetypes.EntityType) || !(obj is LocalEDMObject) || __id != ((LocalEDMObject)obj).__getId()) ? false : true;
    }

    public override int GetHashCode() {
      // Splits the id into two 32-bit halves and XORs them. For example, id 0x0000000100000002
      // hashes to 1 ^ 2 = 3.
      return (int)(__id & 0xFFFFFFFF) ^ (int)((__id >> 32) & 0xFFFFFFFF);
    }


    public override IfcLabel Name {
      get {
        return (IfcLabel)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Name", typeof(IfcLabel));
      }
      set {
        ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Name", value, typeof(IfcLabel));
      }
    }
    /// <summary>
    /// ForceX, ForceY and ForceZ all carry IfcForceMeasure. The compiler checks the value type, but
    /// only the name string decides which attribute is written.
    /// </summary>
    public override IfcForceMeasure ForceX {
      get {
        return (IfcForceMeasure)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ForceX", typeof(IfcForceMeasure));
      }
      set {
        ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "ForceX", value, typeof(IfcForceMeasure));
      }
    }
    public override IfcForceMeasure ForceY {
      get {
        return (IfcForceMeasure)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ForceY", typeof(IfcForceMeasure));
      }
      set {
        ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "ForceY", value, typeof(IfcForceMeasure));
      }
    }
    public override IfcForceMeasure ForceZ {
      get {
        return (IfcForceMeasure)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ForceZ", typeof(IfcForceMeasure));
      }
      set {
        ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "ForceZ", value, typeof(IfcForceMeasure));
      }
    }
    /// <summary>
    /// Moment components use IfcTorqueMeasure and otherwise follow the same get and set path as the
    /// forces.
    /// </summary>
    public override IfcTorqueMeasure MomentX {
      get {
        return (IfcTorqueMeasure)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "MomentX", typeof(IfcTorqueMeasure));
      }
      set {
        ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "MomentX", value, typeof(IfcTorqueMeasure));
      }
    }
    public override IfcTorqueMeasure MomentY {
      get {
        return (IfcTorqueMeasure)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "MomentY", typeof(IfcTorqueMeasure));
      }
      set {
        ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "MomentY", value, typeof(IfcTorqueMeasure));
      }
    }
    public override IfcTorqueMeasure MomentZ {
      get {
        return (IfcTorqueMeasure)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "MomentZ", typeof(IfcTorqueMeasure));
      }
      set {
        ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "MomentZ", value, typeof(IfcTorqueMeasure));
      }
    }
    /// <summary>
    /// Returned by getFacadeType as the interface this class implements.
    /// </summary>
    protected static Type __facadeType = typeof(IfcStructuralLoadSingleForce);
  }

}
