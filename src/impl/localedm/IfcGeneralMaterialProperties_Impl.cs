/*
 * Represents an IFC2X3 general material properties entity in a local model as a thin wrapper
 * around a numeric id. Material, molecular weight, porosity and mass density are never stored
 * here. Each getter and setter delegates to ModelFactoryImpl with the attribute name and the
 * expected type, and identity, equality and hashing come from the id alone.
 */
using System;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime;
using Melvedex.Express.runtime.impl.localedm;
using Melvedex.Express.schemas.IFC2X3.impl.localedm;

namespace Melvedex.Express.schemas.IFC2X3.impl.localedm {
public class IfcGeneralMaterialProperties_Impl : IfcGeneralMaterialProperties, LocalEDMObject {
	protected long __id;
	public long __getId() { return __id; }

	public Type __getSchemaType() { return typeof(IFC2X3); }

	public override Object getEntityKey() { return __id; }

	public override Type getFacadeType() { return __facadeType; }

	protected static Type __facadeType = typeof(IfcGeneralMaterialProperties);

	public IfcGeneralMaterialProperties_Impl(long id) {
		__id = id;
	}

	public static IfcGeneralMaterialProperties_Impl __create(Object id) {
		// Requires a boxed long, because the unboxing cast throws for any other boxed numeric
		// type.
		return new IfcGeneralMaterialProperties_Impl((long) id);
	}

	public override bool Equals(Object obj) {
		// Uses the same id-only comparison as the other entity wrappers and does not check the
		// concrete class of obj.
		return obj != null && obj is EntityType && obj is LocalEDMObject &&
			__id == ((LocalEDMObject) obj).__getId();
	}

	public override int GetHashCode() {
		return (int) (__id & 0xffffffff) ^ (int) ((__id >> 32) &0xffffffff);
	}

	// Derived properties from interface IfcGeneralMaterialProperties

	public override IfcMaterial Material {
		get {
			return (IfcMaterial) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Material", typeof(IfcMaterial)); }
		set {
			ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Material", value, typeof(IfcMaterial));
		}
	}
	public override IfcMaterial Material_new(Type type) {
		// Forwards the caller's type together with the declared IfcMaterial type so the factory
		// can create the Material element. The cast throws if the result is not an IfcMaterial.
		return (IfcMaterial) ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "Material", typeof(IfcMaterial), type);
	}
	// Derived properties from interface IfcGeneralMaterialProperties

	public override IfcMolecularWeightMeasure MolecularWeight {
		get {
			return (IfcMolecularWeightMeasure) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "MolecularWeight", typeof(IfcMolecularWeightMeasure)); }
		set {
			ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "MolecularWeight", value, typeof(IfcMolecularWeightMeasure));
		}
	}

	// Derived properties from interface IfcGeneralMaterialProperties

	public override IfcNormalisedRatioMeasure Porosity {
		get {
			// Like every attribute here, Porosity is fetched from the factory on each get and
			// never cached.
			return (IfcNormalisedRatioMeasure) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Porosity", typeof(IfcNormalisedRatioMeasure)); }
		set {
			ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Porosity", value, typeof(IfcNormalisedRatioMeasure));
		}
	}

	// Derived properties from interface IfcGeneralMaterialProperties

	public override IfcMassDensityMeasure MassDensity {
		get {
			return (IfcMassDensityMeasure) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "MassDensity", typeof(IfcMassDensityMeasure)); }
		set {
			ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "MassDensity", value, typeof(IfcMassDensityMeasure));
		}
	}

}
}
