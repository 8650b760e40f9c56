/*
 * Holds one entity whose attributes are a set of IfcProduct and an IfcSpatialStructureElement,
 * with the owning model and six attribute values kept in a single object array. Every property
 * passes the schema type, this instance and a fixed slot number to ModelFactoryImpl, so reads and
 * writes go through that factory and never index the array here. The _new methods ask the factory
 * to create a value for one slot. Slot numbers follow the order of __attributeNames, offset by one
 * because slot 0 holds the model.
 */
using System;
using Melvedex.Express.runtime.impl.noedm;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime;

namespace Melvedex.Express.schemas.IFC2X3.impl.noedm {
	public class IfcRelReferencedInSpatialStructure_Impl : IfcRelReferencedInSpatialStructure, NoEDMObject {
		/// <summary>
		/// Built once in the constructor as an object[] and handed out through __getData, so the
		/// factory and this class work on the same array.
		/// </summary>
		protected object __data;
		public object __getData() { return __data; }
		public Type __getSchemaType() { return typeof(IFC2X3); }
		/// <summary>
		/// The key is the instance itself, so two objects with equal attribute values are still
		/// different keys.
		/// </summary>
		public override object getEntityKey() { return this; }
		public override Type getFacadeType() { return __facadeType; }
		protected static Type __facadeType = typeof(IfcRelReferencedInSpatialStructure);
		public IfcRelReferencedInSpatialStructure_Impl(object model) {
			// One slot more than there are names: with six names the array has seven slots, 0 for
			// the model and 1 to 6 for GlobalId through RelatingStructure.
			object[] a = new object[__attributeNames.Length + 1];
			a[0] = model;
			__data = a;
		}
		/// <summary>
		/// Equivalent to calling the constructor; returns a new instance on each call.
		/// </summary>
		public static IfcRelReferencedInSpatialStructure_Impl __create(object model) { return new IfcRelReferencedInSpatialStructure_Impl(model); }
	

	/// <summary>
	/// Position i here matches slot i+1 in __data and the index the matching property passes, so
	/// reordering names without changing those indices misaligns every attribute.
	/// </summary>
	private static String[] __attributeNames = { "GlobalId", "OwnerHistory", "Name", "Description", "RelatedElements", "RelatingStructure" };
	
	public override IfcGloballyUniqueId GlobalId {
		get {
			return (IfcGloballyUniqueId) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 1, typeof(IfcGloballyUniqueId));
		}
		set {
			// GlobalId is the only setter in this class that passes true as the last argument; all
			// the others pass false.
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
		// The caller's type picks what the factory creates for slot 2, and the result is cast back
		// to IfcOwnerHistory.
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
	
	public override SetType<IfcProduct> RelatedElements {
		get {
			return (SetType<IfcProduct>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 5, typeof(SetType<IfcProduct>));
		}
		set {
			ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 5, value, typeof(SetType<IfcProduct>), false);
		}
	}
	
	public override SetType<IfcProduct> RelatedElements_new() {
		// Aggregates go through createAttrAggr with a null last argument, while single-element
		// _new methods pass a caller-chosen Type.
		return (SetType<IfcProduct>) ModelFactoryImpl.createAttrAggr(__getSchemaType(), this, 5, typeof(SetType<IfcProduct>), null);
	}
	
	public override IfcSpatialStructureElement RelatingStructure {
		get {
			return (IfcSpatialStructureElement) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 6, typeof(IfcSpatialStructureElement));
		}
		set {
			ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 6, value, typeof(IfcSpatialStructureElement), false);
		}
	}
	
	public override IfcSpatialStructureElement RelatingStructure_new(Type type) {
		return (IfcSpatialStructureElement) ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 6, typeof(IfcSpatialStructureElement), type);
	}
	
	/** @return array of attribute names */
	public static String[] __getAttributeNames() { return __attributeNames; }
	}
}
