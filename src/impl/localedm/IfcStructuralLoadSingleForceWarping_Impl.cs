/*
 * Represents one stored IFC2X3 force-and-warping load entity through its numeric id only. The
 * force, moment and warping-moment values are reached by name through
 * ModelFactoryImpl.getAttrValue and setAttrValue. Each of those calls passes this object, whose id
 * is the only thing that distinguishes it from another instance of the class.
 */
using System;
using Melvedex.Express.runtime.impl;
using Melvedex.Express.runtime.impl.localedm;

namespace Melvedex.Express.schemas.IFC2X3.impl.localedm
{
  /// <summary>
  /// Implementation for IfcStructuralLoadSingleForceWarping
  /// </summary>
  public class IfcStructuralLoadSingleForceWarping_Impl : IfcStructuralLoadSingleForceWarping,
                                                          runtime.impl.localedm.LocalEDMObject
  {
    /// <summary>
    /// Set once by the constructor; no other member writes it.
    /// </summary>
    protected long __id;
    public long __getId() {
      return __id;
    }

    public Type __getSchemaType() {
      return typeof(IFC2X3);
    }

    /// <summary>
    /// Returns the id boxed as an object, so each call yields a new box and keys should be compared
    /// with Equals, not by reference.
    /// </summary>
    public override Object getEntityKey() {
      return __id;
    }

    public override Type getFacadeType() {
      return __facadeType;
    }

    public IfcStructuralLoadSingleForceWarping_Impl(long id)
      : base() {
      __id = id;
    }

    /// <summary>
    /// Unboxes the argument directly to long. A boxed int, string or null throws instead of being
    /// converted.
    /// </summary>
    public static IfcStructuralLoadSingleForceWarping_Impl __create(Object id) {
      return new IfcStructuralLoadSingleForceWarping_Impl((long)id);
    }

    public override bool Equals(object obj)
    {
      // Matches any EntityType that is also a LocalEDMObject with an equal id, whatever its
      // concrete class. A null obj returns false before any cast.
      return (obj == null || !(obj is runtime.basetypes.EntityType) || !(obj is LocalEDMObject) || __id != ((LocalEDMObject)obj).__getId()) ? false : true;
    }

    public override int GetHashCode() {
      // XOR of the low and high 32-bit halves of the id. For id 7 the high half is 0, so the hash
      // is 7. For id -1 both halves are all ones, so the hash is 0.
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
    /// WarpingMoment is the one attribute this entity adds to the plain single-force set. It uses
    /// the same name-string lookup and typed cast as the others.
    /// </summary>
    public override IfcWarpingMomentMeasure WarpingMoment {
      get {
        return (IfcWarpingMomentMeasure)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "WarpingMoment", typeof(IfcWarpingMomentMeasure));
      }
      set {
        ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "WarpingMoment", value, typeof(IfcWarpingMomentMeasure));
      }
    }
    /// <summary>
    /// Static, so every instance reports the same facade interface through getFacadeType.
    /// </summary>
    protected static Type __facadeType = typeof(IfcStructuralLoadSingleForceWarping);
  }

}
