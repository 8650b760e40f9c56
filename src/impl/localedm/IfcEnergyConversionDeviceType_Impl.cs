/*
 * Binds one IFC2X3 energy conversion device type entity, known only by a 64-bit id, to attribute
 * storage held outside the object, so the instance keeps no attribute values of its own. Each
 * property getter and setter passes ModelFactoryImpl four things: the IFC2X3 schema type, the
 * object itself, an attribute name string and the declared attribute type. It then casts what
 * comes back. Identity, equality and hashing rest on the id alone, so two instances with the same
 * id stand for the same entity. Inverse attributes can be read but their setters throw, and the
 * _new methods ask the factory to make a fresh element or aggregate for one attribute.
 */
namespace Melvedex.Express.schemas.IFC2X3.impl.localedm {
using System;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl.localedm;
using IFC2X3 = Melvedex.Express.schemas.IFC2X3.IFC2X3;

/// <summary>
/// The only instance state is __id and everything else is looked up on each call, so constructing
/// an instance touches nothing beyond storing that id.
/// </summary>
public class IfcEnergyConversionDeviceType_Impl:IfcEnergyConversionDeviceType, LocalEDMObject {
	
	// Methods implementing LocalEdmObject
	protected Int64 __id;

	/// <summary>
	/// Returns the id given at construction; Equals reads this from the other LocalEDMObject when
	/// comparing identities.
	/// </summary>
	public System.Int64 __getId() {
		return __id;
	}
	
	/// <summary>
	/// Every attribute accessor below passes this as its first argument, so all lookups go through
	/// the IFC2X3 schema; the value is the same for every instance.
	/// </summary>
	public Type __getSchemaType() {
		return typeof(IFC2X3);
	}
	
	/// <summary>
	/// Boxes the same id that __getId returns, so the entity key and the identity used by Equals
	/// never differ.
	/// </summary>
	public override object getEntityKey() {
		return __id;
	}
	
	// Facade expressed as a field of non-primitive type.
	protected static System.Type __facadeType = typeof(IfcEnergyConversionDeviceType);
	
	/// <summary>
	/// Returns the shared static type rather than GetType(), so callers see the
	/// IfcEnergyConversionDeviceType facade and not this implementation class.
	/// </summary>
	public override Type getFacadeType() {
		return __facadeType;
	}
	
	// Constructor
	public IfcEnergyConversionDeviceType_Impl(long id) {
		// The id is stored as given, with no range or uniqueness check, so two instances built
		// from one id are interchangeable under Equals.
		__id=id;
	}
	
	// Create method invoked from reflection
	public static IfcEnergyConversionDeviceType_Impl __create(System.Object id) {
		// The argument must be a boxed long, because unboxing demands the exact type: a boxed int
		// such as 42 throws InvalidCastException, although casting an unboxed int 42 to long would
		// succeed.
		return new IfcEnergyConversionDeviceType_Impl((long)id);
	}
	
	/// <summary>
	/// Compares ids only, not classes: any object that is both an EntityType and a LocalEDMObject
	/// with the same id counts as equal, including an instance of another _Impl class built from
	/// that id.
	/// </summary>
	public override bool Equals(object obj) {
		return
			(obj != null) &&			
			(obj is EntityType) &&
			(obj is LocalEDMObject) &&
			(__id == ((Melvedex.Express.runtime.impl.localedm.LocalEDMObject)obj).__getId()) ;
	}
	
