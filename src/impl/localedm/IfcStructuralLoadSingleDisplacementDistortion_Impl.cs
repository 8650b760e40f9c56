/*
 * Exposes one stored entity of the IFC2X3 schema as a typed object whose only state is a numeric
 * id. Every property passes the schema type, this object, the attribute name as a string and the
 * expected type to ModelFactoryImpl, which does the actual reading or writing. The entity key,
 * equality and hash code all come from the id alone.
 */
using System;
using Melvedex.Express.runtime.impl;
using Melvedex.Express.runtime.impl.localedm;

namespace Melvedex.Express.schemas.IFC2X3.impl.localedm
{
  /// <summary>
  /// Implementation for IfcStructuralLoadSingleDisplacementDistortion
  /// </summary>
  public class IfcStructuralLoadSingleDisplacementDistortion_Impl : IfcStructuralLoadSingleDisplacementDistortion,
                                                                    runtime.impl.localedm.LocalEDMObject
  {
    /// <summary>
    /// The only per-instance state. The constructor sets it, and it then serves as the entity key,
    /// the equality key and the hash source.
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

    public IfcStructuralLoadSingleDisplacementDistortion_Impl(long id)
      : base() {
      __id = id;
    }

    /// <summary>
    /// Factory taking an untyped id. The cast is an unboxing conversion, so a boxed int or any
    /// other non-long value throws InvalidCastException instead of being widened.
    /// </summary>
    public static IfcStructuralLoadSingleDisplacementDistortion_Impl __create(Object id) {
      return new IfcStructuralLoadSingleDisplacementDistortion_Impl((long)id);
    }

    public override bool Equals(object obj)
    {
      // True only when obj is both an EntityType and a LocalEDMObject with the same id. The
      // concrete class is not compared, so any such object sharing the id counts as equal.
      return (obj == null || !(obj is runtime.basetypes.EntityType) || !(obj is LocalEDMObject) || __id != ((LocalEDMObject)obj).__getId()) ? false : true;
    }

    public override int GetHashCode() {
      // Folds the 64-bit id into 32 bits by XORing its low and high halves. For example, id
      // 0x0000000300000005 gives 5 ^ 3 = 6. Equal ids always hash equally, which keeps this
      // consistent with Equals.
      return (int)(__id & 0xFFFFFFFF) ^ (int)((__id >> 32) & 0xFFFFFFFF);
    }


    /// <summary>
    /// These attribute-name strings must match the schema's attribute names exactly. Renaming a
    /// property does not rename the attribute it reads or writes.
    /// </summary>
    public override IfcLabel Name {
      get {
        return (IfcLabel)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Name", typeof(IfcLabel));
      }
      set {
        ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Name", value, typeof(IfcLabel));
      }
    }
    public override IfcLengthMeasure DisplacementX {
      get {
        return (IfcLengthMeasure)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "DisplacementX", typeof(IfcLengthMeasure));
      }
      set {
        ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "DisplacementX", value, typeof(IfcLengthMeasure));
      }
    }
    public override IfcLengthMeasure DisplacementY {
      get {
        return (IfcLengthMeasure)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "DisplacementY", typeof(IfcLengthMeasure));
      }
      set {
        ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "DisplacementY", value, typeof(IfcLengthMeasure));
      }
    }
    public override IfcLengthMeasure DisplacementZ {
      get {
        return (IfcLengthMeasure)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "DisplacementZ", typeof(IfcLengthMeasure));
      }
      set {
        ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "DisplacementZ", value, typeof(IfcLengthMeasure));
      }
    }
    public override IfcPlaneAngleMeasure RotationalDisplacementRX {
      get {
        return (IfcPlaneAngleMeasure)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "RotationalDisplacementRX", typeof(IfcPlaneAngleMeasure));
      }
      set {
        ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "RotationalDisplacementRX", value, typeof(IfcPlaneAngleMeasure));
      }
    }
    public override IfcPlaneAngleMeasure RotationalDisplacementRY {
      get {
        return (IfcPlaneAngleMeasure)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "RotationalDisplacementRY", typeof(IfcPlaneAngleMeasure));
      }
      set {
        ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "RotationalDisplacementRY", value, typeof(IfcPlaneAngleMeasure));
      }
    }
    public override IfcPlaneAngleMeasure RotationalDisplacementRZ {
      get {
        return (IfcPlaneAngleMeasure)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "RotationalDisplacementRZ", typeof(IfcPlaneAngleMeasure));
      }
      set {
        ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "RotationalDisplacementRZ", value, typeof(IfcPlaneAngleMeasure));
      }
    }
    /// <summary>
    /// The getter casts whatever ModelFactoryImpl returns to IfcCurvatureMeasure, so the stored
    /// value must be of that type for the cast to succeed.
    /// </summary>
    public override IfcCurvatureMeasure Distortion {
      get {
        return (IfcCurvatureMeasure)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Distortion", typeof(IfcCurvatureMeasure));
      }
      set {
        ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Distortion", value, typeof(IfcCurvatureMeasure));
      }
    }
    /// <summary>
    /// Returned by getFacadeType to report the schema interface this class implements.
    /// </summary>
    protected static Type __facadeType = typeof(IfcStructuralLoadSingleDisplacementDistortion);
  }

}
