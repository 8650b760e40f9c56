using Melvedex.Express.runtime.impl.noedm;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime;

using System;


namespace Melvedex.Express.schemas.IFC2X3.impl.noedm {
/// <summary>
/// Base load entity with a single stored attribute. Slot 0 holds the model and slot 1 holds Name,
/// matching the one entry in __attributeNames.
/// </summary>
public class IfcStructuralLoad_Impl : IfcStructuralLoad, NoEDMObject {
	protected  object __data;
	
	/// <summary>
	/// invoked using reflection at entity facade
	/// </summary>
	public object __getData() { return __data;}	
	
	/// <summary>
	/// invoked using reflection at entity facade
	/// </summary>
	public Type __getSchemaType() { return typeof(IFC2X3);}
	
	/// <summary>
	/// identity as seen from model concept
	/// </summary>
	public override object getEntityKey() { return this;}
	
	/// <summary>
	/// the facade type
	/// </summary>
	public override Type getFacadeType() { return __facadeType;}
	
	/// <summary>
	/// constructor
	/// </summary>
	public IfcStructuralLoad_Impl(System.Object model) {
		// Structure at run-time:
		// 0: model
		// 1: - IfcLabel Name

		// Setup structure for attributes
		object[] _data = new object[__attributeNames.Length + 1];
		// Slot 0 holds the model, so the single attribute Name sits at index 1 in an array of two
		// slots.
		_data[0] = model;

		// Set all initial attribute values to null
		
		__data = _data;
	}
	
	/// <summary>
	/// Static factory entry point that builds an empty instance bound to the given model.
	/// </summary>
	public static IfcStructuralLoad_Impl __create(System.Object model) {
		return new IfcStructuralLoad_Impl(model);
	}
	
	// Valued implementation---------------------------------------------
	public override IfcLabel Name {
		// Index 1 matches the position of "Name" in __attributeNames (0) plus one.
		get { return (IfcLabel)ModelFactoryImpl.getAttrValue(__getSchemaType(),(NoEDMObject)this,1,typeof(IfcLabel));}
		set { ModelFactoryImpl.setAttrValue(__getSchemaType(),(NoEDMObject)this,1,value,typeof(IfcLabel),false);}
	}
	
	// Modelling interface
	
	protected static Type __facadeType = typeof(IfcStructuralLoad);
	
	public static string[] __getAttributeNames() {
		return __attributeNames;
	}
	
	/// <summary>
	/// Adding a name here grows the data array by one. The new attribute needs its own accessor
	/// using index position+1.
	/// </summary>
	private static string[] __attributeNames = new string[] {
		"Name"
	};
	
}
}
