/*
 * Gives a property-set entity of the IFC2X3 schema an object that carries only a numeric id and
 * forwards every attribute read and write to ModelFactoryImpl. Each accessor names its attribute
 * by string and passes the expected type, and the getters cast the result, so ModelFactoryImpl
 * holds all values and the id links this handle to them. Inverse relationships are read-only and
 * throw NoWriteException on assignment. Only OwnerHistory has a creation method, which asks
 * ModelFactoryImpl for a new element of a caller-given type. Equality and hashing depend on the id
 * alone, so any two handles with one id are interchangeable.
 */
using System;
using Melvedex.Express.runtime.impl.localedm;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl;


namespace Melvedex.Express.schemas.IFC2X3.impl.localedm {
/// <summary>
/// Lightweight handle implementing IfcElectricalBaseProperties and LocalEDMObject; it has no fields
/// for attribute values, only the id.
/// </summary>
public class IfcElectricalBaseProperties_Impl : IfcElectricalBaseProperties, LocalEDMObject { 
	/// <summary>
	/// Sole instance state, assigned by the constructor; Equals, GetHashCode and getEntityKey all
	/// read it.
	/// </summary>
	protected long __id;
	public long __getId() {
		return __id;
	}
	/// <summary>
	/// Passed as the first argument of every ModelFactoryImpl call, tying each lookup to the IFC2X3
	/// schema type.
	/// </summary>
	public Type __getSchemaType() { return typeof( IFC2X3); }
	/// <summary>
	/// Boxes the id; __create accepts this object back and rebuilds a handle that compares equal to
	/// this one.
	/// </summary>
	public override object getEntityKey() { return __id; }
	public override Type getFacadeType() { return __facadeType; }
	public IfcElectricalBaseProperties_Impl( long id ) { this.__id  = id; }
	/// <summary>
	/// Requires a boxed long: a boxed int throws InvalidCastException and null throws
	/// NullReferenceException, since the cast unboxes rather than converts.
	/// </summary>
	public static IfcElectricalBaseProperties_Impl __create(object id) {
		return new IfcElectricalBaseProperties_Impl((long) id);
	}
	/// <summary>
	/// Equality checks only the id of another EntityType that is also a LocalEDMObject, so the
	/// concrete class of the other object plays no part.
	/// </summary>
	public override bool Equals( object obj) { return obj!=null && obj is EntityType && 
		obj is LocalEDMObject && __id == ((LocalEDMObject)obj).__getId(); }
	/// <summary>
	/// XORs the low and high 32 bits of the id; id 0x200000003 hashes to 3 ^ 2 = 1, and equal ids
	/// always give equal hashes.
	/// </summary>
	public override int GetHashCode() { return (int) (__id & 0xFFFFFFFF) ^ ((int) ((__id >> 32) & 0xFFFFFFFF)); }
	
