/*
 * Represents one IFC2X3 objective as a handle that holds only a numeric id. Its attributes cover
 * name, description, grades, source, creating actor, creation time, benchmark and result metrics,
 * and qualifiers, and each is read or written through ModelFactoryImpl by its name string. Select-
 * and entity-typed attributes (CreatingActor, CreationTime, BenchmarkValues, ResultValues) also
 * have a _new method that asks ModelFactoryImpl to build an element of a chosen type. The five
 * inverse relationship attributes are read-only and throw NoWriteException on write. Equality and
 * hashing use only the id.
 */
namespace Melvedex.Express.schemas.IFC2X3.impl.localedm
{
	using System;

	using Melvedex.Express.schemas.IFC2X3;
	using Melvedex.Express.runtime;
	using Melvedex.Express.runtime.basetypes;
	using Melvedex.Express.runtime.impl;
	using Melvedex.Express.runtime.impl.localedm;

	/// <summary>
	/// Has no fields besides the id, so the attribute data lives wherever ModelFactoryImpl keeps it
	/// for this id.
	/// </summary>
	public class IfcObjective_Impl : IfcObjective, LocalEDMObject
	{
		//---- Class members section ----------

		protected static System.Type __facadeType = typeof(IfcObjective);

		//---- id section ------

		protected long __id;

		public long __getId()
		{
			// Equals on another handle compares against this value.
			return __id;
		}

		public System.Type __getSchemaType()
		{
			// Each ModelFactoryImpl call below receives this type so that names such as
			// "ConstraintGrade" are resolved in IFC2X3.
			return typeof(IFC2X3);
		}

		//------------------------- ENTITY Constructors ------

		public IfcObjective_Impl(long id)
		{
			__id = id;
		}

		public static IfcObjective_Impl __create(Object id) 
		{
			// The cast unboxes the argument, so only a boxed long is accepted; any other boxed
			// numeric type or null throws.
			return new IfcObjective_Impl((long) id);
		}

		//------------------------------- equals / hash code section -------------------------

		override public bool Equals(Object obj) 
		{
			// Only the id is compared, so handles of different entity classes that share an id
			// compare equal.
			return (obj != null &&
				(obj is EntityType) &&
				(obj is LocalEDMObject) &&
				(__id == ((LocalEDMObject)obj).__getId()));
	
		}

		override public int GetHashCode() 
		{
			// Low and high 32 bits are XORed; id 0x0000000300000001 gives 1 ^ 3 = 2, and equal ids
			// give equal hashes, matching Equals.
			return (int) (__id & 0xFFFFFFFF) ^ (int) ((__id >> 32) & 0xFFFFFFFF);
		}

		//------------------------------- attributes section -------------------------------------------------------

		//IfcObjective
		override public Melvedex.Express.schemas.IFC2X3.IfcLabel Name
		{
			get
            {
                // The literal "Name" is the key sent to ModelFactoryImpl; a mismatch with the
                // schema attribute name would break the lookup no matter what the property is
                // called.
                return (IfcLabel) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Name", typeof(IfcLabel));
            }
			set 
            {
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Name", value, typeof(IfcLabel));
            }
		}

		//IfcObjective
		override public Melvedex.Express.schemas.IFC2X3.IfcText Description
		{
			get
            {
                return (IfcText) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Description", typeof(IfcText));
            }
			set 
            {
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Description", value, typeof(IfcText));
            }
		}

		//IfcObjective
		override public Melvedex.Express.schemas.IFC2X3.IfcConstraintEnum ConstraintGrade
		{
			get
            {
                // The object returned by ModelFactoryImpl is cast to IfcConstraintEnum, so it must
                // already be of that type.
                return (IfcConstraintEnum) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ConstraintGrade", typeof(IfcConstraintEnum));
            }
			set 
            {
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "ConstraintGrade", value, typeof(IfcConstraintEnum));
            }
		}

