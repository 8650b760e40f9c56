/*
 * Backs an IFC2X3 door-style entity with an untyped object array and forwards every property read
 * and write to ModelFactoryImpl. Each call passes the schema type, this instance and a one-based
 * attribute index. The constructor sizes the array from the static name list, so indices 1 to 17
 * line up with those names offset by one, and slot 0 holds the model. Inverse-relationship
 * properties can be read, but their setters throw. The _new methods ask ModelFactoryImpl to create
 * a fresh element or aggregate for a given index.
 */
using System;
using Melvedex.Express.runtime.impl.noedm;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC2X3.impl.noedm {
public class IfcDoorStyle_Impl:IfcDoorStyle, NoEDMObject
{
	/// <summary>
	/// Holds the array built in the constructor and is returned untyped by __getData, so callers
	/// must know its layout: the model in slot 0, then one slot for each entry of __attributeNames.
	/// </summary>
	protected object __data;
	public object __getData() {
		return __data;
	}
	public Type __getSchemaType() {
		return typeof(IFC2X3);
	}
	/// <summary>
	/// The entity key is the instance itself rather than a separate identifier.
	/// </summary>
	public override  object getEntityKey() { 
		return this;
	}
	public override Type getFacadeType() {
		return __facadeType;
	}
	public IfcDoorStyle_Impl(object model) 
	:	base() {
		// The length is the attribute count plus one: 17 names give 18 slots, slot 0 for the model
		// and slots 1 to 17 for GlobalId through Sizeable. Reading Length touches the static
		// field, so its initializer has already run.
		object[] __args = new object[__attributeNames.Length+1];
		__args[0] = model;
		__data = __args;
	}
	public static IfcDoorStyle_Impl __create(object model) {
		return new IfcDoorStyle_Impl(model);
	}
	public override IfcGloballyUniqueId GlobalId {
		get {
			// GlobalId is first in __attributeNames, hence index 1. Every accessor passes its
			// name's position plus one, along with the type its result is cast to.
			return (IfcGloballyUniqueId)ModelFactoryImpl.getAttrValue(__getSchemaType(), (NoEDMObject)this, 1, typeof(IfcGloballyUniqueId));
		}
		set {
			// This is the only setter in the class that passes true as the last argument; every
			// other setter passes false.
			ModelFactoryImpl.setAttrValue(__getSchemaType(), (NoEDMObject)this, 1, value, typeof(IfcGloballyUniqueId), true);
		}
	}
	public override IfcOwnerHistory OwnerHistory {
		get {
			return (IfcOwnerHistory)ModelFactoryImpl.getAttrValue(__getSchemaType(), (NoEDMObject)this, 2, typeof(IfcOwnerHistory));
		}
		set {
			ModelFactoryImpl.setAttrValue(__getSchemaType(), (NoEDMObject)this, 2, value, typeof(IfcOwnerHistory), false);
		}
	}
	/// <summary>
	/// Asks for a new element of the caller's chosen type at index 2. The returned object must be
	/// an IfcOwnerHistory, or the cast throws InvalidCastException.
	/// </summary>
	public override IfcOwnerHistory OwnerHistory_new(Type type) {
		return (IfcOwnerHistory)ModelFactoryImpl.createAttrElement(__getSchemaType(), (NoEDMObject)this, 2, typeof(IfcOwnerHistory), type);
	}
	public override IfcLabel Name {
		get {
			return (IfcLabel)ModelFactoryImpl.getAttrValue(__getSchemaType(), (NoEDMObject)this, 3, typeof(IfcLabel));
		}
		set {
			ModelFactoryImpl.setAttrValue(__getSchemaType(), (NoEDMObject)this, 3, value, typeof(IfcLabel), false);
		}
	}
	public override IfcText Description {
		get {
			return (IfcText)ModelFactoryImpl.getAttrValue(__getSchemaType(), (NoEDMObject)this, 4, typeof(IfcText));
		}
		set {
			ModelFactoryImpl.setAttrValue(__getSchemaType(), (NoEDMObject)this, 4, value, typeof(IfcText), false);
		}
	}
	public override InverseType<IfcRelAssigns> HasAssignments {
		get {
			return (InverseType<IfcRelAssigns>)ModelFactoryImpl.getAttrValue(__getSchemaType(), (NoEDMObject)this, 5, typeof(InverseType<IfcRelAssigns>));
		}
		// Any write, even from a subclass, throws NoWriteException, so the inverse attributes at
		// indices 5 to 8 and 11 are read-only through this class.
		protected set {
			throw new NoWriteException("Not allowed to write into redeclared or derived field.");
		}
	}
	public override InverseType<IfcRelDecomposes> IsDecomposedBy {
		get {
			return (InverseType<IfcRelDecomposes>)ModelFactoryImpl.getAttrValue(__getSchemaType(), (NoEDMObject)this, 6, typeof(InverseType<IfcRelDecomposes>));
		}
		protected set {
			throw new NoWriteException("Not allowed to write into redeclared or derived field.");
		}
	}
	public override InverseType<IfcRelDecomposes> Decomposes {
		get {
			return (InverseType<IfcRelDecomposes>)ModelFactoryImpl.getAttrValue(__getSchemaType(), (NoEDMObject)this, 7, typeof(InverseType<IfcRelDecomposes>));
		}
		protected set {
			throw new NoWriteException("Not allowed to write into redeclared or derived field.");
		}
	}
	public override InverseType<IfcRelAssociates> HasAssociations {
		get {
			return (InverseType<IfcRelAssociates>)ModelFactoryImpl.getAttrValue(__getSchemaType(), (NoEDMObject)this, 8, typeof(InverseType<IfcRelAssociates>));
		}
		protected set {
			throw new NoWriteException("Not allowed to write into redeclared or derived field.");
		}
	}
	public override IfcLabel ApplicableOccurrence {
		get {
			return (IfcLabel)ModelFactoryImpl.getAttrValue(__getSchemaType(), (NoEDMObject)this, 9, typeof(IfcLabel));
		}
		set {
			ModelFactoryImpl.setAttrValue(__getSchemaType(), (NoEDMObject)this, 9, value, typeof(IfcLabel), false);
		}
	}
	public override SetType<IfcPropertySetDefinition> HasPropertySets {
		get {
			return (SetType<IfcPropertySetDefinition>)ModelFactoryImpl.getAttrValue(__getSchemaType(), (NoEDMObject)this, 10, typeof(SetType<IfcPropertySetDefinition>));
		}
		set {
			ModelFactoryImpl.setAttrValue(__getSchemaType(), (NoEDMObject)this, 10, value, typeof(SetType<IfcPropertySetDefinition>), false);
		}
	}
	public override SetType<IfcPropertySetDefinition> HasPropertySets_new() {
		// Aggregate _new methods pass a null element type, while single-element ones take the type
		// from the caller. The new set for index 10 is cast to its declared set type.
		return (SetType<IfcPropertySetDefinition>)ModelFactoryImpl.createAttrAggr(__getSchemaType(), (NoEDMObject)this, 10, typeof(SetType<IfcPropertySetDefinition>), (Type)null);
	}
	public override InverseType<IfcRelDefinesByType> ObjectTypeOf {
		get {
			return (InverseType<IfcRelDefinesByType>)ModelFactoryImpl.getAttrValue(__getSchemaType(), (NoEDMObject)this, 11, typeof(InverseType<IfcRelDefinesByType>));
		}
		protected set {
			throw new NoWriteException("Not allowed to write into redeclared or derived field.");
		}
	}
	public override ListType<IfcRepresentationMap> RepresentationMaps {
		get {
			return (ListType<IfcRepresentationMap>)ModelFactoryImpl.getAttrValue(__getSchemaType(), (NoEDMObject)this, 12, typeof(ListType<IfcRepresentationMap>));
		}
		set {
			ModelFactoryImpl.setAttrValue(__getSchemaType(), (NoEDMObject)this, 12, value, typeof(ListType<IfcRepresentationMap>), false);
		}
	}
	public override ListType<IfcRepresentationMap> RepresentationMaps_new() {
		return (ListType<IfcRepresentationMap>)ModelFactoryImpl.createAttrAggr(__getSchemaType(), (NoEDMObject)this, 12, typeof(ListType<IfcRepresentationMap>), (Type)null);
	}
	public override IfcLabel Tag {
		get {
			return (IfcLabel)ModelFactoryImpl.getAttrValue(__getSchemaType(), (NoEDMObject)this, 13, typeof(IfcLabel));
		}
		set {
			ModelFactoryImpl.setAttrValue(__getSchemaType(), (NoEDMObject)this, 13, value, typeof(IfcLabel), false);
		}
	}
	public override IfcDoorStyleOperationEnum OperationType {
		get {
			return (IfcDoorStyleOperationEnum)ModelFactoryImpl.getAttrValue(__getSchemaType(), (NoEDMObject)this, 14, typeof(IfcDoorStyleOperationEnum));
		}
		set {
			ModelFactoryImpl.setAttrValue(__getSchemaType(), (NoEDMObject)this, 14, value, typeof(IfcDoorStyleOperationEnum), false);
		}
	}
	public override IfcDoorStyleConstructionEnum ConstructionType {
		get {
			return (IfcDoorStyleConstructionEnum)ModelFactoryImpl.getAttrValue(__getSchemaType(), (NoEDMObject)this, 15, typeof(IfcDoorStyleConstructionEnum));
		}
		set {
			ModelFactoryImpl.setAttrValue(__getSchemaType(), (NoEDMObject)this, 15, value, typeof(IfcDoorStyleConstructionEnum), false);
		}
	}
	/// <summary>
	/// Casting the returned object to bool? turns a null result into a null value instead of
	/// throwing, so a missing flag reads as null rather than false.
	/// </summary>
	public override bool? ParameterTakesPrecedence {
		get {
			return (bool?)ModelFactoryImpl.getAttrValue(__getSchemaType(), (NoEDMObject)this, 16, typeof(bool?));
		}
		set {
			ModelFactoryImpl.setAttrValue(__getSchemaType(), (NoEDMObject)this, 16, value, typeof(bool?), false);
		}
	}
	public override bool? Sizeable {
		get {
			return (bool?)ModelFactoryImpl.getAttrValue(__getSchemaType(), (NoEDMObject)this, 17, typeof(bool?));
		}
		set {
			ModelFactoryImpl.setAttrValue(__getSchemaType(), (NoEDMObject)this, 17, value, typeof(bool?), false);
		}
	}
	protected static Type __facadeType = typeof(IfcDoorStyle);
	/// <summary>
	/// Order matters here. Each accessor's index is its name's position plus one, and the
	/// constructor sizes __data from this length, so reordering names without changing the indices
	/// misaligns every attribute after the change.
	/// </summary>
	private static string[] __attributeNames = new string[] {"GlobalId","OwnerHistory","Name","Description","HasAssignments","IsDecomposedBy","Decomposes","HasAssociations","ApplicableOccurrence","HasPropertySets","ObjectTypeOf","RepresentationMaps","Tag","OperationType","ConstructionType","ParameterTakesPrecedence","Sizeable"};
	/// <summary>
	/// Returns the shared static array itself, so any change a caller makes to it is seen by every
	/// instance.
	/// </summary>
	public static string[] __getAttributeNames() {
		return __attributeNames;
	}
}}
