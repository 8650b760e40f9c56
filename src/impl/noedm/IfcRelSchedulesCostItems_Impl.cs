/*
 * Holds one entity that relates a set of IfcObjectDefinition to an IfcControl, plus an
 * IfcObjectTypeEnum, storing the model and seven attribute values in one object array. Properties
 * delegate each read and write to ModelFactoryImpl with a fixed slot index, and the _new methods
 * ask the factory to create a value for a slot. Slot 0 is the model, so slot numbers are one more
 * than a name's position in __attributeNames.
 */
using System;
using Melvedex.Express.runtime.impl.noedm;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime;

namespace Melvedex.Express.schemas.IFC2X3.impl.noedm {
	public class IfcRelSchedulesCostItems_Impl : IfcRelSchedulesCostItems, NoEDMObject {
		protected object __data;
		public object __getData() { return __data; }
		public Type __getSchemaType() { return typeof(IFC2X3); }
		public override object getEntityKey() { return this; }
		/// <summary>
		/// Returns the static __facadeType set to the public entity type, not this implementation
		/// class.
		/// </summary>
		public override Type getFacadeType() { return __facadeType; }
		protected static Type __facadeType = typeof(IfcRelSchedulesCostItems);
		public IfcRelSchedulesCostItems_Impl(object model) {
			// Seven names give an eight-slot array: 0 is the model, 5 is RelatedObjects, 6 is
			// RelatedObjectsType and 7 is RelatingControl.
			object[] a = new object[__attributeNames.Length + 1];
			a[0] = model;
			__data = a;
		}
		public static IfcRelSchedulesCostItems_Impl __create(object model) { return new IfcRelSchedulesCostItems_Impl(model); }
	

	/// <summary>
	/// Names and slots must stay in step: adding an attribute here also grows every new instance's
	/// array by one.
	/// </summary>
	private static String[] __attributeNames = { "GlobalId", "OwnerHistory", "Name", "Description", "RelatedObjects", "RelatedObjectsType", "RelatingControl" };
	
	public override IfcGloballyUniqueId GlobalId {
		get {
			return (IfcGloballyUniqueId) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 1, typeof(IfcGloballyUniqueId));
		}
		set {
			// Only GlobalId passes true as the final setter argument; the other six attributes
			// pass false.
			ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 1, value, typeof(IfcGloballyUniqueId), true);
		}
	}
	
	public override IfcOwnerHistory OwnerHistory {
		get {
			return (IfcOwnerHistory) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 2, typeof(IfcOwnerHistory));
		}
		set {
			ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 2, value, typeof(IfcOwnerHistory), false);
		}
	}
	
	public override IfcOwnerHistory OwnerHistory_new(Type type) {
		return (IfcOwnerHistory) ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 2, typeof(IfcOwnerHistory), type);
	}
	
	public override IfcLabel Name {
		get {
			return (IfcLabel) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 3, typeof(IfcLabel));
		}
		set {
			ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 3, value, typeof(IfcLabel), false);
		}
	}
	
	public override IfcText Description {
		get {
			return (IfcText) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 4, typeof(IfcText));
		}
		set {
			ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 4, value, typeof(IfcText), false);
		}
	}
	
	public override SetType<IfcObjectDefinition> RelatedObjects {
		get {
			return (SetType<IfcObjectDefinition>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 5, typeof(SetType<IfcObjectDefinition>));
		}
		set {
			ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 5, value, typeof(SetType<IfcObjectDefinition>), false);
		}
	}
	
	public override SetType<IfcObjectDefinition> RelatedObjects_new() {
		// Uses createAttrAggr with a null last argument; the cast expects the factory to return a
		// SetType<IfcObjectDefinition> for slot 5.
		return (SetType<IfcObjectDefinition>) ModelFactoryImpl.createAttrAggr(__getSchemaType(), this, 5, typeof(SetType<IfcObjectDefinition>), null);
	}
	
	/// <summary>
	/// An enum value has no _new method here; it is only read and written through the factory at
	/// slot 6.
	/// </summary>
	public override IfcObjectTypeEnum RelatedObjectsType {
		get {
			return (IfcObjectTypeEnum) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 6, typeof(IfcObjectTypeEnum));
		}
		set {
			ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 6, value, typeof(IfcObjectTypeEnum), false);
		}
	}
	
	public override IfcControl RelatingControl {
		get {
			return (IfcControl) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 7, typeof(IfcControl));
		}
		set {
			ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 7, value, typeof(IfcControl), false);
		}
	}
	
	/// <summary>
	/// The type argument chooses which IfcControl subtype the factory creates for slot 7.
	/// </summary>
	public override IfcControl RelatingControl_new(Type type) {
		return (IfcControl) ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 7, typeof(IfcControl), type);
	}
	
	/** @return array of attribute names */
	public static String[] __getAttributeNames() { return __attributeNames; }
	}
}
