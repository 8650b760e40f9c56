/*
 * Backs the structural profile properties entity with a single object array. Slot 0 holds the
 * model given to the constructor, followed by one slot for each of the 23 names in attributeNames.
 * Each typed property forwards reads and writes to ModelFactoryImpl with the IFC2X3 schema type,
 * this object, a fixed index and the declared type, and casts the result to that type. The fixed
 * index is the name's position in attributeNames plus one. Reordering the list, or inserting a
 * name without renumbering the accessors, would therefore point properties at other attributes'
 * slots. Every attribute here is writable, and ProfileDefinition is the only one with a creation
 * method.
 */
using System;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl;
using Melvedex.Express.runtime.impl.noedm;
namespace Melvedex.Express.schemas.IFC2X3.impl.noedm {
public class
	IfcStructuralProfileProperties_Impl
: IfcStructuralProfileProperties, Melvedex.Express.runtime.impl.noedm.NoEDMObject {
	/// <summary>
	/// Once the constructor has run this is always an object array of 24 slots: 23 attribute names
	/// plus the model slot.
	/// </summary>
	protected System.Object __data;
	public System.Object __getData() {
		return __data;
	}
	/// <summary>
	/// The same schema type is passed first in every attribute call on this class.
	/// </summary>
	public System.Type __getSchemaType() {
		return typeof(IFC2X3);
	}
	/// <summary>
	/// The key is the object reference itself, so identity, not attribute values, distinguishes
	/// instances.
	/// </summary>
	public override System.Object getEntityKey() {
		return this;
	}
	/// <summary>
	/// Returns the schema-level type stored in __facadeType, not the implementation class.
	/// </summary>
	public override System.Type getFacadeType() {
		return __facadeType;
	}
	/// <summary>
	/// The array length comes from attributeNames, so its 23 entries give 24 slots. Index 0 takes
	/// the model, and indices 1 to 23 match ProfileName through CentreOfGravityInY.
	/// </summary>
	public IfcStructuralProfileProperties_Impl( System.Object model ) {
		System.Object[] a = new System.Object[attributeNames.Length + 1];
		a[0] = model;
		__data = a;
	}
	/// <summary>
	/// Static factory that simply calls the constructor with the same model argument.
	/// </summary>
	public static Melvedex.Express.schemas.IFC2X3.impl.noedm.IfcStructuralProfileProperties_Impl __create( System.Object model ) {
		return new Melvedex.Express.schemas.IFC2X3.impl.noedm.IfcStructuralProfileProperties_Impl(model);
	}
	/// <summary>
	/// Static and shared by every instance; getFacadeType returns it.
	/// </summary>
	protected static System.Type __facadeType = typeof(Melvedex.Express.schemas.IFC2X3.IfcStructuralProfileProperties);
	/// <summary>
	/// Index 1 corresponds to attributeNames[0]. Every setter in this class passes false as the
	/// final argument of setAttrValue.
	/// </summary>
	public override Melvedex.Express.schemas.IFC2X3.IfcLabel ProfileName {
		get {
			return (Melvedex.Express.schemas.IFC2X3.IfcLabel) Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 1, typeof(Melvedex.Express.schemas.IFC2X3.IfcLabel));
		}
		set {
			Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 1, value, typeof(Melvedex.Express.schemas.IFC2X3.IfcLabel), false);
		}
	}
	public override Melvedex.Express.schemas.IFC2X3.IfcProfileDef ProfileDefinition {
		get {
			return (Melvedex.Express.schemas.IFC2X3.IfcProfileDef) Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 2, typeof(Melvedex.Express.schemas.IFC2X3.IfcProfileDef));
		}
		set {
			Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 2, value, typeof(Melvedex.Express.schemas.IFC2X3.IfcProfileDef), false);
		}
	}
	/// <summary>
	/// Creates an element of the requested type in slot 2 and casts it to IfcProfileDef. A created
	/// object that is not an IfcProfileDef makes the cast throw InvalidCastException.
	/// </summary>
	public override Melvedex.Express.schemas.IFC2X3.IfcProfileDef ProfileDefinition_new(System.Type type) {
			return (Melvedex.Express.schemas.IFC2X3.IfcProfileDef) Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 2, typeof(Melvedex.Express.schemas.IFC2X3.IfcProfileDef), type);
	}
	/// <summary>
	/// Index 3 corresponds to attributeNames[2], PhysicalWeight.
	/// </summary>
	public override Melvedex.Express.schemas.IFC2X3.IfcMassPerLengthMeasure PhysicalWeight {
		get {
			return (Melvedex.Express.schemas.IFC2X3.IfcMassPerLengthMeasure) Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 3, typeof(Melvedex.Express.schemas.IFC2X3.IfcMassPerLengthMeasure));
		}
		set {
			Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 3, value, typeof(Melvedex.Express.schemas.IFC2X3.IfcMassPerLengthMeasure), false);
		}
	}
	/// <summary>
	/// Perimeter, MinimumPlateThickness and MaximumPlateThickness share IfcPositiveLengthMeasure,
	/// so only their indices 4, 5 and 6 tell them apart; a swapped index would still compile and
	/// type-check.
	/// </summary>
	public override Melvedex.Express.schemas.IFC2X3.IfcPositiveLengthMeasure Perimeter {
		get {
			return (Melvedex.Express.schemas.IFC2X3.IfcPositiveLengthMeasure) Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 4, typeof(Melvedex.Express.schemas.IFC2X3.IfcPositiveLengthMeasure));
		}
		set {
			Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 4, value, typeof(Melvedex.Express.schemas.IFC2X3.IfcPositiveLengthMeasure), false);
		}
	}
	public override Melvedex.Express.schemas.IFC2X3.IfcPositiveLengthMeasure MinimumPlateThickness {
		get {
			return (Melvedex.Express.schemas.IFC2X3.IfcPositiveLengthMeasure) Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 5, typeof(Melvedex.Express.schemas.IFC2X3.IfcPositiveLengthMeasure));
		}
		set {
			Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 5, value, typeof(Melvedex.Express.schemas.IFC2X3.IfcPositiveLengthMeasure), false);
		}
	}
	public override Melvedex.Express.schemas.IFC2X3.IfcPositiveLengthMeasure MaximumPlateThickness {
		get {
			return (Melvedex.Express.schemas.IFC2X3.IfcPositiveLengthMeasure) Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 6, typeof(Melvedex.Express.schemas.IFC2X3.IfcPositiveLengthMeasure));
		}
		set {
			Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 6, value, typeof(Melvedex.Express.schemas.IFC2X3.IfcPositiveLengthMeasure), false);
		}
	}
	/// <summary>
	/// CrossSectionArea uses index 7 and shares IfcAreaMeasure with the two shear deformation areas
	/// at 15 and 16.
	/// </summary>
	public override Melvedex.Express.schemas.IFC2X3.IfcAreaMeasure CrossSectionArea {
		get {
			return (Melvedex.Express.schemas.IFC2X3.IfcAreaMeasure) Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 7, typeof(Melvedex.Express.schemas.IFC2X3.IfcAreaMeasure));
		}
		set {
			Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 7, value, typeof(Melvedex.Express.schemas.IFC2X3.IfcAreaMeasure), false);
		}
	}
	/// <summary>
	/// TorsionalConstantX and the three moment-of-inertia properties all use
	/// IfcMomentOfInertiaMeasure, at indices 8 to 11.
	/// </summary>
	public override Melvedex.Express.schemas.IFC2X3.IfcMomentOfInertiaMeasure TorsionalConstantX {
		get {
			return (Melvedex.Express.schemas.IFC2X3.IfcMomentOfInertiaMeasure) Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 8, typeof(Melvedex.Express.schemas.IFC2X3.IfcMomentOfInertiaMeasure));
		}
		set {
			Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 8, value, typeof(Melvedex.Express.schemas.IFC2X3.IfcMomentOfInertiaMeasure), false);
		}
	}
	/// <summary>
	/// MomentOfInertiaYZ comes before MomentOfInertiaY in attributeNames, so it takes index 9,
	/// MomentOfInertiaY takes 10 and MomentOfInertiaZ takes 11.
	/// </summary>
	public override Melvedex.Express.schemas.IFC2X3.IfcMomentOfInertiaMeasure MomentOfInertiaYZ {
		get {
			return (Melvedex.Express.schemas.IFC2X3.IfcMomentOfInertiaMeasure) Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 9, typeof(Melvedex.Express.schemas.IFC2X3.IfcMomentOfInertiaMeasure));
		}
		set {
			Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 9, value, typeof(Melvedex.Express.schemas.IFC2X3.IfcMomentOfInertiaMeasure), false);
		}
	}
	public override Melvedex.Express.schemas.IFC2X3.IfcMomentOfInertiaMeasure MomentOfInertiaY {
		get {
			return (Melvedex.Express.schemas.IFC2X3.IfcMomentOfInertiaMeasure) Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 10, typeof(Melvedex.Express.schemas.IFC2X3.IfcMomentOfInertiaMeasure));
		}
		set {
			Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 10, value, typeof(Melvedex.Express.schemas.IFC2X3.IfcMomentOfInertiaMeasure), false);
		}
	}
	public override Melvedex.Express.schemas.IFC2X3.IfcMomentOfInertiaMeasure MomentOfInertiaZ {
		get {
			return (Melvedex.Express.schemas.IFC2X3.IfcMomentOfInertiaMeasure) Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 11, typeof(Melvedex.Express.schemas.IFC2X3.IfcMomentOfInertiaMeasure));
		}
		set {
			Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 11, value, typeof(Melvedex.Express.schemas.IFC2X3.IfcMomentOfInertiaMeasure), false);
		}
	}
	/// <summary>
	/// WarpingConstant sits at index 12, attributeNames[11].
	/// </summary>
	public override Melvedex.Express.schemas.IFC2X3.IfcWarpingConstantMeasure WarpingConstant {
		get {
			return (Melvedex.Express.schemas.IFC2X3.IfcWarpingConstantMeasure) Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 12, typeof(Melvedex.Express.schemas.IFC2X3.IfcWarpingConstantMeasure));
		}
		set {
			Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 12, value, typeof(Melvedex.Express.schemas.IFC2X3.IfcWarpingConstantMeasure), false);
		}
	}
	/// <summary>
	/// Z precedes Y here and in attributeNames: ShearCentreZ is attributeNames[12] and so index 13,
	/// while ShearCentreY is index 14.
	/// </summary>
	public override Melvedex.Express.schemas.IFC2X3.IfcLengthMeasure ShearCentreZ {
		get {
			return (Melvedex.Express.schemas.IFC2X3.IfcLengthMeasure) Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 13, typeof(Melvedex.Express.schemas.IFC2X3.IfcLengthMeasure));
		}
		set {
			Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 13, value, typeof(Melvedex.Express.schemas.IFC2X3.IfcLengthMeasure), false);
		}
	}
	public override Melvedex.Express.schemas.IFC2X3.IfcLengthMeasure ShearCentreY {
		get {
			return (Melvedex.Express.schemas.IFC2X3.IfcLengthMeasure) Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 14, typeof(Melvedex.Express.schemas.IFC2X3.IfcLengthMeasure));
		}
		set {
			Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 14, value, typeof(Melvedex.Express.schemas.IFC2X3.IfcLengthMeasure), false);
		}
	}
	/// <summary>
	/// The same Z-before-Y order holds for the shear deformation areas: Z at index 15, Y at 16.
	/// </summary>
	public override Melvedex.Express.schemas.IFC2X3.IfcAreaMeasure ShearDeformationAreaZ {
		get {
			return (Melvedex.Express.schemas.IFC2X3.IfcAreaMeasure) Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 15, typeof(Melvedex.Express.schemas.IFC2X3.IfcAreaMeasure));
		}
		set {
			Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 15, value, typeof(Melvedex.Express.schemas.IFC2X3.IfcAreaMeasure), false);
		}
	}
	public override Melvedex.Express.schemas.IFC2X3.IfcAreaMeasure ShearDeformationAreaY {
		get {
			return (Melvedex.Express.schemas.IFC2X3.IfcAreaMeasure) Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 16, typeof(Melvedex.Express.schemas.IFC2X3.IfcAreaMeasure));
		}
		set {
			Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 16, value, typeof(Melvedex.Express.schemas.IFC2X3.IfcAreaMeasure), false);
		}
	}
	/// <summary>
	/// Four section moduli follow at indices 17 to 20 in the order maximum Y, minimum Y, maximum Z,
	/// minimum Z. TorsionalSectionModulus follows at 21, and all five share
	/// IfcSectionModulusMeasure.
	/// </summary>
	public override Melvedex.Express.schemas.IFC2X3.IfcSectionModulusMeasure MaximumSectionModulusY {
		get {
			return (Melvedex.Express.schemas.IFC2X3.IfcSectionModulusMeasure) Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 17, typeof(Melvedex.Express.schemas.IFC2X3.IfcSectionModulusMeasure));
		}
		set {
			Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 17, value, typeof(Melvedex.Express.schemas.IFC2X3.IfcSectionModulusMeasure), false);
		}
	}
	public override Melvedex.Express.schemas.IFC2X3.IfcSectionModulusMeasure MinimumSectionModulusY {
		get {
			return (Melvedex.Express.schemas.IFC2X3.IfcSectionModulusMeasure) Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 18, typeof(Melvedex.Express.schemas.IFC2X3.IfcSectionModulusMeasure));
		}
		set {
			Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 18, value, typeof(Melvedex.Express.schemas.IFC2X3.IfcSectionModulusMeasure), false);
		}
	}
	public override Melvedex.Express.schemas.IFC2X3.IfcSectionModulusMeasure MaximumSectionModulusZ {
		get {
			return (Melvedex.Express.schemas.IFC2X3.IfcSectionModulusMeasure) Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 19, typeof(Melvedex.Express.schemas.IFC2X3.IfcSectionModulusMeasure));
		}
		set {
			Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 19, value, typeof(Melvedex.Express.schemas.IFC2X3.IfcSectionModulusMeasure), false);
		}
	}
	public override Melvedex.Express.schemas.IFC2X3.IfcSectionModulusMeasure MinimumSectionModulusZ {
		get {
			return (Melvedex.Express.schemas.IFC2X3.IfcSectionModulusMeasure) Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 20, typeof(Melvedex.Express.schemas.IFC2X3.IfcSectionModulusMeasure));
		}
		set {
			Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 20, value, typeof(Melvedex.Express.schemas.IFC2X3.IfcSectionModulusMeasure), false);
		}
	}
	public override Melvedex.Express.schemas.IFC2X3.IfcSectionModulusMeasure TorsionalSectionModulus {
		get {
			return (Melvedex.Express.schemas.IFC2X3.IfcSectionModulusMeasure) Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 21, typeof(Melvedex.Express.schemas.IFC2X3.IfcSectionModulusMeasure));
		}
		set {
			Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 21, value, typeof(Melvedex.Express.schemas.IFC2X3.IfcSectionModulusMeasure), false);
		}
	}
	/// <summary>
	/// CentreOfGravityInX uses index 22, attributeNames[21].
	/// </summary>
	public override Melvedex.Express.schemas.IFC2X3.IfcLengthMeasure CentreOfGravityInX {
		get {
			return (Melvedex.Express.schemas.IFC2X3.IfcLengthMeasure) Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 22, typeof(Melvedex.Express.schemas.IFC2X3.IfcLengthMeasure));
		}
		set {
			Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 22, value, typeof(Melvedex.Express.schemas.IFC2X3.IfcLengthMeasure), false);
		}
	}
	/// <summary>
	/// Worked index: CentreOfGravityInY is attributeNames[22], the last name, so index 23 is the
	/// last slot of the 24-slot array.
	/// </summary>
	public override Melvedex.Express.schemas.IFC2X3.IfcLengthMeasure CentreOfGravityInY {
		get {
			return (Melvedex.Express.schemas.IFC2X3.IfcLengthMeasure) Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 23, typeof(Melvedex.Express.schemas.IFC2X3.IfcLengthMeasure));
		}
		set {
			Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 23, value, typeof(Melvedex.Express.schemas.IFC2X3.IfcLengthMeasure), false);
		}
	}
	/// <summary>
	/// Returns the static array itself rather than a copy, so element writes by a caller affect
	/// every instance of this class.
	/// </summary>
	public static System.String[] __getAttributeNames() {
		return attributeNames;
	}
	/// <summary>
	/// Order matters here: position i corresponds to attribute index i + 1 in the accessors above,
	/// and the count of 23 sets each data array to 24 slots.
	/// </summary>
	private static System.String[] attributeNames = new System.String[]{"ProfileName", "ProfileDefinition", "PhysicalWeight", "Perimeter", "MinimumPlateThickness", "MaximumPlateThickness", "CrossSectionArea", "TorsionalConstantX", "MomentOfInertiaYZ", "MomentOfInertiaY", "MomentOfInertiaZ", "WarpingConstant", "ShearCentreZ", "ShearCentreY", "ShearDeformationAreaZ", "ShearDeformationAreaY", "MaximumSectionModulusY", "MinimumSectionModulusY", "MaximumSectionModulusZ", "MinimumSectionModulusZ", "TorsionalSectionModulus", "CentreOfGravityInX", "CentreOfGravityInY"};
}

}
