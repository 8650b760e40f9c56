using System;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl.noedm;
using Melvedex.Express.schemas.IFC2X3;


namespace Melvedex.Express.schemas.IFC2X3.impl.noedm
{
    /**
    * Implementation of IfcConversionBasedUnit.
    */		
    public class IfcConversionBasedUnit_Impl : IfcConversionBasedUnit, NoEDMObject
    {   
	protected static Type __facadeType = typeof(IfcConversionBasedUnit);

	/// <summary>
	/// Four names give a five-slot data array, with the model in slot 0 and Dimensions through
	/// ConversionFactor in slots 1 to 4.
	/// </summary>
	private static string[] __attributeNames = {"Dimensions", "UnitType", "Name", "ConversionFactor"};

	protected object __data;

	public object __getData() => __data;

	public Type __getSchemaType() => typeof(IFC2X3);

	/**
	*  Compares entity objects on identity.
	*/
	public override object getEntityKey() => this;

	/**
	* Returns the facade class for this entity.
	*/
	public override Type getFacadeType() => __facadeType;	

	public IfcConversionBasedUnit_Impl(object model) {
		// The extra slot at index 0 holds the model; without the +1 the last attribute index would
		// fall outside the array.
		object[] data = new object[__attributeNames.Length+1];
		data[0] = model; // set model
		__data = data;
	}

	public static IfcConversionBasedUnit_Impl __create(object model) {
		return new IfcConversionBasedUnit_Impl(model);
	}		

	/**
	* Gets/sets the value of the Dimensions attribute.
	*/
	public override IfcDimensionalExponents Dimensions {
		get => (IfcDimensionalExponents)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 1, typeof(IfcDimensionalExponents)); 
		set => ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 1, value, typeof(IfcDimensionalExponents), false);			
   }		
	/**
	* Create a new element of type IfcDimensionalExponents.
	*
	* @return the new element.
	*/
	public override IfcDimensionalExponents Dimensions_new(Type type) => (IfcDimensionalExponents)ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 1, typeof(IfcDimensionalExponents), type);

	/**
	* Gets/sets the value of the UnitType attribute.
	*/
	public override IfcUnitEnum UnitType {
		get => (IfcUnitEnum)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 2, typeof(IfcUnitEnum)); 
		set => ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 2, value, typeof(IfcUnitEnum), false);			
   }		

	/**
	* Gets/sets the value of the Name attribute.
	*/
	public override IfcLabel Name {
		get => (IfcLabel)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 3, typeof(IfcLabel)); 
		set => ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 3, value, typeof(IfcLabel), false);			
   }		

	/**
	* Gets/sets the value of the ConversionFactor attribute.
	*/
	public override IfcMeasureWithUnit ConversionFactor {
		get => (IfcMeasureWithUnit)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 4, typeof(IfcMeasureWithUnit)); 
		set => ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 4, value, typeof(IfcMeasureWithUnit), false);			
   }		
	/**
	* Create a new element of type IfcMeasureWithUnit.
	*
	* @return the new element.
	*/
	public override IfcMeasureWithUnit ConversionFactor_new(Type type) => (IfcMeasureWithUnit)ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 4, typeof(IfcMeasureWithUnit), type);

	/// <summary>
	/// Returns the shared static array itself, not a copy.
	/// </summary>
	public static string[] __getAttributeNames() => __attributeNames;
}
}
