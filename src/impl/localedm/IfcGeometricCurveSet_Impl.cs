/*
 * Represents an IFC2X3 geometric curve set in a local model as an id-only wrapper. Its set of
 * elements is read, written or newly created through ModelFactoryImpl by attribute name. The two
 * inverse relationships and the Dim value can only be read, because their setters throw
 * NoWriteException. Identity, equality and hashing follow the id, as in the other entity wrappers.
 */
using System;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime;
using Melvedex.Express.runtime.impl.localedm;
using Melvedex.Express.schemas.IFC2X3.impl.localedm;

namespace Melvedex.Express.schemas.IFC2X3.impl.localedm {
public class IfcGeometricCurveSet_Impl : IfcGeometricCurveSet, LocalEDMObject {
	protected long __id;
	public long __getId() { return __id; }

	public Type __getSchemaType() { return typeof(IFC2X3); }

	public override Object getEntityKey() { return __id; }

	public override Type getFacadeType() { return __facadeType; }

	protected static Type __facadeType = typeof(IfcGeometricCurveSet);

	public IfcGeometricCurveSet_Impl(long id) {
		__id = id;
	}

	public static IfcGeometricCurveSet_Impl __create(Object id) {
		// Unboxes id as a long, so it must be a boxed long.
		return new IfcGeometricCurveSet_Impl((long) id);
	}

	public override bool Equals(Object obj) {
		return obj != null && obj is EntityType && obj is LocalEDMObject &&
			__id == ((LocalEDMObject) obj).__getId();
	}

	public override int GetHashCode() {
		return (int) (__id & 0xffffffff) ^ (int) ((__id >> 32) &0xffffffff);
	}

	// Derived properties from interface IfcRepresentationItem

	public override InverseType<IfcPresentationLayerAssignment> LayerAssignments {
		get {
			return (InverseType<IfcPresentationLayerAssignment>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "LayerAssignments", typeof(InverseType<IfcPresentationLayerAssignment>)); }
		// The setter is protected and always throws, so layer assignments can't be assigned
		// through this property, even by a subclass.
		protected set {
			throw new NoWriteException("Not allowed to write into redeclared or derived field.");
		}
	}


	// Derived properties from interface IfcRepresentationItem

	public override InverseType<IfcStyledItem> StyledByItem {
		get {
			return (InverseType<IfcStyledItem>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "StyledByItem", typeof(InverseType<IfcStyledItem>)); }
		protected set {
			throw new NoWriteException("Not allowed to write into redeclared or derived field.");
		}
	}


	// Derived properties from interface IfcGeometricSet

	public override SetType<IfcGeometricSetSelect> Elements {
		get {
			return (SetType<IfcGeometricSetSelect>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Elements", typeof(SetType<IfcGeometricSetSelect>)); }
		set {
			ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Elements", value, typeof(SetType<IfcGeometricSetSelect>));
		}
	}
	public override SetType<IfcGeometricSetSelect> Elements_new() {
		// Asks the factory for a new Elements aggregate, passing null as the final argument, and
		// casts the result to a set of IfcGeometricSetSelect.
		return (SetType<IfcGeometricSetSelect>) ModelFactoryImpl.createAttrAggr(__getSchemaType(), this, "Elements", typeof(SetType<IfcGeometricSetSelect>), null);
	}
	// Derived properties from interface IfcGeometricCurveSet

	public override IfcDimensionCount Dim {
		get {
			return (IfcDimensionCount) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Dim", typeof(IfcDimensionCount)); }
		// Dim is only ever read from the factory, and any attempt to set it throws.
		protected set {
			throw new NoWriteException("Not allowed to write into redeclared or derived field.");
		}
	}

}
}
