/*
 * Implements the IfcFluidFlowProperties facade as an entity that holds no data. Every attribute
 * getter returns null, and every setter and every _new factory method calls IFC2X3_Impl.NoWrite
 * and stores nothing. The class has no instance fields, so all instances behave alike; its only
 * state is the static __facadeType, which getFacadeType reports. Instances come from the
 * parameterless constructor or from __create, and getEntityKey returns the object itself.
 */
namespace Melvedex.Express.schemas.IFC2X3.impl.invalid {
using System;
using Melvedex.Express.runtime.basetypes;

/// <summary>
/// Overrides the attributes of IfcFluidFlowProperties together with the property-set and root
/// attributes it inherits, so the type can be instantiated without any backing storage.
/// </summary>
public class IfcFluidFlowProperties_Impl : IfcFluidFlowProperties {

    /// <summary>
    /// This method is not an override. It returns the IFC2X3 schema type, the same value for every
    /// instance.
    /// </summary>
    public System.Type __getSchemaType() {
    return typeof(IFC2X3);
    }

    /// <summary>
    /// The key is the instance itself, so two separately created instances give two different key
    /// objects even though neither holds any attribute value.
    /// </summary>
    public override object getEntityKey() {
    return this;
    }

    public override System.Type getFacadeType() {
    return __facadeType;
    }

    public IfcFluidFlowProperties_Impl() {
    }

    /// <summary>
    /// The argument is ignored, so the result is the same as calling the parameterless constructor.
    /// </summary>
    public static IfcFluidFlowProperties_Impl __create(object none) {
    return new IfcFluidFlowProperties_Impl();
    }

    /// <summary>
    /// Reads return null, and writes go to IFC2X3_Impl.NoWrite without keeping the value, so
    /// setting GlobalId and reading it back still gives null. The remaining attributes below follow
    /// the same pattern.
    /// </summary>
    public override IfcGloballyUniqueId GlobalId {
	get {
	    return null;
	}
	set  {
		IFC2X3_Impl.NoWrite();
		
	}
    }

    public override IfcOwnerHistory OwnerHistory {
	get {
	    return null;
	}
	set  {
		IFC2X3_Impl.NoWrite();
		
	}
    }

    /// <summary>
    /// The requested type is ignored: NoWrite is called first and then null is returned, so callers
    /// never get a new OwnerHistory object.
    /// </summary>
    public override IfcOwnerHistory OwnerHistory_new(System.Type type) {
	IFC2X3_Impl.NoWrite();
	return null;
    }

    public override IfcLabel Name {
	get {
	    return null;
	}
	set  {
		IFC2X3_Impl.NoWrite();
		
	}
    }

    public override IfcText Description {
	get {
	    return null;
	}
	set  {
		IFC2X3_Impl.NoWrite();
		
	}
    }

    /// <summary>
    /// The setter is protected, so only derived code can reach NoWrite through this inverse
    /// attribute. The getter returns null rather than an empty inverse collection.
    /// </summary>
    public override InverseType<IfcRelAssociates> HasAssociations {
	get {
	    return null;
	}
	protected set  {
		IFC2X3_Impl.NoWrite();
		
	}
    }

    public override InverseType<IfcRelDefinesByProperties> PropertyDefinitionOf {
	get {
	    return null;
	}
	protected set  {
		IFC2X3_Impl.NoWrite();
		
	}
    }

    public override InverseType<IfcTypeObject> DefinesType {
	get {
	    return null;
	}
	protected set  {
		IFC2X3_Impl.NoWrite();
		
	}
    }

    public override IfcPropertySourceEnum PropertySource {
	get {
	    return null;
	}
	set  {
		IFC2X3_Impl.NoWrite();
		
	}
    }

    public override IfcTimeSeries FlowConditionTimeSeries {
	get {
	    return null;
	}
	set  {
		IFC2X3_Impl.NoWrite();
		
	}
    }

    public override IfcTimeSeries FlowConditionTimeSeries_new(System.Type type) {
	IFC2X3_Impl.NoWrite();
	return null;
    }

