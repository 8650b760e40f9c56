/*
 * Represents one IFC2X3 environmental impact value entity by a 64-bit id and forwards every
 * attribute access to ModelFactoryImpl. Each call hands the factory the IFC2X3 schema type, the
 * object, the attribute name and the declared attribute type. AppliedValue, UnitBasis,
 * ApplicableDate and FixedUntilDate each have a _new method that lets the caller name the concrete
 * class to create. ValuesReferenced, ValueOfComponents and IsComponentIn are inverse attributes
 * that can be read but whose setters throw. Equality and hashing use the id only.
 */
namespace Melvedex.Express.schemas.IFC2X3.impl.localedm {
using System;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl.localedm;
using IFC2X3 = Melvedex.Express.schemas.IFC2X3.IFC2X3;

/// <summary>
/// Holds only __id; attribute values are never stored on the instance.
/// </summary>
public class IfcEnvironmentalImpactValue_Impl:IfcEnvironmentalImpactValue, LocalEDMObject {
	
	// Methods implementing LocalEdmObject
	protected Int64 __id;

	/// <summary>
	/// Equals reads this on the other side of a comparison, so it returns the constructor's id
	/// unchanged.
	/// </summary>
	public System.Int64 __getId() {
		return __id;
	}
	
	/// <summary>
	/// Fixed to IFC2X3 for every instance; each accessor passes it first, so all lookups use that
	/// schema.
	/// </summary>
	public Type __getSchemaType() {
		return typeof(IFC2X3);
	}
	
	public override object getEntityKey() {
		return __id;
	}
	
	// Facade expressed as a field of non-primitive type.
	protected static System.Type __facadeType = typeof(IfcEnvironmentalImpactValue);
	
	/// <summary>
	/// Returns the static facade type IfcEnvironmentalImpactValue, not the runtime class of this
	/// object.
	/// </summary>
	public override Type getFacadeType() {
		return __facadeType;
	}
	
	// Constructor
	public IfcEnvironmentalImpactValue_Impl(long id) {
		// The id is not validated, so zero or negative ids are stored as given.
		__id=id;
	}
	
	// Create method invoked from reflection
	public static IfcEnvironmentalImpactValue_Impl __create(System.Object id) {
		// Requires a boxed long; unboxing a boxed int or any other type throws
		// InvalidCastException.
		return new IfcEnvironmentalImpactValue_Impl((long)id);
	}
	
	/// <summary>
	/// Equal when the other object is an EntityType and a LocalEDMObject with the same id, whatever
	/// its concrete class; null and unrelated objects give false.
	/// </summary>
	public override bool Equals(object obj) {
		return
			(obj != null) &&			
			(obj is EntityType) &&
			(obj is LocalEDMObject) &&
			(__id == ((Melvedex.Express.runtime.impl.localedm.LocalEDMObject)obj).__getId()) ;
	}
	
	public override int GetHashCode() {
		// XOR of the id's two 32-bit halves, so equal ids hash equally. For example, id
		// 0x300000001 gives 1 ^ 3 = 2. Id -1 has both halves 0xFFFFFFFF, and each casts to -1 when
		// unchecked, giving 0.
		return (int)(__id & 0xffffffff) ^ (int)((__id >> 32) & 0xffffffff);
	}
	// Attributes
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
	
