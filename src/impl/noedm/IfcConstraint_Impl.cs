/*
 * Backs a constraint entity with thirteen attributes stored in slots 1 to 13 of an object array,
 * after the model in slot 0. The first seven are ordinary attributes whose getters and setters
 * forward to ModelFactoryImpl by slot number. Two of these, CreatingActor and CreationTime, also
 * have _new methods that ask the factory for a new value of a caller-chosen type. The last six are
 * inverse attributes: they are read through the same getAttrValue call at slots 8 to 13, but their
 * setters are protected and always throw, so they can only be read through this class.
 */
using System;
using Melvedex.Express.runtime.basetypes;
namespace Melvedex.Express.schemas.IFC2X3.impl.noedm {
	public class IfcConstraint_Impl: IfcConstraint, Melvedex.Express.runtime.impl.noedm.NoEDMObject
	{
		/// <summary>
		/// getFacadeType returns this for every instance, so code asking for the type sees
		/// IfcConstraint, not IfcConstraint_Impl.
		/// </summary>
		protected static System.Type __facadeType = typeof (IfcConstraint);
		protected object __data;
		public object __getData() {
			return __data;
		}
		public Type __getSchemaType() {
			return typeof (IFC2X3);
		}
		/// <summary>
		/// The key is the object reference, so each instance is its own key regardless of its
		/// attribute values.
		/// </summary>
		public override object getEntityKey() {
			return this;
		}
		public override System.Type getFacadeType() {
			return __facadeType;
		}
		public IfcConstraint_Impl(object model)
		{
			// Thirteen names give a fourteen-slot array, indexes 0 to 13. The inverse attributes
			// get slots here too, just like the stored attributes.
			__data = (new object[__attributeNames.Length + 1]);
			((object[])(__data))[0] = (model);
		}
		public static IfcConstraint_Impl __create(object  model) {
			return new IfcConstraint_Impl(  model);
		}
		/// <summary>
		/// Name and Description take slots 1 and 2 here, the same slots they take in the
		/// aggregation relationship class.
		/// </summary>
		public override IfcLabel Name {
			get {
				return (IfcLabel)((IfcLabel)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 1, typeof(IfcLabel)));
				
			}
			set {
				Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 1, value,
				                                typeof(IfcLabel), false);
			}
		}
		public override IfcText Description {
			get {
				return (IfcText)((IfcText)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 2, typeof(IfcText)));
				
			}
			set {
				Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 2, value,
				                                typeof(IfcText), false);
			}
		}
		/// <summary>
		/// ConstraintGrade is an enum-typed attribute with no _new method, so its value is only
		/// ever assigned directly through the setter.
		/// </summary>
		public override IfcConstraintEnum ConstraintGrade {
			get {
				return (IfcConstraintEnum)((IfcConstraintEnum)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 3, typeof(IfcConstraintEnum)));
				
			}
			set {
				Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 3, value,
				                                typeof(IfcConstraintEnum), false);
			}
		}
		/// <summary>
		/// ConstraintSource shares the IfcLabel type with Name and UserDefinedGrade; only the slot
		/// number, here 4, tells them apart, so a wrong number would silently read another label.
		/// </summary>
		public override IfcLabel ConstraintSource {
			get {
				return (IfcLabel)((IfcLabel)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 4, typeof(IfcLabel)));
				
			}
			set {
				Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 4, value,
				                                typeof(IfcLabel), false);
			}
		}
		public override IfcActorSelect CreatingActor {
			get {
				return (IfcActorSelect)((IfcActorSelect)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 5, typeof(IfcActorSelect)));
				
			}
			set {
				Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 5, value,
				                                typeof(IfcActorSelect), false);
			}
		}
		/// <summary>
		/// Slot 5 holds CreatingActor. The caller names the concrete type to create, and the result
		/// is cast to IfcActorSelect, so a factory result of another type raises an
		/// InvalidCastException.
		/// </summary>
		public override IfcActorSelect CreatingActor_new(Type type) {
								return (IfcActorSelect)((IfcActorSelect)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 5, typeof(IfcActorSelect), type));
				
		}
		public override IfcDateTimeSelect CreationTime {
			get {
				return (IfcDateTimeSelect)((IfcDateTimeSelect)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 6, typeof(IfcDateTimeSelect)));
				
			}
			set {
				Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 6, value,
				                                typeof(IfcDateTimeSelect), false);
			}
		}
		/// <summary>
		/// This follows the same pattern as CreatingActor_new, for slot 6 and the IfcDateTimeSelect
		/// type.
		/// </summary>
		public override IfcDateTimeSelect CreationTime_new(Type type) {
								return (IfcDateTimeSelect)((IfcDateTimeSelect)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 6, typeof(IfcDateTimeSelect), type));
				
		}
		/// <summary>
		/// Slot 7 is the last attribute with a working setter; every slot after it is inverse and
		/// read-only here.
		/// </summary>
		public override IfcLabel UserDefinedGrade {
			get {
				return (IfcLabel)((IfcLabel)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 7, typeof(IfcLabel)));
				
			}
			set {
				Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 7, value,
				                                typeof(IfcLabel), false);
			}
		}
		/// <summary>
		/// Inverse attributes are fetched by slot just like stored ones; slot 8 is the first of
		/// six, which run to 13.
		/// </summary>
		public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcConstraintClassificationRelationship> 
			ClassifiedAs {
				get {
					return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcConstraintClassificationRelationship>)((Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcConstraintClassificationRelationship>)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 8, typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcConstraintClassificationRelationship>)));
				
			}
			// Because it is protected, this setter is reachable only from derived classes, and any
			// call ends in the exception below, so no assignment to ClassifiedAs can succeed.
			protected set {
				throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}
		/// <summary>
		/// RelatesConstraints and IsRelatedWith share the element type IfcConstraintRelationship
		/// and differ only in slot, 9 and 10, so swapping the numbers would swap the two lists
		/// without any type error.
		/// </summary>
		public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcConstraintRelationship> 
			RelatesConstraints {
				get {
					return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcConstraintRelationship>)((Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcConstraintRelationship>)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 9, typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcConstraintRelationship>)));
				
			}
			protected set {
				throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}
		public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcConstraintRelationship> 
			IsRelatedWith {
				get {
					return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcConstraintRelationship>)((Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcConstraintRelationship>)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 10, typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcConstraintRelationship>)));
				
			}
			protected set {
				throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}
		/// <summary>
		/// Slot 11 is the only inverse attribute here with element type
		/// IfcPropertyConstraintRelationship.
		/// </summary>
		public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcPropertyConstraintRelationship> 
			PropertiesForConstraint {
				get {
					return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcPropertyConstraintRelationship>)((Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcPropertyConstraintRelationship>)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 11, typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcPropertyConstraintRelationship>)));
				
			}
			protected set {
				throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}
		/// <summary>
		/// Aggregates and IsAggregatedIn both hold IfcConstraintAggregationRelationship entries and
		/// differ only in slot, 12 and 13.
		/// </summary>
		public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcConstraintAggregationRelationship> 
			Aggregates {
				get {
					return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcConstraintAggregationRelationship>)((Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcConstraintAggregationRelationship>)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 12, typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcConstraintAggregationRelationship>)));
				
			}
			protected set {
				throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}
		public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcConstraintAggregationRelationship> 
			IsAggregatedIn {
				get {
					return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcConstraintAggregationRelationship>)((Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcConstraintAggregationRelationship>)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 13, typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcConstraintAggregationRelationship>)));
				
			}
			protected set {
				throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}
		/// <summary>
		/// Position i here is slot i + 1: ClassifiedAs at position 7 is slot 8, and IsAggregatedIn
		/// at position 12 is slot 13, the highest index in the constructor's array.
		/// </summary>
		static string[] __attributeNames = new string[] { "Name", "Description", "ConstraintGrade", "ConstraintSource", "CreatingActor", "CreationTime", "UserDefinedGrade", "ClassifiedAs", "RelatesConstraints", "IsRelatedWith", "PropertiesForConstraint", "Aggregates", "IsAggregatedIn" };
		public static string[] __getAttributeNames() { return __attributeNames; }
	} // class IfcConstraint_Impl
} // namespace Melvedex.Express.schemas.IFC2X3.impl.noedm