	/// <summary>
	/// Shared across instances; getFacadeType returns this interface type rather than the runtime
	/// implementation type.
	/// </summary>
	protected static Type __facadeType = typeof( IfcElectricalBaseProperties );
	/// <summary>
	/// Reads and writes go straight through to ModelFactoryImpl each time, keyed by this object and
	/// the literal attribute name, with the declared type passed for the cast.
	/// </summary>
	public override IfcGloballyUniqueId GlobalId { 
		get { return (IfcGloballyUniqueId) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "GlobalId", typeof( IfcGloballyUniqueId)); }set {
			 ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "GlobalId", value, typeof( IfcGloballyUniqueId)); }
	}
	public override IfcOwnerHistory OwnerHistory { 
		get { return (IfcOwnerHistory) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "OwnerHistory", typeof( IfcOwnerHistory)); }set {
			 ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "OwnerHistory", value, typeof( IfcOwnerHistory)); }
	}
	/// <summary>
	/// Forwards both the declared IfcOwnerHistory type and the caller-supplied concrete type to
	/// createAttrElement, and casts the created element back to IfcOwnerHistory.
	/// </summary>
	public override IfcOwnerHistory OwnerHistory_new(Type type) { 
		return (IfcOwnerHistory) ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "OwnerHistory", typeof( IfcOwnerHistory), type); }
	public override IfcLabel Name { 
		get { return (IfcLabel) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Name", typeof( IfcLabel)); }set {
			 ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Name", value, typeof( IfcLabel)); }
	}
	public override IfcText Description { 
		get { return (IfcText) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Description", typeof( IfcText)); }set {
			 ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Description", value, typeof( IfcText)); }
	}
	/// <summary>
	/// Inverse attributes: the getter reads through ModelFactoryImpl, while the protected setter
	/// always throws NoWriteException, so the value can only be read here.
	/// </summary>
	public override InverseType<IfcRelAssociates> HasAssociations { 
		get { return (InverseType<IfcRelAssociates>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasAssociations", typeof( InverseType<IfcRelAssociates>)); }protected set {
			 throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
	}
	public override InverseType<IfcRelDefinesByProperties> PropertyDefinitionOf { 
		get { return (InverseType<IfcRelDefinesByProperties>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "PropertyDefinitionOf", typeof( InverseType<IfcRelDefinesByProperties>)); }protected set {
			 throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
	}
	/// <summary>
	/// Also inverse and read-only, typed as an InverseType of IfcTypeObject; the setter throws like
	/// the others.
	/// </summary>
	public override InverseType<IfcTypeObject> DefinesType { 
		get { return (InverseType<IfcTypeObject>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "DefinesType", typeof( InverseType<IfcTypeObject>)); }protected set {
			 throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
	}
	/// <summary>
	/// Each attribute is stored under its own name, so setting EnergySequence never changes
	/// UserDefinedEnergySequence, or the reverse, through this class.
	/// </summary>
	public override IfcEnergySequenceEnum EnergySequence { 
		get { return (IfcEnergySequenceEnum) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "EnergySequence", typeof( IfcEnergySequenceEnum)); }set {
			 ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "EnergySequence", value, typeof( IfcEnergySequenceEnum)); }
	}
	public override IfcLabel UserDefinedEnergySequence { 
		get { return (IfcLabel) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "UserDefinedEnergySequence", typeof( IfcLabel)); }set {
			 ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "UserDefinedEnergySequence", value, typeof( IfcLabel)); }
	}
	public override IfcElectricCurrentEnum ElectricCurrentType { 
		get { return (IfcElectricCurrentEnum) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ElectricCurrentType", typeof( IfcElectricCurrentEnum)); }set {
			 ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "ElectricCurrentType", value, typeof( IfcElectricCurrentEnum)); }
	}
	/// <summary>
	/// Measure values are only cast on read and passed through on write; this class applies no
	/// range or unit check to voltage, frequency, current or power.
	/// </summary>
	public override IfcElectricVoltageMeasure InputVoltage { 
		get { return (IfcElectricVoltageMeasure) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "InputVoltage", typeof( IfcElectricVoltageMeasure)); }set {
			 ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "InputVoltage", value, typeof( IfcElectricVoltageMeasure)); }
	}
	public override IfcFrequencyMeasure InputFrequency { 
		get { return (IfcFrequencyMeasure) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "InputFrequency", typeof( IfcFrequencyMeasure)); }set {
			 ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "InputFrequency", value, typeof( IfcFrequencyMeasure)); }
	}
	public override IfcElectricCurrentMeasure FullLoadCurrent { 
		get { return (IfcElectricCurrentMeasure) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "FullLoadCurrent", typeof( IfcElectricCurrentMeasure)); }set {
			 ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "FullLoadCurrent", value, typeof( IfcElectricCurrentMeasure)); }
	}
	public override IfcElectricCurrentMeasure MinimumCircuitCurrent { 
		get { return (IfcElectricCurrentMeasure) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "MinimumCircuitCurrent", typeof( IfcElectricCurrentMeasure)); }set {
			 ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "MinimumCircuitCurrent", value, typeof( IfcElectricCurrentMeasure)); }
	}
	public override IfcPowerMeasure MaximumPowerInput { 
		get { return (IfcPowerMeasure) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "MaximumPowerInput", typeof( IfcPowerMeasure)); }set {
			 ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "MaximumPowerInput", value, typeof( IfcPowerMeasure)); }
	}
	public override IfcPowerMeasure RatedPowerInput { 
		get { return (IfcPowerMeasure) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "RatedPowerInput", typeof( IfcPowerMeasure)); }set {
			 ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "RatedPowerInput", value, typeof( IfcPowerMeasure)); }
	}
	/// <summary>
	/// Casts to Nullable&lt;long&gt;: a null from ModelFactoryImpl yields a null InputPhase and a
	/// boxed long unboxes, but a boxed int throws InvalidCastException.
	/// </summary>
	public override System.Nullable<long> InputPhase { 
		get { return (System.Nullable<long>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "InputPhase", typeof( System.Nullable<long>)); }set {
			 ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "InputPhase", value, typeof( System.Nullable<long>)); }
	}
}
}
