/*
 * Represents an image texture entity by its long id and reads and writes each attribute through
 * ModelFactoryImpl, keyed by schema type, this object and attribute name. The two repeat flags are
 * nullable booleans, so an absent value comes back as null. TextureTransform_new asks the factory
 * to create the transform for this entity. Equality and hashing use the id only.
 */
using System;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl.localedm;
using Melvedex.Express.schemas.IFC2X3;

namespace Melvedex.Express.schemas.IFC2X3.impl.localedm {
public class IfcImageTexture_Impl : IfcImageTexture, LocalEDMObject {
protected long __id;
public long __getId() { return __id; }
public Type __getSchemaType() { return typeof(IFC2X3); }
public override object getEntityKey() { return __id; }
public override Type getFacadeType() { return __facadeType; }
public IfcImageTexture_Impl(long id) { __id = id; }
/// <summary>
/// Unboxes the id with (long), so only a boxed long such as the result of getEntityKey is accepted.
/// </summary>
public static IfcImageTexture_Impl __create(object id) { return new IfcImageTexture_Impl((long)id); }
public override bool Equals(object obj) { return (obj != null) && (obj is EntityType) && (obj is LocalEDMObject) && __id == ((LocalEDMObject) obj).__getId(); }
/// <summary>
/// Hashes by XOR of the id's two 32-bit halves. For example, id 0x200000003 gives 3 ^ 2 = 1.
/// </summary>
public override int GetHashCode() { return (int)(__id & 0xffffffff) ^ (int)(__id >> 32 & 0xffffffff); }
public override System.Nullable<bool> RepeatS {
		// Casting a null result to bool? yields a null bool? rather than throwing, so callers must
		// handle a missing value as well as true and false.
		get { return (System.Nullable<bool>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "RepeatS", typeof(System.Nullable<bool>)); }
set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "RepeatS", value, typeof(System.Nullable<bool>)); }
}
public override System.Nullable<bool> RepeatT {
		get { return (System.Nullable<bool>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "RepeatT", typeof(System.Nullable<bool>)); }
// Behaves like RepeatS: null passes through the cast, and any other non-bool result throws
// InvalidCastException.
set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "RepeatT", value, typeof(System.Nullable<bool>)); }
}
public override Melvedex.Express.schemas.IFC2X3.IfcSurfaceTextureEnum TextureType {
		get { return (Melvedex.Express.schemas.IFC2X3.IfcSurfaceTextureEnum) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "TextureType", typeof(Melvedex.Express.schemas.IFC2X3.IfcSurfaceTextureEnum)); }
set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "TextureType", value, typeof(Melvedex.Express.schemas.IFC2X3.IfcSurfaceTextureEnum)); }
}
public override Melvedex.Express.schemas.IFC2X3.IfcCartesianTransformationOperator2D TextureTransform {
		get { return (Melvedex.Express.schemas.IFC2X3.IfcCartesianTransformationOperator2D) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "TextureTransform", typeof(Melvedex.Express.schemas.IFC2X3.IfcCartesianTransformationOperator2D)); }
set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "TextureTransform", value, typeof(Melvedex.Express.schemas.IFC2X3.IfcCartesianTransformationOperator2D)); }
}
/// <summary>
/// The caller's type goes to the factory together with the declared
/// IfcCartesianTransformationOperator2D type, and the result is cast back to that type.
/// </summary>
public override Melvedex.Express.schemas.IFC2X3.IfcCartesianTransformationOperator2D TextureTransform_new(Type type) { return (Melvedex.Express.schemas.IFC2X3.IfcCartesianTransformationOperator2D) ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "TextureTransform", typeof(Melvedex.Express.schemas.IFC2X3.IfcCartesianTransformationOperator2D), type); }
public override Melvedex.Express.schemas.IFC2X3.IfcIdentifier UrlReference {
		get { return (Melvedex.Express.schemas.IFC2X3.IfcIdentifier) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "UrlReference", typeof(Melvedex.Express.schemas.IFC2X3.IfcIdentifier)); }
// The value is stored under "UrlReference" as an IfcIdentifier. Nothing here checks its content.
set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "UrlReference", value, typeof(Melvedex.Express.schemas.IFC2X3.IfcIdentifier)); }
}
/// <summary>
/// Read by getFacadeType, so callers see this object as IfcImageTexture.
/// </summary>
protected static System.Type __facadeType = typeof(IfcImageTexture);
}
}
