/*
 * Holds one entity linking two IfcProcess values with a time lag and a sequence kind, storing the
 * model and eight attribute values in one object array. Each property forwards to ModelFactoryImpl
 * with the schema type, this instance and a fixed slot index; the _new methods ask the factory to
 * create a process for slot 5 or 6. Slot 0 holds the model, so each slot number is the name's
 * position in __attributeNames plus one. The array is sized in the constructor from the name
 * count, so names and slot indices must change together.
 */
using System;
using Melvedex.Express.runtime.impl.noedm;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime;

namespace Melvedex.Express.schemas.IFC2X3.impl.noedm {
	public class IfcRelSequence_Impl : IfcRelSequence, NoEDMObject {
		protected object __data;
		public object __getData() { return __data; }
		public Type __getSchemaType() { return typeof(IFC2X3); }
		/// <summary>
		/// The instance itself is the key, so equality of keys is reference identity.
		/// </summary>
		public override object getEntityKey() { return this; }
		public override Type getFacadeType() { return __facadeType; }
		protected static Type __facadeType = typeof(IfcRelSequence);
		public IfcRelSequence_Impl(object model) {
			// Eight names make a nine-slot array: slot 0 is the model and slots 1 to 8 hold
			// GlobalId through SequenceType.
			object[] a = new object[__attributeNames.Length + 1];
			a[0] = model;
			__data = a;
		}
		public static IfcRelSequence_Impl __create(object model) { return new IfcRelSequence_Impl(model); }
	

	/// <summary>
	/// RelatingProcess comes before RelatedProcess, giving them slots 5 and 6.
	/// </summary>
	private static String[] __attributeNames = { "GlobalId", "OwnerHistory", "Name", "Description", "RelatingProcess", "RelatedProcess", "TimeLag", "SequenceType" };
	
	public override IfcGloballyUniqueId GlobalId {
		get {
			return (IfcGloballyUniqueId) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 1, typeof(IfcGloballyUniqueId));
		}
		set {
			// The true passed here is unique to GlobalId; every other setter in the class passes
			// false.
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
	
	public override IfcProcess RelatingProcess {
		get {
			// RelatingProcess and RelatedProcess share the type IfcProcess, so swapping slots 5
			// and 6 would still compile and cast but would silently exchange the two roles.
			return (IfcProcess) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 5, typeof(IfcProcess));
		}
		set {
			ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 5, value, typeof(IfcProcess), false);
		}
	}
	
	public override IfcProcess RelatingProcess_new(Type type) {
		// The caller's Type decides which IfcProcess the factory builds for slot 5;
		// RelatedProcess_new does the same for slot 6.
		return (IfcProcess) ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 5, typeof(IfcProcess), type);
	}
	
	public override IfcProcess RelatedProcess {
		get {
			return (IfcProcess) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 6, typeof(IfcProcess));
		}
		set {
			ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 6, value, typeof(IfcProcess), false);
		}
	}
	
	public override IfcProcess RelatedProcess_new(Type type) {
		return (IfcProcess) ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 6, typeof(IfcProcess), type);
	}
	
	public override IfcTimeMeasure TimeLag {
		get {
			// TimeLag and SequenceType have no _new methods; they are only read and written as
			// values at slots 7 and 8.
			return (IfcTimeMeasure) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 7, typeof(IfcTimeMeasure));
		}
		set {
			ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 7, value, typeof(IfcTimeMeasure), false);
		}
	}
	
	public override IfcSequenceEnum SequenceType {
		get {
			return (IfcSequenceEnum) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 8, typeof(IfcSequenceEnum));
		}
		set {
			ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 8, value, typeof(IfcSequenceEnum), false);
		}
	}
	
	/** @return array of attribute names */
	public static String[] __getAttributeNames() { return __attributeNames; }
	}
}
