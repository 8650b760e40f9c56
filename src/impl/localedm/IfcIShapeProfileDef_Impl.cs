/*
 * Represents an I-shape profile entity by its long id and forwards all of its attributes to
 * ModelFactoryImpl, caching no values in the object. These are the profile type and name, a 2D
 * placement and five length dimensions. Each getter casts the factory's result to the declared
 * type, and each setter hands the value over under the attribute's name. Position_new is the only
 * method that asks the factory to create a value. Equality and hashing depend only on the id.
 */
using System;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl.localedm;
using Melvedex.Express.schemas.IFC2X3;

namespace Melvedex.Express.schemas.IFC2X3.impl.localedm {
public class IfcIShapeProfileDef_Impl : IfcIShapeProfileDef, LocalEDMObject {
/// <summary>
/// Set once by the constructor. Because Equals and GetHashCode read it, changing it on an object
/// already stored in a hash set or dictionary would leave that object in the wrong bucket.
/// </summary>
protected long __id;
public long __getId() { return __id; }
public Type __getSchemaType() { return typeof(IFC2X3); }
public override object getEntityKey() { return __id; }
public override Type getFacadeType() { return __facadeType; }
public IfcIShapeProfileDef_Impl(long id) { __id = id; }
/// <summary>
/// The id must be a boxed long, such as the value returned by getEntityKey. Otherwise the unboxing
/// cast throws.
/// </summary>
public static IfcIShapeProfileDef_Impl __create(object id) { return new IfcIShapeProfileDef_Impl((long)id); }
/// <summary>
/// Equality ignores the concrete class, so this object equals any other LocalEDMObject entity that
/// has the same id.
/// </summary>
public override bool Equals(object obj) { return (obj != null) && (obj is EntityType) && (obj is LocalEDMObject) && __id == ((LocalEDMObject) obj).__getId(); }
/// <summary>
/// Negative ids hash through the same fold. For example, id -1 has both halves equal to 0xffffffff,
/// giving -1 ^ -1 = 0, the same hash as id 0.
/// </summary>
public override int GetHashCode() { return (int)(__id & 0xffffffff) ^ (int)(__id >> 32 & 0xffffffff); }
public override Melvedex.Express.schemas.IFC2X3.IfcProfileTypeEnum ProfileType {
		get { return (Melvedex.Express.schemas.IFC2X3.IfcProfileTypeEnum) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ProfileType", typeof(Melvedex.Express.schemas.IFC2X3.IfcProfileTypeEnum)); }
// The profile type is sent to the factory with its enum type; no checks are made here against the
// other attributes.
set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "ProfileType", value, typeof(Melvedex.Express.schemas.IFC2X3.IfcProfileTypeEnum)); }
}
public override Melvedex.Express.schemas.IFC2X3.IfcLabel ProfileName {
		get { return (Melvedex.Express.schemas.IFC2X3.IfcLabel) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ProfileName", typeof(Melvedex.Express.schemas.IFC2X3.IfcLabel)); }
set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "ProfileName", value, typeof(Melvedex.Express.schemas.IFC2X3.IfcLabel)); }
}
public override Melvedex.Express.schemas.IFC2X3.IfcAxis2Placement2D Position {
		get { return (Melvedex.Express.schemas.IFC2X3.IfcAxis2Placement2D) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Position", typeof(Melvedex.Express.schemas.IFC2X3.IfcAxis2Placement2D)); }
set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Position", value, typeof(Melvedex.Express.schemas.IFC2X3.IfcAxis2Placement2D)); }
}
/// <summary>
/// The caller's type is passed to the factory next to the declared IfcAxis2Placement2D type, and
/// the result is cast back to IfcAxis2Placement2D.
/// </summary>
public override Melvedex.Express.schemas.IFC2X3.IfcAxis2Placement2D Position_new(Type type) { return (Melvedex.Express.schemas.IFC2X3.IfcAxis2Placement2D) ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "Position", typeof(Melvedex.Express.schemas.IFC2X3.IfcAxis2Placement2D), type); }
public override Melvedex.Express.schemas.IFC2X3.IfcPositiveLengthMeasure OverallWidth {
		get { return (Melvedex.Express.schemas.IFC2X3.IfcPositiveLengthMeasure) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "OverallWidth", typeof(Melvedex.Express.schemas.IFC2X3.IfcPositiveLengthMeasure)); }
// The width, depth, web, flange and fillet properties all use IfcPositiveLengthMeasure. None of
// them checks the value here; each hands it to the factory unchanged.
set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "OverallWidth", value, typeof(Melvedex.Express.schemas.IFC2X3.IfcPositiveLengthMeasure)); }
}
public override Melvedex.Express.schemas.IFC2X3.IfcPositiveLengthMeasure OverallDepth {
		get { return (Melvedex.Express.schemas.IFC2X3.IfcPositiveLengthMeasure) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "OverallDepth", typeof(Melvedex.Express.schemas.IFC2X3.IfcPositiveLengthMeasure)); }
set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "OverallDepth", value, typeof(Melvedex.Express.schemas.IFC2X3.IfcPositiveLengthMeasure)); }
}
public override Melvedex.Express.schemas.IFC2X3.IfcPositiveLengthMeasure WebThickness {
		get { return (Melvedex.Express.schemas.IFC2X3.IfcPositiveLengthMeasure) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "WebThickness", typeof(Melvedex.Express.schemas.IFC2X3.IfcPositiveLengthMeasure)); }
set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "WebThickness", value, typeof(Melvedex.Express.schemas.IFC2X3.IfcPositiveLengthMeasure)); }
}
public override Melvedex.Express.schemas.IFC2X3.IfcPositiveLengthMeasure FlangeThickness {
		get { return (Melvedex.Express.schemas.IFC2X3.IfcPositiveLengthMeasure) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "FlangeThickness", typeof(Melvedex.Express.schemas.IFC2X3.IfcPositiveLengthMeasure)); }
set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "FlangeThickness", value, typeof(Melvedex.Express.schemas.IFC2X3.IfcPositiveLengthMeasure)); }
}
public override Melvedex.Express.schemas.IFC2X3.IfcPositiveLengthMeasure FilletRadius {
		get { return (Melvedex.Express.schemas.IFC2X3.IfcPositiveLengthMeasure) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "FilletRadius", typeof(Melvedex.Express.schemas.IFC2X3.IfcPositiveLengthMeasure)); }
set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "FilletRadius", value, typeof(Melvedex.Express.schemas.IFC2X3.IfcPositiveLengthMeasure)); }
}
/// <summary>
/// Static and shared by all instances. getFacadeType reports it as IfcIShapeProfileDef.
/// </summary>
protected static System.Type __facadeType = typeof(IfcIShapeProfileDef);
}
}
