/*
 * Wraps a stored IFC2X3 static-load entity by id, offering only a Name attribute read and written
 * by name through ModelFactoryImpl. Equality and hashing use the id alone.
 */
using System;
using Melvedex.Express.runtime.impl;
using Melvedex.Express.runtime.impl.localedm;

namespace Melvedex.Express.schemas.IFC2X3.impl.localedm
{
  /// <summary>
  /// Implementation for IfcStructuralLoadStatic
  /// </summary>
  public class IfcStructuralLoadStatic_Impl : IfcStructuralLoadStatic,
                                              runtime.impl.localedm.LocalEDMObject
  {
    protected long __id;
    public long __getId() {
      return __id;
    }

    public Type __getSchemaType() {
      return typeof(IFC2X3);
    }

    /// <summary>
    /// Boxes the id, so every call returns a separate object holding the same value.
    /// </summary>
    public override Object getEntityKey() {
      return __id;
    }

    public override Type getFacadeType() {
      return __facadeType;
    }

    public IfcStructuralLoadStatic_Impl(long id)
      : base() {
      __id = id;
    }

    public static IfcStructuralLoadStatic_Impl __create(Object id) {
      return new IfcStructuralLoadStatic_Impl((long)id);
    }

    public override bool Equals(object obj)
    {
      // Returns true for any EntityType that is also a LocalEDMObject with the same id, regardless
      // of its class.
      return (obj == null || !(obj is runtime.basetypes.EntityType) || !(obj is LocalEDMObject) || __id != ((LocalEDMObject)obj).__getId()) ? false : true;
    }

    public override int GetHashCode() {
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
    /// Static type reported by getFacadeType for every instance.
    /// </summary>
    protected static Type __facadeType = typeof(IfcStructuralLoadStatic);
  }

}
