/*
 * Presents a stored IFC2X3 temperature load as an object holding only its id. Name and three
 * temperature differences are read and written by attribute name through
 * ModelFactoryImpl.getAttrValue and setAttrValue. Identity comes from the id alone, and __create
 * turns a boxed long into an instance.
 */
using System;
using Melvedex.Express.runtime.impl;
using Melvedex.Express.runtime.impl.localedm;

namespace Melvedex.Express.schemas.IFC2X3.impl.localedm
{
  /// <summary>
  /// Implementation for IfcStructuralLoadTemperature
  /// </summary>
  public class IfcStructuralLoadTemperature_Impl : IfcStructuralLoadTemperature,
                                                   runtime.impl.localedm.LocalEDMObject
  {
    /// <summary>
    /// Fixed by the constructor; all identity members read it.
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

    public IfcStructuralLoadTemperature_Impl(long id)
      : base() {
      __id = id;
    }

    public static IfcStructuralLoadTemperature_Impl __create(Object id) {
      return new IfcStructuralLoadTemperature_Impl((long)id);
    }

    public override bool Equals(object obj)
    {
      // Ids alone decide equality. A null obj, or one that is not both an EntityType and a
      // LocalEDMObject, gives false.
      return (obj == null || !(obj is runtime.basetypes.EntityType) || !(obj is LocalEDMObject) || __id != ((LocalEDMObject)obj).__getId()) ? false : true;
    }

    public override int GetHashCode() {
      // XORs the id's low and high 32 bits. For example, id 0x0000000200000002 gives 2 ^ 2 = 0.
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
    /// The three DeltaT attributes share IfcThermodynamicTemperatureMeasure. Each getter casts the
    /// factory's result to that type, and each setter passes the same type to the factory.
    /// </summary>
    public override IfcThermodynamicTemperatureMeasure DeltaT_Constant {
      get {
        return (IfcThermodynamicTemperatureMeasure)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "DeltaT_Constant", typeof(IfcThermodynamicTemperatureMeasure));
      }
      set {
        ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "DeltaT_Constant", value, typeof(IfcThermodynamicTemperatureMeasure));
      }
    }
    public override IfcThermodynamicTemperatureMeasure DeltaT_Y {
      get {
        return (IfcThermodynamicTemperatureMeasure)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "DeltaT_Y", typeof(IfcThermodynamicTemperatureMeasure));
      }
      set {
        ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "DeltaT_Y", value, typeof(IfcThermodynamicTemperatureMeasure));
      }
    }
    public override IfcThermodynamicTemperatureMeasure DeltaT_Z {
      get {
        return (IfcThermodynamicTemperatureMeasure)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "DeltaT_Z", typeof(IfcThermodynamicTemperatureMeasure));
      }
      set {
        ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "DeltaT_Z", value, typeof(IfcThermodynamicTemperatureMeasure));
      }
    }
    /// <summary>
    /// Reported by getFacadeType as this class's interface.
    /// </summary>
    protected static Type __facadeType = typeof(IfcStructuralLoadTemperature);
  }

}
