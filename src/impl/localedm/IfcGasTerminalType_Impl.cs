/*
 * Represents one IFC2X3 gas terminal type in a local model, identified only by a numeric id. The
 * object holds no attribute data of its own. Every property getter and setter passes
 * ModelFactoryImpl the schema type, this instance, the attribute name as a string and the expected
 * type, and the factory reads or writes the value. Equality and hashing depend only on the id, so
 * two wrappers built for the same id act as one entity in sets and dictionaries. Inverse
 * relationship properties can only be read, because their setters throw.
 */
using System;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime;
using Melvedex.Express.runtime.impl.localedm;
using Melvedex.Express.schemas.IFC2X3.impl.localedm;

namespace Melvedex.Express.schemas.IFC2X3.impl.localedm {
public class IfcGasTerminalType_Impl : IfcGasTerminalType, LocalEDMObject {
	/// <summary>
	/// This is the only per-instance state. It is assigned in the constructor, and the entity key,
	/// equality and hashing all come from it.
	/// </summary>
	protected long __id;
	public long __getId() { return __id; }

	public Type __getSchemaType() { return typeof(IFC2X3); }

	/// <summary>
	/// Returns the id boxed as a long, which is the same form that __create expects to unbox.
	/// </summary>
	public override Object getEntityKey() { return __id; }

	public override Type getFacadeType() { return __facadeType; }

	/// <summary>
	/// This field is static, so all instances share it. getFacadeType reports the
	/// IfcGasTerminalType interface, not this implementation class.
	/// </summary>
	protected static Type __facadeType = typeof(IfcGasTerminalType);

	public IfcGasTerminalType_Impl(long id) {
		__id = id;
	}

	/// <summary>
	/// The (long) cast unboxes, so id must be a boxed long: a boxed int throws
	/// InvalidCastException, and null throws NullReferenceException.
	/// </summary>
	public static IfcGasTerminalType_Impl __create(Object id) {
		return new IfcGasTerminalType_Impl((long) id);
	}

	/// <summary>
	/// Accepts any object that is both an EntityType and a LocalEDMObject without checking its
	/// concrete class, so any such entity with the same id compares equal to this one.
	/// </summary>
	public override bool Equals(Object obj) {
		return obj != null && obj is EntityType && obj is LocalEDMObject &&
			__id == ((LocalEDMObject) obj).__getId();
	}

	/// <summary>
	/// Folds the 64-bit id into 32 bits by XOR-ing its low and high halves. For example, id
	/// 0x100000002 gives 2 ^ 1 = 3. Equal ids always give equal hashes, which keeps hashing
	/// consistent with Equals.
	/// </summary>
	public override int GetHashCode() {
		return (int) (__id & 0xffffffff) ^ (int) ((__id >> 32) &0xffffffff);
	}

	// Derived properties from interface IfcRoot