	public override IfcAppliedValueSelect AppliedValue {
		get {
			// AppliedValue is typed as a select, so the cast checks only that a non-null result
			// fits IfcAppliedValueSelect.
			return (Melvedex.Express.schemas.IFC2X3.IfcAppliedValueSelect)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "AppliedValue", typeof(Melvedex.Express.schemas.IFC2X3.IfcAppliedValueSelect));
		} set {
			Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "AppliedValue", value, typeof(Melvedex.Express.schemas.IFC2X3.IfcAppliedValueSelect));
		}
	}
	
	public override IfcAppliedValueSelect AppliedValue_new(System.Type type) {
		// The type argument names the concrete class to create, IfcAppliedValueSelect is passed as
		// the declared type, and the result is cast back to it.
		return (Melvedex.Express.schemas.IFC2X3.IfcAppliedValueSelect)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "AppliedValue", typeof(Melvedex.Express.schemas.IFC2X3.IfcAppliedValueSelect), type);
	}	
	
	public override IfcMeasureWithUnit UnitBasis {
		get {
			return (Melvedex.Express.schemas.IFC2X3.IfcMeasureWithUnit)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "UnitBasis", typeof(Melvedex.Express.schemas.IFC2X3.IfcMeasureWithUnit));
		} set {
			Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "UnitBasis", value, typeof(Melvedex.Express.schemas.IFC2X3.IfcMeasureWithUnit));
		}
	}
	
	public override IfcMeasureWithUnit UnitBasis_new(System.Type type) {
		// Same creation path for UnitBasis, with IfcMeasureWithUnit as the declared type.
		return (Melvedex.Express.schemas.IFC2X3.IfcMeasureWithUnit)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "UnitBasis", typeof(Melvedex.Express.schemas.IFC2X3.IfcMeasureWithUnit), type);
	}	
	
	public override IfcDateTimeSelect ApplicableDate {
		get {
			return (Melvedex.Express.schemas.IFC2X3.IfcDateTimeSelect)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ApplicableDate", typeof(Melvedex.Express.schemas.IFC2X3.IfcDateTimeSelect));
		} set {
			Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "ApplicableDate", value, typeof(Melvedex.Express.schemas.IFC2X3.IfcDateTimeSelect));
		}
	}
	
	public override IfcDateTimeSelect ApplicableDate_new(System.Type type) {
		// ApplicableDate and FixedUntilDate share the IfcDateTimeSelect declared type but are
		// distinct attributes, told apart only by the name string passed to the factory.
		return (Melvedex.Express.schemas.IFC2X3.IfcDateTimeSelect)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "ApplicableDate", typeof(Melvedex.Express.schemas.IFC2X3.IfcDateTimeSelect), type);
	}	
	
	public override IfcDateTimeSelect FixedUntilDate {
		get {
			return (Melvedex.Express.schemas.IFC2X3.IfcDateTimeSelect)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "FixedUntilDate", typeof(Melvedex.Express.schemas.IFC2X3.IfcDateTimeSelect));
		} set {
			Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "FixedUntilDate", value, typeof(Melvedex.Express.schemas.IFC2X3.IfcDateTimeSelect));
		}
	}
	
	public override IfcDateTimeSelect FixedUntilDate_new(System.Type type) {
		return (Melvedex.Express.schemas.IFC2X3.IfcDateTimeSelect)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "FixedUntilDate", typeof(Melvedex.Express.schemas.IFC2X3.IfcDateTimeSelect), type);
	}	
	
	public override Melvedex.Express.runtime.basetypes.InverseType<IfcReferencesValueDocument> ValuesReferenced {
		get {
			return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcReferencesValueDocument>)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ValuesReferenced", typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcReferencesValueDocument>));
		} protected set {
			// Always throws NoWriteException, and being protected it cannot be called from outside
			// the class hierarchy, so this inverse is read-only.
			throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
		}
	}
	
	public override Melvedex.Express.runtime.basetypes.InverseType<IfcAppliedValueRelationship> ValueOfComponents {
		get {
			// ValueOfComponents and IsComponentIn have the same element type,
			// IfcAppliedValueRelationship, so only the attribute name string decides which inverse
			// is read.
			return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcAppliedValueRelationship>)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ValueOfComponents", typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcAppliedValueRelationship>));
		} protected set {
			throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
		}
	}
	
	public override Melvedex.Express.runtime.basetypes.InverseType<IfcAppliedValueRelationship> IsComponentIn {
		get {
			return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcAppliedValueRelationship>)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "IsComponentIn", typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcAppliedValueRelationship>));
		} protected set {
			throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
		}
	}
	
	public override IfcLabel ImpactType {
		get {
			return (Melvedex.Express.schemas.IFC2X3.IfcLabel)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ImpactType", typeof(Melvedex.Express.schemas.IFC2X3.IfcLabel));
		} set {
			Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "ImpactType", value, typeof(Melvedex.Express.schemas.IFC2X3.IfcLabel));
		}
	}
	
	public override IfcEnvironmentalImpactCategoryEnum Category {
		get {
			// Category is cast to IfcEnvironmentalImpactCategoryEnum; UserDefinedCategory below is
			// a separate IfcLabel attribute, read and written independently.
			return (Melvedex.Express.schemas.IFC2X3.IfcEnvironmentalImpactCategoryEnum)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Category", typeof(Melvedex.Express.schemas.IFC2X3.IfcEnvironmentalImpactCategoryEnum));
		} set {
			Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Category", value, typeof(Melvedex.Express.schemas.IFC2X3.IfcEnvironmentalImpactCategoryEnum));
		}
	}
	
	public override IfcLabel UserDefinedCategory {
		get {
			return (Melvedex.Express.schemas.IFC2X3.IfcLabel)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "UserDefinedCategory", typeof(Melvedex.Express.schemas.IFC2X3.IfcLabel));
		} set {
			Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "UserDefinedCategory", value, typeof(Melvedex.Express.schemas.IFC2X3.IfcLabel));
		}
	}
	
}

}
