namespace Melvedex.Express.schemas.IFC2X3.impl.localedm {
  ///<summary>
/// Defines a type that specifies data about the thermal load produced by an object.This includes information about a design load basis, measured usage event, or generic supplied data.
///
/// @since IFC2x3
///</summary>
public class IfcSpaceThermalLoadProperties_Impl : global::Melvedex.Express.schemas.IFC2X3.IfcSpaceThermalLoadProperties, global::Melvedex.Express.runtime.impl.localedm.LocalEDMObject {
  ///<summary>
/// The entity id, try to make it unique, put this to field here for faster access
///</summary>
protected long __id;

  ///<summary>
/// Unique Id for this object.
///</summary>
public long __getId() {
	return __id;
}

  ///<summary>
/// Which schema is this element from
///</summary>
public System.Type __getSchemaType() {
	return typeof(global::Melvedex.Express.schemas.IFC2X3.IFC2X3);
}

#region get primary key value (can be used for different concepts
///<summary>
/// Get primary key value, used for implementing hashcode and 
///</summary>
public override object getEntityKey() {
	// The key is the boxed stored id, so it follows the same identity rule as Equals.
	return __id;
}
#endregion

#region get main facade interface
///<summary>
/// Get main facade interface of the entity.
///</summary>
public override System.Type getFacadeType() {
	return __facadeType;
}
#endregion

#region constructor and create methods
///<summary>
/// Standard constructor
///</summary>
public IfcSpaceThermalLoadProperties_Impl(long id) {
	// The id is the only state the object holds. All attribute values live in the model and are
	// fetched on each access.
	__id = id;
}

/// <summary>
/// The id must arrive as a boxed long, because unboxing needs the exact type. A boxed int or a
/// string throws InvalidCastException here, so callers of this factory hook must pass the stored id
/// unchanged.
/// </summary>
public static global::Melvedex.Express.schemas.IFC2X3.impl.localedm.IfcSpaceThermalLoadProperties_Impl __create(global::System.Object id) { return new global::Melvedex.Express.schemas.IFC2X3.impl.localedm.IfcSpaceThermalLoadProperties_Impl((long)id); }

#endregion
public override bool Equals(object obj) {
	// Equality rests on the stored id only. Any object that is both an EntityType and a
	// LocalEDMObject with the same id compares equal, so this must stay consistent with
	// GetHashCode, which is also derived from the id alone.
	return obj != null && obj is global::Melvedex.Express.runtime.basetypes.EntityType
			&& obj is global::Melvedex.Express.runtime.impl.localedm.LocalEDMObject
			&& __id == ((global::Melvedex.Express.runtime.impl.localedm.LocalEDMObject)obj).__getId();
}

public override int GetHashCode() {
	// The hash folds the 64-bit id into 32 bits by XOR of its halves. For example,
	// 0x0000000100000002 gives 1 ^ 2 = 3. Ids below 2^32 hash to their own low half, and ids with
	// swapped halves collide, which is allowed because Equals still compares the full id.
	return (int) (__id & 0x00000000ffffffff) ^ (int) ((__id >> 32) & 0x00000000ffffffff); 
}

#region schema level attribute implementations
/*
///<summary>
/// The identifier is an automatically generated GUID.
///</summary>
*/
public override global::Melvedex.Express.schemas.IFC2X3.IfcGloballyUniqueId GlobalId { 
	// Every attribute access goes through the shared factory with the schema type, this object,
	// the attribute name and the declared type. The name string must match the schema attribute
	// exactly, because a renamed property here would address a different or missing attribute.
	get { return (global::Melvedex.Express.schemas.IFC2X3.IfcGloballyUniqueId)global::Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "GlobalId", typeof(global::Melvedex.Express.schemas.IFC2X3.IfcGloballyUniqueId)); }
	set { global::Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "GlobalId", value, typeof(global::Melvedex.Express.schemas.IFC2X3.IfcGloballyUniqueId)); }
}
/*
///<summary>
/// Ownership and user tracking for the object instance. This includes ownership and modification history.
///</summary>
*/
public override global::Melvedex.Express.schemas.IFC2X3.IfcOwnerHistory OwnerHistory { 
	get { return (global::Melvedex.Express.schemas.IFC2X3.IfcOwnerHistory)global::Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "OwnerHistory", typeof(global::Melvedex.Express.schemas.IFC2X3.IfcOwnerHistory)); }
	set { global::Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "OwnerHistory", value, typeof(global::Melvedex.Express.schemas.IFC2X3.IfcOwnerHistory)); }
}
/*
///<summary>
/// Creates new OwnerHistory value that is of defined type. New element is added to attribute.
///</summary>
*/
public override global::Melvedex.Express.schemas.IFC2X3.IfcOwnerHistory OwnerHistory_new(System.Type type) {
	// This creates the referenced entity with the concrete type given, which must be assignable to
	// IfcOwnerHistory, and attaches it to this attribute. The result is cast back to the declared
	// attribute type.
	return (global::Melvedex.Express.schemas.IFC2X3.IfcOwnerHistory)global::Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "OwnerHistory", typeof(global::Melvedex.Express.schemas.IFC2X3.IfcOwnerHistory), type);
}
/*
///<summary>
/// An identifier for the instance. It may be a short identifier used by an external references.
///</summary>
*/
public override global::Melvedex.Express.schemas.IFC2X3.IfcLabel Name { 
	get { return (global::Melvedex.Express.schemas.IFC2X3.IfcLabel)global::Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Name", typeof(global::Melvedex.Express.schemas.IFC2X3.IfcLabel)); }
	set { global::Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Name", value, typeof(global::Melvedex.Express.schemas.IFC2X3.IfcLabel)); }
}
/*
///<summary>
/// An additional description of the object instance.
///</summary>
*/
public override global::Melvedex.Express.schemas.IFC2X3.IfcText Description { 
	get { return (global::Melvedex.Express.schemas.IFC2X3.IfcText)global::Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Description", typeof(global::Melvedex.Express.schemas.IFC2X3.IfcText)); }
	set { global::Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Description", value, typeof(global::Melvedex.Express.schemas.IFC2X3.IfcText)); }
}
/*
///<summary>
/// Reference to the association objects that are related to this object
///</summary>
*/
public override global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC2X3.IfcRelAssociates> HasAssociations { 
	get { return (global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC2X3.IfcRelAssociates>)global::Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasAssociations", typeof(global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC2X3.IfcRelAssociates>)); }
	// Inverse links are maintained from the other side of the relationship and can only be read
	// here. The setter is protected and always throws NoWriteException, so changes must go through
	// the relating object.
	protected set { throw new global::Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field."); }
}
/*
///<summary>
/// Reference to the property set definitions related to this object via the IfcRelDefinesByProperties relationship
///</summary>
*/
public override global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC2X3.IfcRelDefinesByProperties> PropertyDefinitionOf { 
	get { return (global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC2X3.IfcRelDefinesByProperties>)global::Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "PropertyDefinitionOf", typeof(global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC2X3.IfcRelDefinesByProperties>)); }
	// This is read-only for the same reason as HasAssociations. It is filled from the relationship
	// objects that point at this entity, and any write throws NoWriteException.
	protected set { throw new global::Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field."); }
}
/*
///<summary>
/// Reference to the single type definition that may be applied individually to all occurences of this object type.
///</summary>
*/
public override global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC2X3.IfcTypeObject> DefinesType { 
	get { return (global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC2X3.IfcTypeObject>)global::Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "DefinesType", typeof(global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC2X3.IfcTypeObject>)); }
	// This inverse link is also read-only. Any write throws NoWriteException.
	protected set { throw new global::Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field."); }
}
/*
///<summary>
/// Value of the ratio that is applicable in load balance equations. The value shall be of interval between [0.0.. 1.0].
///</summary>
*/
public override global::Melvedex.Express.schemas.IFC2X3.IfcPositiveRatioMeasure ApplicableValueRatio { 
	// The schema restricts this ratio to the closed interval from 0.0 to 1.0.
	get { return (global::Melvedex.Express.schemas.IFC2X3.IfcPositiveRatioMeasure)global::Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ApplicableValueRatio", typeof(global::Melvedex.Express.schemas.IFC2X3.IfcPositiveRatioMeasure)); }
	set { global::Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "ApplicableValueRatio", value, typeof(global::Melvedex.Express.schemas.IFC2X3.IfcPositiveRatioMeasure)); }
}
/*
///<summary>
/// Tells the origin of the warm load value. 
///
/// </summary>
///<para>
/// Note that in case the 'Thermal_Load_Source' is set to "wl_user_defined" the value for the warm load source shall be provided in the attribute 'Warm_Load_Source_User_Defined'.
///</para>
*/
public override global::Melvedex.Express.schemas.IFC2X3.IfcThermalLoadSourceEnum ThermalLoadSource { 
	get { return (global::Melvedex.Express.schemas.IFC2X3.IfcThermalLoadSourceEnum)global::Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ThermalLoadSource", typeof(global::Melvedex.Express.schemas.IFC2X3.IfcThermalLoadSourceEnum)); }
	set { global::Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "ThermalLoadSource", value, typeof(global::Melvedex.Express.schemas.IFC2X3.IfcThermalLoadSourceEnum)); }
}
/*
///<summary>
/// Tells the origin of the warm load value. 
///
/// </summary>
///<para>
/// Note that in case the 'Warm_Load_Source' is set to "wl_user_defined" the value for the warm load source shall be provided in the attribute 'Warm_Load_Source_User_Defined'.
///</para>
*/
public override global::Melvedex.Express.schemas.IFC2X3.IfcPropertySourceEnum PropertySource { 
	get { return (global::Melvedex.Express.schemas.IFC2X3.IfcPropertySourceEnum)global::Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "PropertySource", typeof(global::Melvedex.Express.schemas.IFC2X3.IfcPropertySourceEnum)); }
	set { global::Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "PropertySource", value, typeof(global::Melvedex.Express.schemas.IFC2X3.IfcPropertySourceEnum)); }
}
/*
///<summary>
/// Description of the role of participants in provision of the load value as per the
///'Source' value in case it is set to "_usage_over_time" or to "_user_defined"..
///</summary>
*/
public override global::Melvedex.Express.schemas.IFC2X3.IfcText SourceDescription { 
	get { return (global::Melvedex.Express.schemas.IFC2X3.IfcText)global::Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "SourceDescription", typeof(global::Melvedex.Express.schemas.IFC2X3.IfcText)); }
	set { global::Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "SourceDescription", value, typeof(global::Melvedex.Express.schemas.IFC2X3.IfcText)); }
}
/*
///<summary>
/// Maximum value of the thermal load handled by the object over the reference time period. Units should be power such as watts (W).
///</summary>
*/
public override global::Melvedex.Express.schemas.IFC2X3.IfcPowerMeasure MaximumValue { 
	get { return (global::Melvedex.Express.schemas.IFC2X3.IfcPowerMeasure)global::Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "MaximumValue", typeof(global::Melvedex.Express.schemas.IFC2X3.IfcPowerMeasure)); }
	set { global::Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "MaximumValue", value, typeof(global::Melvedex.Express.schemas.IFC2X3.IfcPowerMeasure)); }
}
/*
///<summary>
/// Minimum value of the thermal load handled by the object over the reference time period. Units should be power such as watts (W).
///</summary>
*/
public override global::Melvedex.Express.schemas.IFC2X3.IfcPowerMeasure MinimumValue { 
	get { return (global::Melvedex.Express.schemas.IFC2X3.IfcPowerMeasure)global::Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "MinimumValue", typeof(global::Melvedex.Express.schemas.IFC2X3.IfcPowerMeasure)); }
	set { global::Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "MinimumValue", value, typeof(global::Melvedex.Express.schemas.IFC2X3.IfcPowerMeasure)); }
}
/*
///<summary>
/// A reference to the IfcTimeSeries that described the varying thermal load over time.
///</summary>
*/
public override global::Melvedex.Express.schemas.IFC2X3.IfcTimeSeries ThermalLoadTimeSeriesValues { 
	get { return (global::Melvedex.Express.schemas.IFC2X3.IfcTimeSeries)global::Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ThermalLoadTimeSeriesValues", typeof(global::Melvedex.Express.schemas.IFC2X3.IfcTimeSeries)); }
	set { global::Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "ThermalLoadTimeSeriesValues", value, typeof(global::Melvedex.Express.schemas.IFC2X3.IfcTimeSeries)); }
}
/*
///<summary>
/// Creates new ThermalLoadTimeSeriesValues value that is of defined type. New element is added to attribute.
///</summary>
*/
public override global::Melvedex.Express.schemas.IFC2X3.IfcTimeSeries ThermalLoadTimeSeriesValues_new(System.Type type) {
	// This creates a new time series entity of the given concrete type and stores it in this
	// attribute. The type argument selects the subtype, since IfcTimeSeries itself is the declared
	// type.
	return (global::Melvedex.Express.schemas.IFC2X3.IfcTimeSeries)global::Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "ThermalLoadTimeSeriesValues", typeof(global::Melvedex.Express.schemas.IFC2X3.IfcTimeSeries), type);
}
/*
///<summary>
///This attribute shall be filled in case the attribute 'Thermal_Load_Source' is set to "wl_user_defined".
///</summary>
*/
public override global::Melvedex.Express.schemas.IFC2X3.IfcLabel UserDefinedThermalLoadSource { 
	get { return (global::Melvedex.Express.schemas.IFC2X3.IfcLabel)global::Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "UserDefinedThermalLoadSource", typeof(global::Melvedex.Express.schemas.IFC2X3.IfcLabel)); }
	set { global::Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "UserDefinedThermalLoadSource", value, typeof(global::Melvedex.Express.schemas.IFC2X3.IfcLabel)); }
}
/*
///<summary>
///This attribute shall be filled in case the attribute 'Source' is set to "wl_user_defined".
///</summary>
*/
public override global::Melvedex.Express.schemas.IFC2X3.IfcLabel UserDefinedPropertySource { 
	get { return (global::Melvedex.Express.schemas.IFC2X3.IfcLabel)global::Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "UserDefinedPropertySource", typeof(global::Melvedex.Express.schemas.IFC2X3.IfcLabel)); }
	set { global::Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "UserDefinedPropertySource", value, typeof(global::Melvedex.Express.schemas.IFC2X3.IfcLabel)); }
}
/*
///<summary>
/// Characteristic of heat gain, expected to be used with standard engineering computation code.
///</summary>
*/
public override global::Melvedex.Express.schemas.IFC2X3.IfcThermalLoadTypeEnum ThermalLoadType { 
	get { return (global::Melvedex.Express.schemas.IFC2X3.IfcThermalLoadTypeEnum)global::Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ThermalLoadType", typeof(global::Melvedex.Express.schemas.IFC2X3.IfcThermalLoadTypeEnum)); }
	set { global::Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "ThermalLoadType", value, typeof(global::Melvedex.Express.schemas.IFC2X3.IfcThermalLoadTypeEnum)); }
}
#endregion
#region entity lookup code and facade interface type cache

/// <summary>
/// This is set once, when the type is initialised, and returned by getFacadeType. It names the
/// schema interface this class implements, so that callers can work with that interface rather than
/// with this class.
/// </summary>
protected static System.Type __facadeType = typeof(global::Melvedex.Express.schemas.IFC2X3.IfcSpaceThermalLoadProperties);
#endregion
}
}
