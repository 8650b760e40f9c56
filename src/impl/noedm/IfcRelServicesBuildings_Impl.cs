/*
 * Holds one entity that ties an IfcSystem to a set of IfcSpatialStructureElement, storing the
 * owning model and six attribute values in one object array. Every property hands the schema type,
 * this instance and a fixed slot index to ModelFactoryImpl for reads and writes.
 * RelatingSystem_new creates a single element for slot 5 from a caller-chosen type;
 * RelatedBuildings_new creates the set aggregate for slot 6. Slot 0 is the model, so slot numbers
 * are one past each name's position.
 */
using System;
using Melvedex.Express.runtime.impl.noedm;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime;

namespace Melvedex.Express.schemas.IFC2X3.impl.noedm {
	public class IfcRelServicesBuildings_Impl : IfcRelServicesBuildings, NoEDMObject {
		protected object __data;
		public object __getData() { return __data; }
		public Type __getSchemaType() { return typeof(IFC2X3); }
		/// <summary>
		/// Identity, not attribute content, serves as the entity key.
		/// </summary>
		public override object getEntityKey() { return this; }
		public override Type getFacadeType() { return __facadeType; }
		protected static Type __facadeType = typeof(IfcRelServicesBuildings);
		public IfcRelServicesBuildings_Impl(object model) {
			// Six names give seven slots: 0 for the model, 5 for RelatingSystem and 6 for
			// RelatedBuildings.
			object[] a = new object[__attributeNames.Length + 1];
			a[0] = model;
			__data = a;
		}
		public static IfcRelServicesBuildings_Impl __create(object model) { return new IfcRelServicesBuildings_Impl(model); }
	

	/// <summary>
	/// Here the single element precedes the set, so RelatingSystem is slot 5 and RelatedBuildings
	/// slot 6.
	/// </summary>
	private static String[] __attributeNames = { "GlobalId", "OwnerHistory", "Name", "Description", "RelatingSystem", "RelatedBuildings" };
	
	public override IfcGloballyUniqueId GlobalId {
		get {
			return (IfcGloballyUniqueId) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 1, typeof(IfcGloballyUniqueId));
		}
		set {
			// Only GlobalId's setter passes true as the last argument.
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
	
	public override IfcSystem RelatingSystem {
		get {
			return (IfcSystem) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 5, typeof(IfcSystem));
		}
		set {
			ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 5, value, typeof(IfcSystem), false);
		}
	}
	
	public override IfcSystem RelatingSystem_new(Type type) {
		// The Type parameter selects which IfcSystem the factory creates; the result is cast to
		// IfcSystem.
		return (IfcSystem) ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 5, typeof(IfcSystem), type);
	}
	
	public override SetType<IfcSpatialStructureElement> RelatedBuildings {
		get {
			return (SetType<IfcSpatialStructureElement>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 6, typeof(SetType<IfcSpatialStructureElement>));
		}
		set {
			ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 6, value, typeof(SetType<IfcSpatialStructureElement>), false);
		}
	}
	
	public override SetType<IfcSpatialStructureElement> RelatedBuildings_new() {
		// Passes null as the last argument to createAttrAggr, as the aggregate _new methods in
		// this namespace do, and casts to SetType<IfcSpatialStructureElement>.
		return (SetType<IfcSpatialStructureElement>) ModelFactoryImpl.createAttrAggr(__getSchemaType(), this, 6, typeof(SetType<IfcSpatialStructureElement>), null);
	}
	
	/** @return array of attribute names */
	public static String[] __getAttributeNames() { return __attributeNames; }
	}
}
