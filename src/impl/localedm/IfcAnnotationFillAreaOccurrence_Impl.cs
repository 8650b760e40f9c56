/*
 * Wraps a numeric id as a handle for an IFC2X3 annotation fill area occurrence; the object itself
 * stores no attribute values. Each accessor hands ModelFactoryImpl the schema type, this handle,
 * an attribute name string and the declared type. The name string is the only thing that tells the
 * attributes apart in those calls. Besides the item, styles, name and inverses shared with the
 * other occurrence handles, it exposes a fill style target point and a global-or-local enum value.
 */
using System;

using Melvedex.Express.runtime.impl.localedm;
using Melvedex.Express.runtime.basetypes;







namespace Melvedex.Express.schemas.IFC2X3.impl.localedm {
public class IfcAnnotationFillAreaOccurrence_Impl : IfcAnnotationFillAreaOccurrence, LocalEDMObject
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
		// Returns the id boxed as object. Passing it back to __create builds a new handle that
		// Equals reports as equal to this one.
		return __id;
	}
	public override Type getFacadeType() {
		return __facadeType;
	}
	// Constructors
	public IfcAnnotationFillAreaOccurrence_Impl(long id) {
		this.__id = id;
	}

	public static IfcAnnotationFillAreaOccurrence_Impl __create(object id) {
		return new IfcAnnotationFillAreaOccurrence_Impl((long)id);
	}

	public override	bool Equals(object obj) {
		// Checks for null first, so comparing against null returns false instead of throwing on
		// the cast.
		return obj != null && obj is EntityType && obj is LocalEDMObject && __id == ((LocalEDMObject)obj).__getId();
	}
	public override int GetHashCode() {
		// Only ids matter here. Id 7 gives 7 ^ 0 = 7, while id 0x100000007 gives 7 ^ 1 = 6, so ids
		// that differ only above bit 31 still hash differently.
		return (int)(__id & 0xffffffff) ^ (int)((__id >> 32) & 0xffffffff);
	}
	// Attribute Implementations
	public override InverseType<IfcPresentationLayerAssignment> LayerAssignments {
		get {
			return (InverseType<IfcPresentationLayerAssignment>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "LayerAssignments",
				typeof(InverseType<IfcPresentationLayerAssignment>));
		}
		protected set {
			// Always throws NoWriteException. This keeps LayerAssignments read-only even for
			// derived classes.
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
	public override IfcPoint FillStyleTarget {
		get {
			return (IfcPoint)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "FillStyleTarget", typeof(IfcPoint));
		}
		set {
			ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "FillStyleTarget", value, typeof(IfcPoint));
		}
	}
	public override IfcPoint FillStyleTarget_new(Type type)
	{
		// The FillStyleTarget setter takes an existing point, but this asks the factory to create
		// the element. It passes both the declared IfcPoint type and the type the caller chose.
		return (IfcPoint)ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "FillStyleTarget", typeof(IfcPoint), type);
	}
	public override IfcGlobalOrLocalEnum GlobalOrLocal {
		get {
			return (IfcGlobalOrLocalEnum)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "GlobalOrLocal", typeof(IfcGlobalOrLocalEnum));
		}
		set {
			// The enum value is handed to the factory together with its declared enum type, in the
			// same way the reference-typed attributes are.
			ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "GlobalOrLocal", value, typeof(IfcGlobalOrLocalEnum));
		}
	}
	/// <summary>
	/// getFacadeType reports this static type. It names the entity interface the class implements,
	/// not the _Impl class.
	/// </summary>
	protected static Type __facadeType = typeof(IfcAnnotationFillAreaOccurrence);
}
} /* namespace */