    public override IfcTimeSeries VelocityTimeSeries {
	get {
	    return null;
	}
	set  {
		IFC2X3_Impl.NoWrite();
		
	}
    }

    public override IfcTimeSeries VelocityTimeSeries_new(System.Type type) {
	IFC2X3_Impl.NoWrite();
	return null;
    }

    public override IfcTimeSeries FlowrateTimeSeries {
	get {
	    return null;
	}
	set  {
		IFC2X3_Impl.NoWrite();
		
	}
    }

    public override IfcTimeSeries FlowrateTimeSeries_new(System.Type type) {
	IFC2X3_Impl.NoWrite();
	return null;
    }

    public override IfcMaterial Fluid {
	get {
	    return null;
	}
	set  {
		IFC2X3_Impl.NoWrite();
		
	}
    }

    public override IfcMaterial Fluid_new(System.Type type) {
	IFC2X3_Impl.NoWrite();
	return null;
    }

    public override IfcTimeSeries PressureTimeSeries {
	get {
	    return null;
	}
	set  {
		IFC2X3_Impl.NoWrite();
		
	}
    }

    public override IfcTimeSeries PressureTimeSeries_new(System.Type type) {
	IFC2X3_Impl.NoWrite();
	return null;
    }

    public override IfcLabel UserDefinedPropertySource {
	get {
	    return null;
	}
	set  {
		IFC2X3_Impl.NoWrite();
		
	}
    }

    public override IfcThermodynamicTemperatureMeasure TemperatureSingleValue {
	get {
	    return null;
	}
	set  {
		IFC2X3_Impl.NoWrite();
		
	}
    }

    public override IfcThermodynamicTemperatureMeasure WetBulbTemperatureSingleValue {
	get {
	    return null;
	}
	set  {
		IFC2X3_Impl.NoWrite();
		
	}
    }

    public override IfcTimeSeries WetBulbTemperatureTimeSeries {
	get {
	    return null;
	}
	set  {
		IFC2X3_Impl.NoWrite();
		
	}
    }

    public override IfcTimeSeries WetBulbTemperatureTimeSeries_new(System.Type type) {
	IFC2X3_Impl.NoWrite();
	return null;
    }

    public override IfcTimeSeries TemperatureTimeSeries {
	get {
	    return null;
	}
	set  {
		IFC2X3_Impl.NoWrite();
		
	}
    }

    public override IfcTimeSeries TemperatureTimeSeries_new(System.Type type) {
	IFC2X3_Impl.NoWrite();
	return null;
    }

    public override IfcDerivedMeasureValue FlowrateSingleValue {
	get {
	    return null;
	}
	set  {
		IFC2X3_Impl.NoWrite();
		
	}
    }

    /// <summary>
    /// Like the other _new methods, this one does not use the type argument that would select the
    /// measure value.
    /// </summary>
    public override IfcDerivedMeasureValue FlowrateSingleValue_new(System.Type type) {
	IFC2X3_Impl.NoWrite();
	return null;
    }

    public override IfcPositiveRatioMeasure FlowConditionSingleValue {
	get {
	    return null;
	}
	set  {
    		IFC2X3_Impl.NoWrite();
	}
    }

    public override IfcLinearVelocityMeasure VelocitySingleValue {
	get {
	    return null;
	}
	set  {
    		IFC2X3_Impl.NoWrite();
	}
    }

    public override IfcPressureMeasure PressureSingleValue {
	get {
	    return null;
	}
	set  {
    		IFC2X3_Impl.NoWrite();
	}
    }





    /// <summary>
    /// Declared with new to hide the inherited static field of the same name. getFacadeType reads
    /// this field, so it reports IfcFluidFlowProperties, the base type, rather than the _Impl
    /// class.
    /// </summary>
    protected static new System.Type __facadeType = typeof(IfcFluidFlowProperties);

};

} // end namespace Melvedex.Express.schemas.IFC2X3.impl.invalid
