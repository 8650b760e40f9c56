/*
 * Gives a schema entity a concrete in-memory object whose whole state is one object array. Slot 0
 * of that array holds the model passed to the constructor, and there is one further slot for each
 * name in attributeNames. Every typed property forwards to ModelFactoryImpl's getAttrValue,
 * setAttrValue or createAttrElement. Each call passes the IFC2X3 schema type, this object, a fixed
 * attribute index and the declared type, and the result is cast back to that type. A property's
 * index is its name's position in attributeNames plus one, so the name list, the array size and
 * the hard-coded indices must stay in step. Inverse collections can only be read; their setters
 * throw.
 */
using System;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl;
using Melvedex.Express.runtime.impl.noedm;
namespace Melvedex.Express.schemas.IFC2X3.impl.noedm {
public class
	IfcStructuralPointReaction_Impl
: IfcStructuralPointReaction, Melvedex.Express.runtime.impl.noedm.NoEDMObject {
	/// <summary>
	/// Typed as object, but the constructor always sets it to an object array of
	/// attributeNames.Length + 1 slots, and __getData returns that array unchanged.
	/// </summary>
	protected System.Object __data;
	public System.Object __getData() {
		return __data;
	}
	/// <summary>
	/// Passed as the first argument of every ModelFactoryImpl call in this class.
	/// </summary>
	public System.Type __getSchemaType() {
		return typeof(IFC2X3);
	}
	/// <summary>
	/// The entity key is the object reference itself, so two instances are different keys even when
	/// every attribute value matches.
	/// </summary>
	public override System.Object getEntityKey() {
		return this;
	}
	/// <summary>
	/// Reports the schema-level type held in __facadeType rather than this implementation class.
	/// </summary>
	public override System.Type getFacadeType() {
		return __facadeType;
	}
	/// <summary>
	/// Uses attributeNames.Length, which the static initialiser has set before any constructor
	/// runs. With 17 names the array has 18 slots: slot 0 takes the model, and slots 1 to 17 line
	/// up with GlobalId through Causes.
	/// </summary>
	public IfcStructuralPointReaction_Impl( System.Object model ) {
		System.Object[] a = new System.Object[attributeNames.Length + 1];
		a[0] = model;
		__data = a;
	}
	/// <summary>
	/// Static factory equivalent to calling the constructor; it adds no checks of its own.
	/// </summary>
	public static Melvedex.Express.schemas.IFC2X3.impl.noedm.IfcStructuralPointReaction_Impl __create( System.Object model ) {
		return new Melvedex.Express.schemas.IFC2X3.impl.noedm.IfcStructuralPointReaction_Impl(model);
	}
	/// <summary>
	/// Static and shared by all instances; getFacadeType returns it.
	/// </summary>
	protected static System.Type __facadeType = typeof(Melvedex.Express.schemas.IFC2X3.IfcStructuralPointReaction);
	/// <summary>
	/// Index 1 corresponds to attributeNames[0], GlobalId.
	/// </summary>
	public override Melvedex.Express.schemas.IFC2X3.IfcGloballyUniqueId GlobalId {
		get {
			return (Melvedex.Express.schemas.IFC2X3.IfcGloballyUniqueId) Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 1, typeof(Melvedex.Express.schemas.IFC2X3.IfcGloballyUniqueId));
		}
		set {
			// The only setter in this class that passes true as the last argument of setAttrValue;
			// every other writable attribute passes false.
			Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 1, value, typeof(Melvedex.Express.schemas.IFC2X3.IfcGloballyUniqueId), true);
		}
	}
	public override Melvedex.Express.schemas.IFC2X3.IfcOwnerHistory OwnerHistory {
		get {
			return (Melvedex.Express.schemas.IFC2X3.IfcOwnerHistory) Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 2, typeof(Melvedex.Express.schemas.IFC2X3.IfcOwnerHistory));
		}
		set {
			Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 2, value, typeof(Melvedex.Express.schemas.IFC2X3.IfcOwnerHistory), false);
		}
	}
	/// <summary>
	/// Asks ModelFactoryImpl to create an element of the given type for slot 2, then casts it to
	/// IfcOwnerHistory. If the created object is not an IfcOwnerHistory, the cast throws
	/// InvalidCastException.
	/// </summary>
	public override Melvedex.Express.schemas.IFC2X3.IfcOwnerHistory OwnerHistory_new(System.Type type) {
			return (Melvedex.Express.schemas.IFC2X3.IfcOwnerHistory) Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 2, typeof(Melvedex.Express.schemas.IFC2X3.IfcOwnerHistory), type);
	}
	public override Melvedex.Express.schemas.IFC2X3.IfcLabel Name {
		get {
			return (Melvedex.Express.schemas.IFC2X3.IfcLabel) Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 3, typeof(Melvedex.Express.schemas.IFC2X3.IfcLabel));
		}
		set {
			Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 3, value, typeof(Melvedex.Express.schemas.IFC2X3.IfcLabel), false);
		}
	}
	public override Melvedex.Express.schemas.IFC2X3.IfcText Description {
		get {
			return (Melvedex.Express.schemas.IFC2X3.IfcText) Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 4, typeof(Melvedex.Express.schemas.IFC2X3.IfcText));
		}
		set {
			Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 4, value, typeof(Melvedex.Express.schemas.IFC2X3.IfcText), false);
		}
	}
	/// <summary>
	/// Inverse attribute at index 5. The getter calls getAttrValue like the other properties, but
	/// the protected setter always throws NoWriteException, so the collection cannot be replaced
	/// through this property.
	/// </summary>
	public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelAssigns> HasAssignments {
		get {
			return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelAssigns>) Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 5, typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelAssigns>));
		} protected set {
			throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
		}
	}
	/// <summary>
	/// Same read-only inverse pattern as HasAssignments, at index 6.
	/// </summary>
	public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelDecomposes> IsDecomposedBy {
		get {
			return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelDecomposes>) Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 6, typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelDecomposes>));
		} protected set {
			throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
		}
	}
	/// <summary>
	/// Read-only inverse at index 7; its setter throws just like IsDecomposedBy's, although both
	/// use the same element type.
	/// </summary>
	public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelDecomposes> Decomposes {
		get {
			return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelDecomposes>) Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 7, typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelDecomposes>));
		} protected set {
			throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
		}
	}
	/// <summary>
	/// Read-only inverse at index 8, the last of the four consecutive inverse slots.
	/// </summary>
	public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelAssociates> HasAssociations {
		get {
			return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelAssociates>) Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 8, typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelAssociates>));
		} protected set {
			throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
		}
	}
	/// <summary>
	/// Writable again after the inverse slots; index 9 corresponds to attributeNames[8].
	/// </summary>
	public override Melvedex.Express.schemas.IFC2X3.IfcLabel ObjectType {
		get {
			return (Melvedex.Express.schemas.IFC2X3.IfcLabel) Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 9, typeof(Melvedex.Express.schemas.IFC2X3.IfcLabel));
		}
		set {
			Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 9, value, typeof(Melvedex.Express.schemas.IFC2X3.IfcLabel), false);
		}
	}
	/// <summary>
	/// Read-only inverse at index 10, placed between two writable attributes, so indices cannot be
	/// assumed to group writable attributes together.
	/// </summary>
	public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelDefines> IsDefinedBy {
		get {
			return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelDefines>) Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 10, typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelDefines>));
		} protected set {
			throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
		}
	}
	public override Melvedex.Express.schemas.IFC2X3.IfcObjectPlacement ObjectPlacement {
		get {
			return (Melvedex.Express.schemas.IFC2X3.IfcObjectPlacement) Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 11, typeof(Melvedex.Express.schemas.IFC2X3.IfcObjectPlacement));
		}
		set {
			Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 11, value, typeof(Melvedex.Express.schemas.IFC2X3.IfcObjectPlacement), false);
		}
	}
	/// <summary>
	/// Same creation pattern as OwnerHistory_new, targeting slot 11 and casting to
	/// IfcObjectPlacement.
	/// </summary>
	public override Melvedex.Express.schemas.IFC2X3.IfcObjectPlacement ObjectPlacement_new(System.Type type) {
			return (Melvedex.Express.schemas.IFC2X3.IfcObjectPlacement) Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 11, typeof(Melvedex.Express.schemas.IFC2X3.IfcObjectPlacement), type);
	}
	public override Melvedex.Express.schemas.IFC2X3.IfcProductRepresentation Representation {
		get {
			return (Melvedex.Express.schemas.IFC2X3.IfcProductRepresentation) Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 12, typeof(Melvedex.Express.schemas.IFC2X3.IfcProductRepresentation));
		}
		set {
			Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 12, value, typeof(Melvedex.Express.schemas.IFC2X3.IfcProductRepresentation), false);
		}
	}
	/// <summary>
	/// Creates an element of the requested type for slot 12 and casts it to
	/// IfcProductRepresentation.
	/// </summary>
	public override Melvedex.Express.schemas.IFC2X3.IfcProductRepresentation Representation_new(System.Type type) {
			return (Melvedex.Express.schemas.IFC2X3.IfcProductRepresentation) Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 12, typeof(Melvedex.Express.schemas.IFC2X3.IfcProductRepresentation), type);
	}
	/// <summary>
	/// Read-only inverse at index 13; assigning to it from a subclass throws NoWriteException.
	/// </summary>
	public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelAssignsToProduct> ReferencedBy {
		get {
			return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelAssignsToProduct>) Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 13, typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelAssignsToProduct>));
		} protected set {
			throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
		}
	}
	/// <summary>
	/// Worked index: AppliedLoad is attributeNames[13], so it uses slot 14 of the 18-slot array.
	/// </summary>
	public override Melvedex.Express.schemas.IFC2X3.IfcStructuralLoad AppliedLoad {
		get {
			return (Melvedex.Express.schemas.IFC2X3.IfcStructuralLoad) Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 14, typeof(Melvedex.Express.schemas.IFC2X3.IfcStructuralLoad));
		}
		set {
			Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 14, value, typeof(Melvedex.Express.schemas.IFC2X3.IfcStructuralLoad), false);
		}
	}
	/// <summary>
	/// Creation method for slot 14; the type argument picks the concrete element, and the result
	/// must still cast to IfcStructuralLoad.
	/// </summary>
	public override Melvedex.Express.schemas.IFC2X3.IfcStructuralLoad AppliedLoad_new(System.Type type) {
			return (Melvedex.Express.schemas.IFC2X3.IfcStructuralLoad) Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 14, typeof(Melvedex.Express.schemas.IFC2X3.IfcStructuralLoad), type);
	}
	/// <summary>
	/// Slot 15; its setter passes false as the last argument, like the other writable attributes
	/// except GlobalId.
	/// </summary>
	public override Melvedex.Express.schemas.IFC2X3.IfcGlobalOrLocalEnum GlobalOrLocal {
		get {
			return (Melvedex.Express.schemas.IFC2X3.IfcGlobalOrLocalEnum) Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 15, typeof(Melvedex.Express.schemas.IFC2X3.IfcGlobalOrLocalEnum));
		}
		set {
			Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 15, value, typeof(Melvedex.Express.schemas.IFC2X3.IfcGlobalOrLocalEnum), false);
		}
	}
	/// <summary>
	/// Read-only inverse at index 16.
	/// </summary>
	public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelConnectsStructuralActivity> AssignedToStructuralItem {
		get {
			return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelConnectsStructuralActivity>) Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 16, typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelConnectsStructuralActivity>));
		} protected set {
			throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
		}
	}
	/// <summary>
	/// Index 17 matches Causes, the last name, and is the final valid position in the 18-slot
	/// array.
	/// </summary>
	public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcStructuralAction> Causes {
		get {
			return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcStructuralAction>) Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 17, typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcStructuralAction>));
		} protected set {
			throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
		}
	}
	/// <summary>
	/// Returns the static array itself rather than a copy, so element writes by a caller are seen
	/// by every instance of this class.
	/// </summary>
	public static System.String[] __getAttributeNames() {
		return attributeNames;
	}
	/// <summary>
	/// Order matters here: position i corresponds to attribute index i + 1 in every accessor above,
	/// and the count sets the size of each instance's data array.
	/// </summary>
	private static System.String[] attributeNames = new System.String[]{"GlobalId", "OwnerHistory", "Name", "Description", "HasAssignments", "IsDecomposedBy", "Decomposes", "HasAssociations", "ObjectType", "IsDefinedBy", "ObjectPlacement", "Representation", "ReferencedBy", "AppliedLoad", "GlobalOrLocal", "AssignedToStructuralItem", "Causes"};
}

}
