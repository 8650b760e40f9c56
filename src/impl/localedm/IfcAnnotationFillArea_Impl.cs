/*
 * Gives an IFC2X3 annotation fill area, bounded by one outer curve and a set of inner curves, a
 * handle form that stores only its numeric id. Every boundary read, write and creation goes
 * through ModelFactoryImpl, keyed by the schema type, this handle and an attribute name. Equality
 * and hashing depend on the id alone.
 */
using System;

using Melvedex.Express.runtime.impl.localedm;
using Melvedex.Express.runtime.basetypes;







namespace Melvedex.Express.schemas.IFC2X3.impl.localedm {
public class IfcAnnotationFillArea_Impl : IfcAnnotationFillArea, LocalEDMObject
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
	public IfcAnnotationFillArea_Impl(long id) {
		this.__id = id;
	}

	public static IfcAnnotationFillArea_Impl __create(object id) {
		// The unboxing cast needs a boxed long. Any other boxed numeric type or null throws before
		// a handle is built.
		return new IfcAnnotationFillArea_Impl((long)id);
	}

	public override	bool Equals(object obj) {
		// Two handles with the same id are equal even if one is a fill area and the other a
		// different entity class.
		return obj != null && obj is EntityType && obj is LocalEDMObject && __id == ((LocalEDMObject)obj).__getId();
	}
	public override int GetHashCode() {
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
	public override IfcCurve OuterBoundary {
		get {
			return (IfcCurve)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "OuterBoundary", typeof(IfcCurve));
		}
		set {
			ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "OuterBoundary", value, typeof(IfcCurve));
		}
	}
	public override IfcCurve OuterBoundary_new(Type type)
	{
		// Creates the outer boundary through the factory instead of taking an existing curve. The
		// caller picks the concrete type, and the result must be castable to IfcCurve or the cast
		// throws InvalidCastException.
		return (IfcCurve)ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "OuterBoundary", typeof(IfcCurve), type);
	}
	public override SetType<IfcCurve> InnerBoundaries {
		get {
			return (SetType<IfcCurve>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "InnerBoundaries", typeof(SetType<IfcCurve>));
		}
		set {
			ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "InnerBoundaries", value, typeof(SetType<IfcCurve>));
		}
	}
	public override SetType<IfcCurve> InnerBoundaries_new()
	{
		// OuterBoundary_new passes a caller-chosen type, but this passes null as the last
		// argument. It returns the new set cast to SetType<IfcCurve>.
		return (SetType<IfcCurve>)ModelFactoryImpl.createAttrAggr(__getSchemaType(), this, "InnerBoundaries", typeof(SetType<IfcCurve>), null);
	}
	protected static Type __facadeType = typeof(IfcAnnotationFillArea);
}
} /* namespace */
