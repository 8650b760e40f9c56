/*
 * Gives one IFC2X3 energy properties entity an object form whose only state is a 64-bit id. Every
 * attribute read or write is forwarded to ModelFactoryImpl with the IFC2X3 schema type, the
 * object, the attribute name and its declared type. Equality and hashing depend on the id alone.
 * HasAssociations, PropertyDefinitionOf and DefinesType are read-only inverse attributes whose
 * setters throw. OwnerHistory_new asks the factory to create an element of a caller-chosen type
 * for that attribute.
 */
namespace Melvedex.Express.schemas.IFC2X3.impl.localedm {
using System;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl.localedm;
using IFC2X3 = Melvedex.Express.schemas.IFC2X3.IFC2X3;

/// <summary>
/// No attribute values live in this class, so recreating an instance from the same id yields an
/// equivalent object.
/// </summary>
public class IfcEnergyProperties_Impl:IfcEnergyProperties, LocalEDMObject {
	
	// Methods implementing LocalEdmObject
	protected Int64 __id;

	public System.Int64 __getId() {
		return __id;
	}
	
	public Type __getSchemaType() {
		return typeof(IFC2X3);
	}
	
	/// <summary>
	/// Returns the id boxed, matching what __getId gives and what Equals compares.
	/// </summary>
	public override object getEntityKey() {
		return __id;
	}
	
	// Facade expressed as a field of non-primitive type.
	protected static System.Type __facadeType = typeof(IfcEnergyProperties);
	
	public override Type getFacadeType() {
		return __facadeType;
	}
	
	// Constructor
	public IfcEnergyProperties_Impl(long id) {
		__id=id;
	}
	
	// Create method invoked from reflection
	public static IfcEnergyProperties_Impl __create(System.Object id) {
		// Unboxes id to long: a boxed long succeeds, while any other boxed type, such as int,
		// throws InvalidCastException.
		return new IfcEnergyProperties_Impl((long)id);
	}
	
	/// <summary>
	/// Equality ignores the concrete class: any EntityType that is also a LocalEDMObject with the
	/// same id is equal, and null gives false.
	/// </summary>
	public override bool Equals(object obj) {
		return
			(obj != null) &&			
			(obj is EntityType) &&
			(obj is LocalEDMObject) &&
			(__id == ((Melvedex.Express.runtime.impl.localedm.LocalEDMObject)obj).__getId()) ;
	}
	
	public override int GetHashCode() {
		// Low 32 bits XOR high 32 bits of the id: id 7 gives 7 ^ 0 = 7, and id 0x200000007 gives 7
		// ^ 2 = 5.
		return (int)(__id & 0xffffffff) ^ (int)((__id >> 32) & 0xffffffff);
	}
	// Attributes
	public override IfcGloballyUniqueId GlobalId {
		get {
			return (Melvedex.Express.schemas.IFC2X3.IfcGloballyUniqueId)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "GlobalId", typeof(Melvedex.Express.schemas.IFC2X3.IfcGloballyUniqueId));
		} set {
			Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "GlobalId", value, typeof(Melvedex.Express.schemas.IFC2X3.IfcGloballyUniqueId));
		}
	}
	
	public override IfcOwnerHistory OwnerHistory {
		get {
			return (Melvedex.Express.schemas.IFC2X3.IfcOwnerHistory)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "OwnerHistory", typeof(Melvedex.Express.schemas.IFC2X3.IfcOwnerHistory));
		} set {
			Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "OwnerHistory", value, typeof(Melvedex.Express.schemas.IFC2X3.IfcOwnerHistory));
		}
	}
	
	public override IfcOwnerHistory OwnerHistory_new(System.Type type) {
		// The type argument selects the class to create, and the declared IfcOwnerHistory type is
		// passed as well; the result is cast back to IfcOwnerHistory.
		return (Melvedex.Express.schemas.IFC2X3.IfcOwnerHistory)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "OwnerHistory", typeof(Melvedex.Express.schemas.IFC2X3.IfcOwnerHistory), type);
	}	
	
	public override IfcLabel Name {
		get {
			return (Melvedex.Express.schemas.IFC2X3.IfcLabel)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Name", typeof(Melvedex.Express.schemas.IFC2X3.IfcLabel));
		} set {
			Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Name", value, typeof(Melvedex.Express.schemas.IFC2X3.IfcLabel));
		}
	}
	
	public override IfcText Description {
		get {
			return (Melvedex.Express.schemas.IFC2X3.IfcText)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Description", typeof(Melvedex.Express.schemas.IFC2X3.IfcText));
		} set {
			Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Description", value, typeof(Melvedex.Express.schemas.IFC2X3.IfcText));
		}
	}
	
	public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssociates> HasAssociations {
		get {
			return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelAssociates>)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasAssociations", typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelAssociates>));
		} protected set {
			// Protected and throwing on every call, so this inverse attribute can be read but
			// never assigned, even from a subclass.
			throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
		}
	}
	
	public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefinesByProperties> PropertyDefinitionOf {
		get {
			return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelDefinesByProperties>)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "PropertyDefinitionOf", typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelDefinesByProperties>));
		} protected set {
			throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
		}
	}
	
	public override Melvedex.Express.runtime.basetypes.InverseType<IfcTypeObject> DefinesType {
		get {
			// DefinesType is read like any stored attribute but typed as an inverse of
			// IfcTypeObject, and its setter throws like the other inverses.
			return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcTypeObject>)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "DefinesType", typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcTypeObject>));
		} protected set {
			throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
		}
	}
	
	public override IfcEnergySequenceEnum EnergySequence {
		get {
			// EnergySequence is looked up by its string name and cast to IfcEnergySequenceEnum;
			// UserDefinedEnergySequence below is a separate IfcLabel attribute with its own lookup
			// and its own write.
			return (Melvedex.Express.schemas.IFC2X3.IfcEnergySequenceEnum)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "EnergySequence", typeof(Melvedex.Express.schemas.IFC2X3.IfcEnergySequenceEnum));
		} set {
			Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "EnergySequence", value, typeof(Melvedex.Express.schemas.IFC2X3.IfcEnergySequenceEnum));
		}
	}
	
	public override IfcLabel UserDefinedEnergySequence {
		get {
			return (Melvedex.Express.schemas.IFC2X3.IfcLabel)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "UserDefinedEnergySequence", typeof(Melvedex.Express.schemas.IFC2X3.IfcLabel));
		} set {
			Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "UserDefinedEnergySequence", value, typeof(Melvedex.Express.schemas.IFC2X3.IfcLabel));
		}
	}
	
}

}
