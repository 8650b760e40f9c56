/*
 * Represents a plain IFC2X3 annotation occurrence as a handle that holds only an id. It has the
 * same attributes and method shapes as the curve occurrence handle: two read-only inverses, an
 * item, a style set and a name. Every value lives behind ModelFactoryImpl calls keyed by schema
 * type, handle and attribute name, so the handle is only meaningful to that factory.
 */
using System;

using Melvedex.Express.runtime.impl.localedm;
using Melvedex.Express.runtime.basetypes;







namespace Melvedex.Express.schemas.IFC2X3.impl.localedm {
public class IfcAnnotationOccurrence_Impl : IfcAnnotationOccurrence, LocalEDMObject
{
	// Fields
	protected long __id;

	// Properties
	public long __getId() {
		return __id;
	}

	public Type __getSchemaType() {
		// Every attribute call passes this schema type first, which ties all of this class's
		// lookups to IFC2X3.
		return typeof(IFC2X3);
	}

	public override object getEntityKey() {
		return __id;
	}
	public override Type getFacadeType() {
		return __facadeType;
	}
	// Constructors
	public IfcAnnotationOccurrence_Impl(long id) {
		// Does no validation. Any long, including zero or a negative value, becomes the id used by
		// Equals, GetHashCode and every factory call.
		this.__id = id;
	}

	public static IfcAnnotationOccurrence_Impl __create(object id) {
		return new IfcAnnotationOccurrence_Impl((long)id);
	}

	public override	bool Equals(object obj) {
		return obj != null && obj is EntityType && obj is LocalEDMObject && __id == ((LocalEDMObject)obj).__getId();
	}
	public override int GetHashCode() {
		// Equal ids give equal hashes, as Equals needs. For example, id 0x200000001 gives 1 ^ 2 =
		// 3.
		return (int)(__id & 0xffffffff) ^ (int)((__id >> 32) & 0xffffffff);
	}
	// Attribute Implementations
	public override InverseType<IfcPresentationLayerAssignment> LayerAssignments {
		get {
			return (InverseType<IfcPresentationLayerAssignment>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "LayerAssignments",
				typeof(InverseType<IfcPresentationLayerAssignment>));
		}
		protected set {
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
		// Asks the factory to create the item in place, passing the declared IfcRepresentationItem
		// type and the caller's type. The result is cast back to the declared type.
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
		// Passes null as the last argument, whereas Item_new passes a caller type. The result is
		// cast to SetType<IfcPresentationStyleAssignment>.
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
	protected static Type __facadeType = typeof(IfcAnnotationOccurrence);
}
} /* namespace */
