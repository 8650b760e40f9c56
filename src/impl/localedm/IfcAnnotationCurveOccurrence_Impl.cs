/*
 * Represents one IFC2X3 annotation curve occurrence as a handle that stores only a numeric id.
 * Every attribute read, write and creation goes through ModelFactoryImpl. Each of those calls
 * passes the schema type, this handle, the attribute name as a string and the attribute's declared
 * type. Identity, equality and hashing all rest on the id, so two handles with the same id act as
 * the same entity. The two inverse attributes can be read, but their setters throw.
 */
using System;

using Melvedex.Express.runtime.impl.localedm;
using Melvedex.Express.runtime.basetypes;







namespace Melvedex.Express.schemas.IFC2X3.impl.localedm {
public class IfcAnnotationCurveOccurrence_Impl : IfcAnnotationCurveOccurrence, LocalEDMObject
{
	// Fields
	protected long __id;

	// Properties
	public long __getId() {
		return __id;
	}

	public Type __getSchemaType() {
		return typeof(IFC2X3);
	}

	public override object getEntityKey() {
		return __id;
	}
	public override Type getFacadeType() {
		return __facadeType;
	}
	// Constructors
	public IfcAnnotationCurveOccurrence_Impl(long id) {
		this.__id = id;
	}

	/// <summary>
	/// Unboxes the key straight to long, so it accepts only a boxed long, such as the one
	/// getEntityKey returns. A boxed int throws InvalidCastException, and null throws
	/// NullReferenceException.
	/// </summary>
	public static IfcAnnotationCurveOccurrence_Impl __create(object id) {
		return new IfcAnnotationCurveOccurrence_Impl((long)id);
	}

	public override	bool Equals(object obj) {
		// Compares ids only, not concrete classes. Any object that is both an EntityType and a
		// LocalEDMObject with the same id counts as equal, even a handle of another entity class.
		return obj != null && obj is EntityType && obj is LocalEDMObject && __id == ((LocalEDMObject)obj).__getId();
	}
	public override int GetHashCode() {
		// Folds the high 32 bits of the id into the low 32 with XOR. For id 0x500000003 this gives
		// 3 ^ 5 = 6. Equal ids always give equal hashes, which Equals relies on.
		return (int)(__id & 0xffffffff) ^ (int)((__id >> 32) & 0xffffffff);
	}
	// Attribute Implementations
	public override InverseType<IfcPresentationLayerAssignment> LayerAssignments {
		get {
			return (InverseType<IfcPresentationLayerAssignment>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "LayerAssignments",
				typeof(InverseType<IfcPresentationLayerAssignment>));
		}
		protected set {
			// The setter is protected and only throws, so not even a subclass can assign this
			// inverse. Its value is reachable only through the getter.
			throw new NoWriteException("Not allowed to write into redeclared or derived field.");
		}
	}
	public override InverseType<IfcStyledItem> StyledByItem {
		get {
			return (InverseType<IfcStyledItem>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "StyledByItem",
				typeof(InverseType<IfcStyledItem>));
		}
		protected set {
			throw new NoWriteException("Not allowed to write into redeclared or derived field.");
		}
	}
	public override IfcRepresentationItem Item {
		get {
			return (IfcRepresentationItem)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Item", typeof(IfcRepresentationItem));
		}
		set {
			ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Item", value, typeof(IfcRepresentationItem));
		}
	}
	public override IfcRepresentationItem Item_new(Type type)
	{
		return (IfcRepresentationItem)ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "Item", typeof(IfcRepresentationItem), type);
	}
	public override SetType<IfcPresentationStyleAssignment> Styles {
		get {
			return (SetType<IfcPresentationStyleAssignment>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Styles", typeof(SetType<IfcPresentationStyleAssignment>));
		}
		set {
			ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Styles", value, typeof(SetType<IfcPresentationStyleAssignment>));
		}
	}
	public override SetType<IfcPresentationStyleAssignment> Styles_new()
	{
		return (SetType<IfcPresentationStyleAssignment>)ModelFactoryImpl.createAttrAggr(__getSchemaType(), this, "Styles", typeof(SetType<IfcPresentationStyleAssignment>), null);
	}
	public override IfcLabel Name {
		get {
			return (IfcLabel)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Name", typeof(IfcLabel));
		}
		set {
			ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Name", value, typeof(IfcLabel));
		}
	}
	protected static Type __facadeType = typeof(IfcAnnotationCurveOccurrence);
}
} /* namespace */
