/*
 * Represents one hygroscopic material properties entity by its long id. Each property forwards to
 * ModelFactoryImpl with the schema type, this object, the attribute name and the expected type,
 * and nothing is cached locally. Equality and hashing use the id alone. Material_new has the
 * factory create a Material value for this entity; the other attributes are only read or replaced.
 */
using System;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl.localedm;
using Melvedex.Express.schemas.IFC2X3;

namespace Melvedex.Express.schemas.IFC2X3.impl.localedm {
public class IfcHygroscopicMaterialProperties_Impl : IfcHygroscopicMaterialProperties, LocalEDMObject {
/// <summary>
/// The only per-instance state. Every attribute call identifies this entity to the factory through
/// "this", which carries this id.
/// </summary>
protected long __id;
public long __getId() { return __id; }
public Type __getSchemaType() { return typeof(IFC2X3); }
public override object getEntityKey() { return __id; }
public override Type getFacadeType() { return __facadeType; }
public IfcHygroscopicMaterialProperties_Impl(long id) { __id = id; }
/// <summary>
/// Takes the key in the boxed-long form that getEntityKey returns. Any other boxed numeric type
/// fails the unboxing cast.
/// </summary>
public static IfcHygroscopicMaterialProperties_Impl __create(object id) { return new IfcHygroscopicMaterialProperties_Impl((long)id); }
/// <summary>
/// Two wrappers created separately for the same id are equal, so a rebuilt wrapper works as the
/// same dictionary or set key.
/// </summary>
public override bool Equals(object obj) { return (obj != null) && (obj is EntityType) && (obj is LocalEDMObject) && __id == ((LocalEDMObject) obj).__getId(); }
/// <summary>
/// XORs the high and low 32 bits of the id. For example, id 7 and id 0x700000000 both hash to 7,
/// yet Equals still tells them apart.
/// </summary>
public override int GetHashCode() { return (int)(__id & 0xffffffff) ^ (int)(__id >> 32 & 0xffffffff); }
public override Melvedex.Express.schemas.IFC2X3.IfcMaterial Material {
		get { return (Melvedex.Express.schemas.IFC2X3.IfcMaterial) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Material", typeof(Melvedex.Express.schemas.IFC2X3.IfcMaterial)); }
set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Material", value, typeof(Melvedex.Express.schemas.IFC2X3.IfcMaterial)); }
}
/// <summary>
/// The type argument goes to the factory alongside the declared IfcMaterial type. The result is
/// cast to IfcMaterial, so an object of another type throws InvalidCastException.
/// </summary>
public override Melvedex.Express.schemas.IFC2X3.IfcMaterial Material_new(Type type) { return (Melvedex.Express.schemas.IFC2X3.IfcMaterial) ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "Material", typeof(Melvedex.Express.schemas.IFC2X3.IfcMaterial), type); }
public override Melvedex.Express.schemas.IFC2X3.IfcPositiveRatioMeasure UpperVaporResistanceFactor {
		// Each measure property repeats the same get/set pattern, with only the name string and
		// expected type changing. The name string is what ties the property to its stored value.
		get { return (Melvedex.Express.schemas.IFC2X3.IfcPositiveRatioMeasure) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "UpperVaporResistanceFactor", typeof(Melvedex.Express.schemas.IFC2X3.IfcPositiveRatioMeasure)); }
set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "UpperVaporResistanceFactor", value, typeof(Melvedex.Express.schemas.IFC2X3.IfcPositiveRatioMeasure)); }
}
public override Melvedex.Express.schemas.IFC2X3.IfcPositiveRatioMeasure LowerVaporResistanceFactor {
		get { return (Melvedex.Express.schemas.IFC2X3.IfcPositiveRatioMeasure) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "LowerVaporResistanceFactor", typeof(Melvedex.Express.schemas.IFC2X3.IfcPositiveRatioMeasure)); }
set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "LowerVaporResistanceFactor", value, typeof(Melvedex.Express.schemas.IFC2X3.IfcPositiveRatioMeasure)); }
}
public override Melvedex.Express.schemas.IFC2X3.IfcIsothermalMoistureCapacityMeasure IsothermalMoistureCapacity {
		get { return (Melvedex.Express.schemas.IFC2X3.IfcIsothermalMoistureCapacityMeasure) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "IsothermalMoistureCapacity", typeof(Melvedex.Express.schemas.IFC2X3.IfcIsothermalMoistureCapacityMeasure)); }
set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "IsothermalMoistureCapacity", value, typeof(Melvedex.Express.schemas.IFC2X3.IfcIsothermalMoistureCapacityMeasure)); }
}
public override Melvedex.Express.schemas.IFC2X3.IfcVaporPermeabilityMeasure VaporPermeability {
		get { return (Melvedex.Express.schemas.IFC2X3.IfcVaporPermeabilityMeasure) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "VaporPermeability", typeof(Melvedex.Express.schemas.IFC2X3.IfcVaporPermeabilityMeasure)); }
set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "VaporPermeability", value, typeof(Melvedex.Express.schemas.IFC2X3.IfcVaporPermeabilityMeasure)); }
}
public override Melvedex.Express.schemas.IFC2X3.IfcMoistureDiffusivityMeasure MoistureDiffusivity {
		get { return (Melvedex.Express.schemas.IFC2X3.IfcMoistureDiffusivityMeasure) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "MoistureDiffusivity", typeof(Melvedex.Express.schemas.IFC2X3.IfcMoistureDiffusivityMeasure)); }
set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "MoistureDiffusivity", value, typeof(Melvedex.Express.schemas.IFC2X3.IfcMoistureDiffusivityMeasure)); }
}
/// <summary>
/// Returned by getFacadeType, which lets callers see this object as
/// IfcHygroscopicMaterialProperties rather than as the implementation class.
/// </summary>
protected static System.Type __facadeType = typeof(IfcHygroscopicMaterialProperties);
}
}