	/// <summary>
	/// Folds the 64-bit id into 32 bits by XOR of its low and high halves, which keeps it
	/// consistent with Equals since equal ids give equal hashes. For id 5 the halves are 5 and 0,
	/// giving 5; for id 0x100000005 they are 5 and 1, giving 4. A half above int.MaxValue, such as
	/// 0xFFFFFFFF, becomes -1 when cast in an unchecked context.
	/// </summary>
	public override int GetHashCode() {
		return (int)(__id & 0xffffffff) ^ (int)((__id >> 32) & 0xffffffff);
	}
	// Attributes
	public override IfcGloballyUniqueId GlobalId {
		get {
			// The string "GlobalId" is what selects the attribute, so renaming this property
			// leaves the lookup unchanged. The result is cast to the declared type, and a non-null
			// value of another type would throw InvalidCastException.
			return (Melvedex.Express.schemas.IFC2X3.IfcGloballyUniqueId)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "GlobalId", typeof(Melvedex.Express.schemas.IFC2X3.IfcGloballyUniqueId));
		} set {
			// Writes go straight through with the declared type as the last argument; nothing is
			// cached on the instance, so the next get asks the factory again.
			Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "GlobalId", value, typeof(Melvedex.Express.schemas.IFC2X3.IfcGloballyUniqueId));
		}
	}
	
	public override IfcOwnerHistory OwnerHistory {
		get {
			// OwnerHistory has both this property and OwnerHistory_new: the property reads or
			// assigns through getAttrValue and setAttrValue, while the _new method goes through
			// createAttrElement instead.
			return (Melvedex.Express.schemas.IFC2X3.IfcOwnerHistory)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "OwnerHistory", typeof(Melvedex.Express.schemas.IFC2X3.IfcOwnerHistory));
		} set {
			Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "OwnerHistory", value, typeof(Melvedex.Express.schemas.IFC2X3.IfcOwnerHistory));
		}
	}
	
	public override IfcOwnerHistory OwnerHistory_new(System.Type type) {
		// The caller picks the concrete class through type; the declared type IfcOwnerHistory is
		// passed alongside it, and the result is cast back to that declared type.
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
	
	public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssigns> HasAssignments {
		get {
			// Inverse attribute, read through the same getAttrValue path as stored attributes but
			// typed as an InverseType of the relationship class.
			return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelAssigns>)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasAssignments", typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelAssigns>));
		} protected set {
			// The setter is protected and always throws NoWriteException, so not even a subclass
			// can assign it; the value can only be read.
			throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
		}
	}
	
	public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelDecomposes> IsDecomposedBy {
		get {
			return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelDecomposes>)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "IsDecomposedBy", typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelDecomposes>));
		} protected set {
			throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
		}
	}
	
	public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelDecomposes> Decomposes {
		get {
			return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelDecomposes>)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Decomposes", typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelDecomposes>));
		} protected set {
			throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
		}
	}
	
	public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssociates> HasAssociations {
		get {
			return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelAssociates>)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasAssociations", typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelAssociates>));
		} protected set {
			throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
		}
	}
	
	public override IfcLabel ApplicableOccurrence {
		get {
			return (Melvedex.Express.schemas.IFC2X3.IfcLabel)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ApplicableOccurrence", typeof(Melvedex.Express.schemas.IFC2X3.IfcLabel));
		} set {
			Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "ApplicableOccurrence", value, typeof(Melvedex.Express.schemas.IFC2X3.IfcLabel));
		}
	}
	
	public override Melvedex.Express.runtime.basetypes.SetType<IfcPropertySetDefinition> HasPropertySets {
		get {
			return (Melvedex.Express.runtime.basetypes.SetType<Melvedex.Express.schemas.IFC2X3.IfcPropertySetDefinition>)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasPropertySets", typeof(Melvedex.Express.runtime.basetypes.SetType<Melvedex.Express.schemas.IFC2X3.IfcPropertySetDefinition>));
		} set {
			Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "HasPropertySets", value, typeof(Melvedex.Express.runtime.basetypes.SetType<Melvedex.Express.schemas.IFC2X3.IfcPropertySetDefinition>));
		}
	}
	
	public override Melvedex.Express.runtime.basetypes.SetType<IfcPropertySetDefinition> HasPropertySets_new() {
		// Aggregate counterpart of the element _new methods: calls createAttrAggr for the
		// HasPropertySets set, passing null where the element methods pass a caller-chosen type.
		return (Melvedex.Express.runtime.basetypes.SetType<Melvedex.Express.schemas.IFC2X3.IfcPropertySetDefinition>)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.createAttrAggr(__getSchemaType(), this, "HasPropertySets", typeof(Melvedex.Express.runtime.basetypes.SetType<Melvedex.Express.schemas.IFC2X3.IfcPropertySetDefinition>), null);
	}	
	
	public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefinesByType> ObjectTypeOf {
		get {
			// ObjectTypeOf is read-only like the other inverses here; its protected setter also
			// throws.
			return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelDefinesByType>)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ObjectTypeOf", typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelDefinesByType>));
		} protected set {
			throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
		}
	}
	
	public override Melvedex.Express.runtime.basetypes.ListType<IfcRepresentationMap> RepresentationMaps {
		get {
			return (Melvedex.Express.runtime.basetypes.ListType<Melvedex.Express.schemas.IFC2X3.IfcRepresentationMap>)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "RepresentationMaps", typeof(Melvedex.Express.runtime.basetypes.ListType<Melvedex.Express.schemas.IFC2X3.IfcRepresentationMap>));
		} set {
			Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "RepresentationMaps", value, typeof(Melvedex.Express.runtime.basetypes.ListType<Melvedex.Express.schemas.IFC2X3.IfcRepresentationMap>));
		}
	}
	
	public override Melvedex.Express.runtime.basetypes.ListType<IfcRepresentationMap> RepresentationMaps_new() {
		// Same pattern for the RepresentationMaps list; a non-null result that is not a ListType
		// of IfcRepresentationMap would make the cast throw InvalidCastException.
		return (Melvedex.Express.runtime.basetypes.ListType<Melvedex.Express.schemas.IFC2X3.IfcRepresentationMap>)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.createAttrAggr(__getSchemaType(), this, "RepresentationMaps", typeof(Melvedex.Express.runtime.basetypes.ListType<Melvedex.Express.schemas.IFC2X3.IfcRepresentationMap>), null);
	}	
	
	public override IfcLabel Tag {
		get {
			return (Melvedex.Express.schemas.IFC2X3.IfcLabel)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Tag", typeof(Melvedex.Express.schemas.IFC2X3.IfcLabel));
		} set {
			Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Tag", value, typeof(Melvedex.Express.schemas.IFC2X3.IfcLabel));
		}
	}
	
	public override IfcLabel ElementType {
		get {
			// ElementType is a plain IfcLabel attribute, read and written through the same
			// pass-through calls as Name and Tag.
			return (Melvedex.Express.schemas.IFC2X3.IfcLabel)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ElementType", typeof(Melvedex.Express.schemas.IFC2X3.IfcLabel));
		} set {
			Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "ElementType", value, typeof(Melvedex.Express.schemas.IFC2X3.IfcLabel));
		}
	}
	
}

}