	public override IfcGloballyUniqueId GlobalId {
		get {
			// The name string must match the schema attribute exactly. The factory result is cast
			// to the declared type, so a value of any other type throws InvalidCastException here.
			return (IfcGloballyUniqueId) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "GlobalId", typeof(IfcGloballyUniqueId)); }
		set {
			// Writes go straight to the factory and nothing is cached here, so a later get returns
			// whatever the factory then holds.
			ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "GlobalId", value, typeof(IfcGloballyUniqueId));
		}
	}

	public override IfcOwnerHistory OwnerHistory {
		get {
			return (IfcOwnerHistory) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "OwnerHistory", typeof(IfcOwnerHistory)); }
		set {
			ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "OwnerHistory", value, typeof(IfcOwnerHistory));
		}
	}
	public override IfcOwnerHistory OwnerHistory_new(Type type) {
		// Sends the factory both the declared IfcOwnerHistory type and the type the caller asks
		// for, so it can create the element for this attribute. The result is cast back to
		// IfcOwnerHistory.
		return (IfcOwnerHistory) ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "OwnerHistory", typeof(IfcOwnerHistory), type);
	}
	// Derived properties from interface IfcRoot

	public override IfcLabel Name {
		get {
			return (IfcLabel) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Name", typeof(IfcLabel)); }
		set {
			ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Name", value, typeof(IfcLabel));
		}
	}

	public override IfcText Description {
		get {
			return (IfcText) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Description", typeof(IfcText)); }
		set {
			ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Description", value, typeof(IfcText));
		}
	}

	// Derived properties from interface IfcObject

	public override InverseType<IfcRelAssigns> HasAssignments {
		get {
			return (InverseType<IfcRelAssigns>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasAssignments", typeof(InverseType<IfcRelAssigns>)); }
		// This is an inverse attribute and can only be read. The protected setter always throws
		// NoWriteException, even when a subclass calls it.
		protected set {
			throw new NoWriteException("Not allowed to write into redeclared or derived field.");
		}
	}


	// Derived properties from interface IfcObject

	public override InverseType<IfcRelDecomposes> IsDecomposedBy {
		get {
			return (InverseType<IfcRelDecomposes>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "IsDecomposedBy", typeof(InverseType<IfcRelDecomposes>)); }
		protected set {
			throw new NoWriteException("Not allowed to write into redeclared or derived field.");
		}
	}


	// Derived properties from interface IfcObject

	public override InverseType<IfcRelDecomposes> Decomposes {
		get {
			return (InverseType<IfcRelDecomposes>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Decomposes", typeof(InverseType<IfcRelDecomposes>)); }
		protected set {
			throw new NoWriteException("Not allowed to write into redeclared or derived field.");
		}
	}


	// Derived properties from interface IfcObject

	public override InverseType<IfcRelAssociates> HasAssociations {
		get {
			return (InverseType<IfcRelAssociates>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasAssociations", typeof(InverseType<IfcRelAssociates>)); }
		protected set {
			throw new NoWriteException("Not allowed to write into redeclared or derived field.");
		}
	}


	// Derived properties from interface IfcTypeObject

	public override IfcLabel ApplicableOccurrence {
		get {
			return (IfcLabel) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ApplicableOccurrence", typeof(IfcLabel)); }
		set {
			ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "ApplicableOccurrence", value, typeof(IfcLabel));
		}
	}

	public override SetType<IfcPropertySetDefinition> HasPropertySets {
		get {
			return (SetType<IfcPropertySetDefinition>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasPropertySets", typeof(SetType<IfcPropertySetDefinition>)); }
		set {
			ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "HasPropertySets", value, typeof(SetType<IfcPropertySetDefinition>));
		}
	}
	public override SetType<IfcPropertySetDefinition> HasPropertySets_new() {
		// Unlike the single-element creators, this aggregate creator takes no type argument and
		// passes null as the factory's last parameter.
		return (SetType<IfcPropertySetDefinition>) ModelFactoryImpl.createAttrAggr(__getSchemaType(), this, "HasPropertySets", typeof(SetType<IfcPropertySetDefinition>), null);
	}
	// Derived properties from interface IfcTypeObject

	public override InverseType<IfcRelDefinesByType> ObjectTypeOf {
		get {
			return (InverseType<IfcRelDefinesByType>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ObjectTypeOf", typeof(InverseType<IfcRelDefinesByType>)); }
		protected set {
			throw new NoWriteException("Not allowed to write into redeclared or derived field.");
		}
	}


	// Derived properties from interface IfcTypeProduct

	public override ListType<IfcRepresentationMap> RepresentationMaps {
		get {
			return (ListType<IfcRepresentationMap>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "RepresentationMaps", typeof(ListType<IfcRepresentationMap>)); }
		set {
			ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "RepresentationMaps", value, typeof(ListType<IfcRepresentationMap>));
		}
	}
	public override ListType<IfcRepresentationMap> RepresentationMaps_new() {
		return (ListType<IfcRepresentationMap>) ModelFactoryImpl.createAttrAggr(__getSchemaType(), this, "RepresentationMaps", typeof(ListType<IfcRepresentationMap>), null);
	}
	// Derived properties from interface IfcTypeProduct

	public override IfcLabel Tag {
		get {
			return (IfcLabel) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Tag", typeof(IfcLabel)); }
		set {
			ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Tag", value, typeof(IfcLabel));
		}
	}

	// Derived properties from interface IfcElementType

	public override IfcLabel ElementType {
		get {
			return (IfcLabel) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ElementType", typeof(IfcLabel)); }
		set {
			ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "ElementType", value, typeof(IfcLabel));
		}
	}

	// Derived properties from interface IfcGasTerminalType

	public override IfcGasTerminalTypeEnum PredefinedType {
		// Follows the same delegation pattern as the other attributes. The string "PredefinedType"
		// selects the attribute inside the factory.
		get {
			return (IfcGasTerminalTypeEnum) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "PredefinedType", typeof(IfcGasTerminalTypeEnum)); }
		set {
			ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "PredefinedType", value, typeof(IfcGasTerminalTypeEnum));
		}
	}

}
}
