using System;  
using System.Collections.Generic; 
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl.noedm;
using Melvedex.Express.schemas.IFC2X3;
namespace Melvedex.Express.schemas.IFC2X3.impl.noedm {

/// <summary>
/// IfcNamedUnit realization of IfcNamedUnit
/// </summary>
 public class IfcNamedUnit_Impl : IfcNamedUnit, NoEDMObject {
 /// <summary>
 /// Slot 0 holds the model. Slots 1 and 2 hold Dimensions and UnitType.
 /// </summary>
 protected object __data;
/// <summary>
/// Getter for EDM data that is aggregated by this object.
/// </summary>
/// <returns>EDM attribute values.</returns>
 public object __getData() { return this.__data; }
/// <summary>
/// Return the schema class from which facades of this object can be used.
/// </summary>
/// <returns>The IFC2X3 schema class.</returns>
 public Type __getSchemaType() { return typeof( Melvedex.Express.schemas.IFC2X3.IFC2X3 ); }
/// <summary>
/// Key of object is the object.
/// </summary>
/// <returns>KEy of object, this object.</returns>
 public override object getEntityKey() { return this; }
/// <summary>
/// Schema specific class providing access to instances.
/// </summary>
/// <returns>Class of model factory.</returns>
 public override Type getFacadeType() { return __facadeType; }

/// <summary>
/// Constructor for object.
/// </summary>
/// <param name="model">Model with schema, name space, etc.</param>
public IfcNamedUnit_Impl( object model ) { 
	// This array always has 3 slots: two attribute names plus the model.
	object[] x = new object[__attributeNames.Length + 1]; 
	// Putting the model at index 0 makes Dimensions ordinal 1 and UnitType ordinal 2.
	x[0] = model;
	__data = x; 
}

/// <summary>
/// Static function for creation of object.
/// </summary>
/// <param name="model">Model with schema, name space, etc.</param>
/// <returns>New object.</returns>
public static IfcNamedUnit_Impl __create( Object model ) { 
	// The new instance has both attribute slots null until they are set.
	return new IfcNamedUnit_Impl( model );
}


/// <summary>
/// Aggregated IfcDimensionalExponents.
/// </summary>
public override IfcDimensionalExponents Dimensions { 
get { 
    // Ordinal 1 corresponds to "Dimensions" at position 0 of __attributeNames.
    return (IfcDimensionalExponents)ModelFactoryImpl.getAttrValue( this.__getSchemaType(), this, 1, typeof(IfcDimensionalExponents));
}
set{
    ModelFactoryImpl.setAttrValue( this.__getSchemaType(), this, 1, value, typeof(IfcDimensionalExponents), false );    
}}

/// <summary>
/// Creates a Dimensions element of the requested subtype in slot 1.
/// </summary>
public override IfcDimensionalExponents Dimensions_new( System.Type type ) { 
   return (IfcDimensionalExponents)ModelFactoryImpl.createAttrElement( this.__getSchemaType(), this, 1, typeof(IfcDimensionalExponents), type);
}

/// <summary>
/// Aggregated IfcUnitEnum.
/// </summary>
public override IfcUnitEnum UnitType { 
get { 
    // This is a cast to the enum type. What an unset slot yields depends on the factory.
    return (IfcUnitEnum)ModelFactoryImpl.getAttrValue( this.__getSchemaType(), this, 2, typeof(IfcUnitEnum));
}
set{
    ModelFactoryImpl.setAttrValue( this.__getSchemaType(), this, 2, value, typeof(IfcUnitEnum), false );    
}}


/// <summary>
/// Facade type.
/// </summary>
 protected static Type __facadeType = typeof( IfcNamedUnit );
/// <summary>
/// List of EXPRESS entity attribute names and their ordinal position. Attribute 1 is named 0.
/// </summary>
/// <returns>Array of attribute names.</returns>
 public static string[] __getAttributeNames() {
    // Returns the shared static array, not a copy.
    return __attributeNames;
 }
/// <summary>
/// Hidden array of names.
/// </summary>
 private static string[] __attributeNames = { "Dimensions", "UnitType" };
 }
}
