/*
 * Backs an IFC2X3 draughting-callout relationship with a five-slot object array: the model in slot
 * 0, and slots 1 to 4 matching the four attribute names. Every property forwards to
 * ModelFactoryImpl with the schema type, this instance and a one-based index. Both callout ends
 * also have _new methods that create an element of a caller-chosen type.
 */
using System;
using Melvedex.Express.runtime.impl.noedm;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC2X3.impl.noedm {
public class IfcDraughtingCalloutRelationship_Impl:IfcDraughtingCalloutRelationship, NoEDMObject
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
	public IfcDraughtingCalloutRelationship_Impl(object model) 
	:	base() {
		// Four names give an array of length 5, with Name at index 1 and RelatedDraughtingCallout
		// at index 4.
		object[] __args = new object[__attributeNames.Length+1];
		__args[0] = model;
		__data = __args;
	}
	public static IfcDraughtingCalloutRelationship_Impl __create(object model) {
		return new IfcDraughtingCalloutRelationship_Impl(model);
	}
	public override IfcLabel Name {
		get {
			return (IfcLabel)ModelFactoryImpl.getAttrValue(__getSchemaType(), (NoEDMObject)this, 1, typeof(IfcLabel));
		}
		set {
			ModelFactoryImpl.setAttrValue(__getSchemaType(), (NoEDMObject)this, 1, value, typeof(IfcLabel), false);
		}
	}
	public override IfcText Description {
		get {
			return (IfcText)ModelFactoryImpl.getAttrValue(__getSchemaType(), (NoEDMObject)this, 2, typeof(IfcText));
		}
		set {
			ModelFactoryImpl.setAttrValue(__getSchemaType(), (NoEDMObject)this, 2, value, typeof(IfcText), false);
		}
	}
	public override IfcDraughtingCallout RelatingDraughtingCallout {
		get {
			return (IfcDraughtingCallout)ModelFactoryImpl.getAttrValue(__getSchemaType(), (NoEDMObject)this, 3, typeof(IfcDraughtingCallout));
		}
		set {
			ModelFactoryImpl.setAttrValue(__getSchemaType(), (NoEDMObject)this, 3, value, typeof(IfcDraughtingCallout), false);
		}
	}
	/// <summary>
	/// Creates the relating callout for index 3 from the given type. The result must be an
	/// IfcDraughtingCallout, or the cast throws InvalidCastException.
	/// </summary>
	public override IfcDraughtingCallout RelatingDraughtingCallout_new(Type type) {
		return (IfcDraughtingCallout)ModelFactoryImpl.createAttrElement(__getSchemaType(), (NoEDMObject)this, 3, typeof(IfcDraughtingCallout), type);
	}
	public override IfcDraughtingCallout RelatedDraughtingCallout {
		get {
			return (IfcDraughtingCallout)ModelFactoryImpl.getAttrValue(__getSchemaType(), (NoEDMObject)this, 4, typeof(IfcDraughtingCallout));
		}
		set {
			ModelFactoryImpl.setAttrValue(__getSchemaType(), (NoEDMObject)this, 4, value, typeof(IfcDraughtingCallout), false);
		}
	}
	/// <summary>
	/// Follows the same pattern for index 4, so each end of the relationship is created
	/// independently of the other.
	/// </summary>
	public override IfcDraughtingCallout RelatedDraughtingCallout_new(Type type) {
		return (IfcDraughtingCallout)ModelFactoryImpl.createAttrElement(__getSchemaType(), (NoEDMObject)this, 4, typeof(IfcDraughtingCallout), type);
	}
	protected static Type __facadeType = typeof(IfcDraughtingCalloutRelationship);
	/// <summary>
	/// Each name's position here plus one gives the index its accessors use.
	/// </summary>
	private static string[] __attributeNames = new string[] {"Name","Description","RelatingDraughtingCallout","RelatedDraughtingCallout"};
	public static string[] __getAttributeNames() {
		return __attributeNames;
	}
}}