		//IfcObjective
		override public Melvedex.Express.schemas.IFC2X3.IfcLabel ConstraintSource
		{
			get
            {
                return (IfcLabel) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ConstraintSource", typeof(IfcLabel));
            }
			set 
            {
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "ConstraintSource", value, typeof(IfcLabel));
            }
		}

		//IfcObjective
		override public Melvedex.Express.schemas.IFC2X3.IfcActorSelect CreatingActor
		{
			get
            {
                // The declared type passed here is the select type IfcActorSelect, and the result
                // is cast to it.
                return (IfcActorSelect) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "CreatingActor", typeof(IfcActorSelect));
            }
			set 
            {
				// The value is stored through ModelFactoryImpl together with the declared type
				// IfcActorSelect; nothing is cached on this handle.
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "CreatingActor", value, typeof(IfcActorSelect));
            }
		}

		//IfcObjective
		override public Melvedex.Express.schemas.IFC2X3.IfcActorSelect CreatingActor_new(Type type)
		{
			// The caller picks the concrete type with the type argument, while
			// typeof(IfcActorSelect) tells ModelFactoryImpl the declared attribute type; the
			// created element is cast back to IfcActorSelect.
			return (IfcActorSelect) ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "CreatingActor", typeof(IfcActorSelect), type);
		}

		//IfcObjective
		override public Melvedex.Express.schemas.IFC2X3.IfcDateTimeSelect CreationTime
		{
			get
            {
                return (IfcDateTimeSelect) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "CreationTime", typeof(IfcDateTimeSelect));
            }
			set 
            {
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "CreationTime", value, typeof(IfcDateTimeSelect));
            }
		}

		//IfcObjective
		override public Melvedex.Express.schemas.IFC2X3.IfcDateTimeSelect CreationTime_new(Type type)
		{
			// Works like CreatingActor_new, but for CreationTime with the declared type
			// IfcDateTimeSelect.
			return (IfcDateTimeSelect) ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "CreationTime", typeof(IfcDateTimeSelect), type);
		}

		//IfcObjective
		override public Melvedex.Express.schemas.IFC2X3.IfcLabel UserDefinedGrade
		{
			get
            {
                return (IfcLabel) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "UserDefinedGrade", typeof(IfcLabel));
            }
			set 
            {
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "UserDefinedGrade", value, typeof(IfcLabel));
            }
		}

		//IfcObjective
		override public Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcConstraintClassificationRelationship> ClassifiedAs
		{
			get
            {
                // Inverse values are fetched fresh from ModelFactoryImpl on each read and are not
                // held here.
                return (InverseType<IfcConstraintClassificationRelationship>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ClassifiedAs", typeof(InverseType<IfcConstraintClassificationRelationship>));
            }
            protected set
            {
                // The protected setter exists only to satisfy the override and throws whenever it
                // is called.
                throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
            }
		}

		//IfcObjective
		override public Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcConstraintRelationship> RelatesConstraints
		{
			get
            {
                return (InverseType<IfcConstraintRelationship>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "RelatesConstraints", typeof(InverseType<IfcConstraintRelationship>));
            }
            protected set
            {
                throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
            }
		}

		//IfcObjective
		override public Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcConstraintRelationship> IsRelatedWith
		{
			get
            {
                // RelatesConstraints and IsRelatedWith share the element type
                // IfcConstraintRelationship; only the name string chooses which inverse
                // ModelFactoryImpl returns.
                return (InverseType<IfcConstraintRelationship>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "IsRelatedWith", typeof(InverseType<IfcConstraintRelationship>));
            }
            protected set
            {
                throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
            }
		}

		//IfcObjective
		override public Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcPropertyConstraintRelationship> PropertiesForConstraint
		{
			get
            {
                return (InverseType<IfcPropertyConstraintRelationship>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "PropertiesForConstraint", typeof(InverseType<IfcPropertyConstraintRelationship>));
            }
            protected set
            {
                throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
            }
		}

		//IfcObjective
		override public Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcConstraintAggregationRelationship> Aggregates
		{
			get
            {
                // Aggregates and IsAggregatedIn are likewise told apart only by the attribute name
                // string.
                return (InverseType<IfcConstraintAggregationRelationship>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Aggregates", typeof(InverseType<IfcConstraintAggregationRelationship>));
            }
            protected set
            {
                throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
            }
		}

		//IfcObjective
		override public Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcConstraintAggregationRelationship> IsAggregatedIn
		{
			get
            {
                return (InverseType<IfcConstraintAggregationRelationship>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "IsAggregatedIn", typeof(InverseType<IfcConstraintAggregationRelationship>));
            }
            protected set
            {
                throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
            }
		}

		//IfcObjective
		override public Melvedex.Express.schemas.IFC2X3.IfcMetric BenchmarkValues
		{
			get
            {
                return (IfcMetric) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "BenchmarkValues", typeof(IfcMetric));
            }
			set 
            {
				// The metric is written with the declared type IfcMetric, the same type the getter
				// and BenchmarkValues_new use.
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "BenchmarkValues", value, typeof(IfcMetric));
            }
		}

		//IfcObjective
		override public Melvedex.Express.schemas.IFC2X3.IfcMetric BenchmarkValues_new(Type type)
		{
			// Creates an element of the requested type for BenchmarkValues through
			// ModelFactoryImpl, then casts the result to IfcMetric.
			return (IfcMetric) ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "BenchmarkValues", typeof(IfcMetric), type);
		}

		//IfcObjective
		override public Melvedex.Express.schemas.IFC2X3.IfcMetric ResultValues
		{
			get
            {
                return (IfcMetric) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ResultValues", typeof(IfcMetric));
            }
			set 
            {
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "ResultValues", value, typeof(IfcMetric));
            }
		}

		//IfcObjective
		override public Melvedex.Express.schemas.IFC2X3.IfcMetric ResultValues_new(Type type)
		{
			// Same pattern as BenchmarkValues_new, keyed by "ResultValues".
			return (IfcMetric) ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "ResultValues", typeof(IfcMetric), type);
		}

		//IfcObjective
		override public Melvedex.Express.schemas.IFC2X3.IfcObjectiveEnum ObjectiveQualifier
		{
			get
            {
                // The returned object is cast to IfcObjectiveEnum and must already be of that
                // type.
                return (IfcObjectiveEnum) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ObjectiveQualifier", typeof(IfcObjectiveEnum));
            }
			set 
            {
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "ObjectiveQualifier", value, typeof(IfcObjectiveEnum));
            }
		}

		//IfcObjective
		override public Melvedex.Express.schemas.IFC2X3.IfcLabel UserDefinedQualifier
		{
			get
            {
                return (IfcLabel) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "UserDefinedQualifier", typeof(IfcLabel));
            }
			set 
            {
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "UserDefinedQualifier", value, typeof(IfcLabel));
            }
		}

		//------------------------------- data section -------------------------------------------------------

		public override object getEntityKey() 
		{
			// Returns the boxed id as the entity key, equal to __getId.
			return __id;
		}

		public override System.Type getFacadeType() 
		{
			// Reports the IfcObjective interface type, which is held in the static field shared by
			// all instances.
			return __facadeType;
		}

	}
}
