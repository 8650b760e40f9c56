/*
 * Backs an IFC2X3 predefined draughting colour whose only attribute, Name, is read and written
 * through ModelFactoryImpl at index 1. The constructor builds a two-slot array with the model in
 * slot 0.
 */
using System;
using Melvedex.Express.runtime.impl.noedm;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC2X3.impl.noedm {
public class IfcDraughtingPreDefinedColour_Impl:IfcDraughtingPreDefinedColour, NoEDMObject
{
	protected object __data;
	public object __getData() {
		return __data;
	}
	public Type __getSchemaType() {
		return typeof(IFC2X3);
	}
	public override  object getEntityKey() { 
		return this;
	}
	public override Type getFacadeType() {
		return __facadeType;
	}
	public IfcDraughtingPreDefinedColour_Impl(object model) 
	:	base() {
		// With one name, the length plus one is 2, leaving slot 1 for Name.
		object[] __args = new object[__attributeNames.Length+1];
		__args[0] = model;
		__data = __args;
	}
	public static IfcDraughtingPreDefinedColour_Impl __create(object model) {
		return new IfcDraughtingPreDefinedColour_Impl(model);
	}
	public override IfcLabel Name {
		get {
			return (IfcLabel)ModelFactoryImpl.getAttrValue(__getSchemaType(), (NoEDMObject)this, 1, typeof(IfcLabel));
		}
		set {
			ModelFactoryImpl.setAttrValue(__getSchemaType(), (NoEDMObject)this, 1, value, typeof(IfcLabel), false);
		}
	}
	protected static Type __facadeType = typeof(IfcDraughtingPreDefinedColour);
	/// <summary>
	/// Name sits at position 0 here, which maps to index 1 in the accessors.
	/// </summary>
	private static string[] __attributeNames = new string[] {"Name"};
	public static string[] __getAttributeNames() {
		return __attributeNames;
	}
}}
