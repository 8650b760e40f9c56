/*
 * Represents an IFC2X3 general profile properties entity in a local model through its numeric id
 * alone. The profile name, the profile definition and the weight, perimeter, plate thickness and
 * cross-section values all live behind ModelFactoryImpl. Each property passes the IFC2X3 schema
 * type, this object, the attribute name and the expected type, then casts the result.
 * ProfileDefinition_new lets a caller ask the factory to create the referenced profile definition
 * for this entity.
 */
using System;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime;
using Melvedex.Express.runtime.impl.localedm;
using Melvedex.Express.schemas.IFC2X3.impl.localedm;

namespace Melvedex.Express.schemas.IFC2X3.impl.localedm {
public class IfcGeneralProfileProperties_Impl : IfcGeneralProfileProperties, LocalEDMObject {
	/// <summary>
	/// Assigned by the constructor and read by __getId, getEntityKey, Equals and GetHashCode.
	/// </summary>
	protected long __id;
	public long __getId() { return __id; }

	public Type __getSchemaType() { return typeof(IFC2X3); }

	public override Object getEntityKey() { return __id; }

	public override Type getFacadeType() { return __facadeType; }

	/// <summary>
	/// This field is static, so every instance reports IfcGeneralProfileProperties as its facade
	/// type.
	/// </summary>
	protected static Type __facadeType = typeof(IfcGeneralProfileProperties);

	public IfcGeneralProfileProperties_Impl(long id) {
		__id = id;
	}

	public static IfcGeneralProfileProperties_Impl __create(Object id) {
		return new IfcGeneralProfileProperties_Impl((long) id);
	}

	public override bool Equals(Object obj) {
		return obj != null && obj is EntityType && obj is LocalEDMObject &&
			__id == ((LocalEDMObject) obj).__getId();
	}

	public override int GetHashCode() {
		// For example, id 7 has a high half of 0, so its hash is 7. Ids whose two halves are
		// swapped share a hash: 0x100000002 and 0x200000001 both give 3.
		return (int) (__id & 0xffffffff) ^ (int) ((__id >> 32) &0xffffffff);
	}

	// Derived properties from interface IfcProfileProperties

	public override IfcLabel ProfileName {
		get {
			// ProfileName belongs to the inherited profile properties level but is resolved by the
			// same factory call, keyed by name.
			return (IfcLabel) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ProfileName", typeof(IfcLabel)); }
		set {
			ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "ProfileName", value, typeof(IfcLabel));
		}
	}

	// Derived properties from interface IfcGeneralProfileProperties

	public override IfcProfileDef ProfileDefinition {
		get {
			return (IfcProfileDef) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ProfileDefinition", typeof(IfcProfileDef)); }
		set {
			ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "ProfileDefinition", value, typeof(IfcProfileDef));
		}
	}
	public override IfcProfileDef ProfileDefinition_new(Type type) {
		// Forwards the requested type together with the declared IfcProfileDef type, then casts
		// the returned element to IfcProfileDef.
		return (IfcProfileDef) ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "ProfileDefinition", typeof(IfcProfileDef), type);
	}
	// Derived properties from interface IfcGeneralProfileProperties

	public override IfcMassPerLengthMeasure PhysicalWeight {
		get {
			return (IfcMassPerLengthMeasure) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "PhysicalWeight", typeof(IfcMassPerLengthMeasure)); }
		set {
			ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "PhysicalWeight", value, typeof(IfcMassPerLengthMeasure));
		}
	}

	// Derived properties from interface IfcGeneralProfileProperties

	public override IfcPositiveLengthMeasure Perimeter {
		get {
			// Perimeter, MinimumPlateThickness and MaximumPlateThickness share one value type and
			// differ only in the attribute name string passed to the factory.
			return (IfcPositiveLengthMeasure) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Perimeter", typeof(IfcPositiveLengthMeasure)); }
		set {
			ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Perimeter", value, typeof(IfcPositiveLengthMeasure));
		}
	}

	// Derived properties from interface IfcGeneralProfileProperties

	public override IfcPositiveLengthMeasure MinimumPlateThickness {
		get {
			return (IfcPositiveLengthMeasure) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "MinimumPlateThickness", typeof(IfcPositiveLengthMeasure)); }
		set {
			ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "MinimumPlateThickness", value, typeof(IfcPositiveLengthMeasure));
		}
	}

	// Derived properties from interface IfcGeneralProfileProperties

	public override IfcPositiveLengthMeasure MaximumPlateThickness {
		get {
			return (IfcPositiveLengthMeasure) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "MaximumPlateThickness", typeof(IfcPositiveLengthMeasure)); }
		set {
			ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "MaximumPlateThickness", value, typeof(IfcPositiveLengthMeasure));
		}
	}

	// Derived properties from interface IfcGeneralProfileProperties

	public override IfcAreaMeasure CrossSectionArea {
		get {
			// Setting stores the value through the factory at once. The getter returns whatever
			// the factory yields, cast to IfcAreaMeasure.
			return (IfcAreaMeasure) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "CrossSectionArea", typeof(IfcAreaMeasure)); }
		set {
			ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "CrossSectionArea", value, typeof(IfcAreaMeasure));
		}
	}

}
}
