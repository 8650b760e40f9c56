/*
 * Implements the IFC2X3 water properties entity as an id-only handle whose attributes are all read
 * and written through ModelFactoryImpl by name, together with the IFC2X3 schema type and the
 * expected type. Identity, hashing and the entity key depend only on the id, exactly as in the
 * waste terminal type implementation.
 */
using System;
using System;

using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl.localedm;

//IfcWaterProperties
namespace Melvedex.Express.schemas.IFC2X3.impl.localedm
{
public class IfcWaterProperties_Impl : IfcWaterProperties, LocalEDMObject
{
protected Int64 __id;
public Int64 __getId() { return __id; }
public Type __getSchemaType() { return typeof(IFC2X3); }
public override Object getEntityKey() { return __id; }
public override Type getFacadeType() { return __facadeType; }
public IfcWaterProperties_Impl(Int64 id) { this.__id = id; }
/// <summary>
/// The boxed id must be an Int64; any other boxed type makes the unboxing cast throw
/// InvalidCastException.
/// </summary>
public static IfcWaterProperties_Impl __create(Object id) {
	return new IfcWaterProperties_Impl((Int64)id);
}
public override Boolean Equals(Object obj) {
	return (obj != null &&
			obj is EntityType &&
			obj is LocalEDMObject && 
			this.__id == ((LocalEDMObject)obj).__getId() );
}
/// <summary>
/// XOR of the id's low and high 32-bit halves; an id of 5 has a zero high half and hashes to 5.
/// </summary>
public override Int32 GetHashCode() {
	return (Int32)(this.__id&0xFFFFFFFFL) ^ (Int32)((this.__id>>32)&0xFFFFFFFFL);
}
public override IfcMaterial Material {
	get {
		return (IfcMaterial)ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "Material", typeof(IfcMaterial));
	}
	set {
		ModelFactoryImpl.setAttrValue(this.__getSchemaType(), this, "Material", value, typeof(IfcMaterial));
	}
}
/// <summary>
/// Creates a new Material element through the factory, passing the requested type alongside the
/// declared IfcMaterial type, and returns it cast to IfcMaterial.
/// </summary>
public override IfcMaterial Material_new(Type type)
{
		return (IfcMaterial)ModelFactoryImpl.createAttrElement(this.__getSchemaType(), this, "Material", typeof(IfcMaterial), type);
}
/// <summary>
/// Three-valued flag: casting a null factory result to Nullable&lt;Boolean&gt; yields null rather
/// than throwing, so an unset value reads as null, and assigning null passes null to the factory.
/// </summary>
public override Nullable<Boolean> IsPotable {
	get {
		return (Nullable<Boolean>)ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "IsPotable", typeof(Nullable<Boolean>));
	}
	set {
		ModelFactoryImpl.setAttrValue(this.__getSchemaType(), this, "IsPotable", value, typeof(Nullable<Boolean>));
	}
}
public override IfcIonConcentrationMeasure Hardness {
	get {
		return (IfcIonConcentrationMeasure)ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "Hardness", typeof(IfcIonConcentrationMeasure));
	}
	set {
		ModelFactoryImpl.setAttrValue(this.__getSchemaType(), this, "Hardness", value, typeof(IfcIonConcentrationMeasure));
	}
}
public override IfcIonConcentrationMeasure AlkalinityConcentration {
	get {
		return (IfcIonConcentrationMeasure)ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "AlkalinityConcentration", typeof(IfcIonConcentrationMeasure));
	}
	set {
		ModelFactoryImpl.setAttrValue(this.__getSchemaType(), this, "AlkalinityConcentration", value, typeof(IfcIonConcentrationMeasure));
	}
}
public override IfcIonConcentrationMeasure AcidityConcentration {
	get {
		return (IfcIonConcentrationMeasure)ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "AcidityConcentration", typeof(IfcIonConcentrationMeasure));
	}
	set {
		ModelFactoryImpl.setAttrValue(this.__getSchemaType(), this, "AcidityConcentration", value, typeof(IfcIonConcentrationMeasure));
	}
}
/// <summary>
/// ImpuritiesContent and DissolvedSolidsContent share the IfcNormalisedRatioMeasure type but are
/// stored under separate attribute names, so the name string alone selects the value.
/// </summary>
public override IfcNormalisedRatioMeasure ImpuritiesContent {
	get {
		return (IfcNormalisedRatioMeasure)ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "ImpuritiesContent", typeof(IfcNormalisedRatioMeasure));
	}
	set {
		ModelFactoryImpl.setAttrValue(this.__getSchemaType(), this, "ImpuritiesContent", value, typeof(IfcNormalisedRatioMeasure));
	}
}
public override IfcPHMeasure PHLevel {
	get {
		return (IfcPHMeasure)ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "PHLevel", typeof(IfcPHMeasure));
	}
	set {
		ModelFactoryImpl.setAttrValue(this.__getSchemaType(), this, "PHLevel", value, typeof(IfcPHMeasure));
	}
}
public override IfcNormalisedRatioMeasure DissolvedSolidsContent {
	get {
		return (IfcNormalisedRatioMeasure)ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "DissolvedSolidsContent", typeof(IfcNormalisedRatioMeasure));
	}
	set {
		ModelFactoryImpl.setAttrValue(this.__getSchemaType(), this, "DissolvedSolidsContent", value, typeof(IfcNormalisedRatioMeasure));
	}
}
/// <summary>
/// Hidden static facade type returned by getFacadeType, so callers see IfcWaterProperties instead
/// of this class.
/// </summary>
protected new static Type __facadeType = typeof(IfcWaterProperties);
}
}
