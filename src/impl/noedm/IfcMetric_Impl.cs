/*
 * Backs the IfcMetric entity of the IFC2X3 schema with a per-instance object array and sends every
 * property through ModelFactoryImpl. The constructor reserves slot 0 for the owning model and one
 * slot for each name in __attributeNames. Each accessor passes the schema type, this instance, a
 * 1-based attribute number and the expected CLR type. Plain attributes can be read and written,
 * and the inverse relationship attributes can only be read. The _new methods ask the factory to
 * create a value of a caller-chosen type for a select-typed attribute.
 */
using System;
using Melvedex.Express.runtime.impl.noedm;
using basetypes = Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC2X3.impl.noedm {
	/// <summary>
	/// Instances are built from the constructor or __create, given the model they belong to.
	/// </summary>
	public class IfcMetric_Impl : IfcMetric, NoEDMObject {

		/// <summary>
		/// After construction this is an object[] of __attributeNames.Length + 1 entries, 17 here:
		/// index 0 is the model and indexes 1 to 16 line up with the sixteen attribute names.
		/// </summary>
		protected object __data;

		/// <summary>
		/// Hands out the array itself, so a caller sees the same slots this instance holds.
		/// </summary>
		public object __getData() {
			return __data;
		}

		/// <summary>
		/// Each accessor below passes this type to ModelFactoryImpl, which ties every attribute
		/// lookup to the IFC2X3 schema.
		/// </summary>
		public Type __getSchemaType() {
			return typeof(IFC2X3);
		}

		/// <summary>
		/// The instance itself serves as its entity key, and no separate identifier is built from
		/// its attributes.
		/// </summary>
		public override object getEntityKey() {
			return this;
		}

		/// <summary>
		/// Reads the static field rather than calling GetType(), so callers get typeof(IfcMetric)
		/// and not this implementation class.
		/// </summary>
		public override Type getFacadeType() {
			return __facadeType;
		}

		/// <summary>
		/// The static __attributeNames is initialised before any instance constructor runs, so its
		/// Length can be used here even though it is declared further down. Only slot 0 is filled,
		/// and slots 1 to 16 start as null.
		/// </summary>
		public IfcMetric_Impl(object model) {
			object[] a = new object[__attributeNames.Length + 1];
			a[0] = model;
			__data = a;
		}

		/// <summary>
		/// Gives the same result as calling the constructor directly.
		/// </summary>
		public static IfcMetric_Impl __create(object model) {
			return new IfcMetric_Impl(model);
		}
		
	 	/// <summary>
	 	/// Each property's number is its position in __attributeNames plus one. Name at position 0
	 	/// uses 1, and DataValue at position 15 uses 16.
	 	/// </summary>
	 	public override IfcLabel Name {
			// The factory's result is cast to IfcLabel, and an object of any other type makes the
			// cast throw InvalidCastException.
			get { return (IfcLabel)((object)ModelFactoryImpl.getAttrValue(__getSchemaType(), this,1, typeof(IfcLabel))); }
			// Every setter in this class passes false as the final argument to setAttrValue.
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 1, value, typeof(IfcLabel),false); }
		}

	 	public override IfcText Description {
			get { return (IfcText)((object)ModelFactoryImpl.getAttrValue(__getSchemaType(), this,2, typeof(IfcText))); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 2, value, typeof(IfcText),false); }
		}

	 	public override IfcConstraintEnum ConstraintGrade {
			get { return (IfcConstraintEnum)((object)ModelFactoryImpl.getAttrValue(__getSchemaType(), this,3, typeof(IfcConstraintEnum))); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 3, value, typeof(IfcConstraintEnum),false); }
		}

	 	public override IfcLabel ConstraintSource {
			get { return (IfcLabel)((object)ModelFactoryImpl.getAttrValue(__getSchemaType(), this,4, typeof(IfcLabel))); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 4, value, typeof(IfcLabel),false); }
		}

	 	public override IfcActorSelect CreatingActor {
			get { return (IfcActorSelect)((object)ModelFactoryImpl.getAttrValue(__getSchemaType(), this,5, typeof(IfcActorSelect))); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 5, value, typeof(IfcActorSelect),false); }
		}

	 	/// <summary>
	 	/// Creates an element of the caller-chosen type for attribute 5 through the factory and
	 	/// returns it cast to IfcActorSelect. The type argument decides which of the select's
	 	/// allowed types is built.
	 	/// </summary>
	 	public override IfcActorSelect CreatingActor_new(Type type) {
			return (IfcActorSelect)((object)ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 5, typeof(IfcActorSelect), type));
		}

	 	public override IfcDateTimeSelect CreationTime {
			get { return (IfcDateTimeSelect)((object)ModelFactoryImpl.getAttrValue(__getSchemaType(), this,6, typeof(IfcDateTimeSelect))); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 6, value, typeof(IfcDateTimeSelect),false); }
		}

	 	public override IfcDateTimeSelect CreationTime_new(Type type) {
			return (IfcDateTimeSelect)((object)ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 6, typeof(IfcDateTimeSelect), type));
		}

	 	public override IfcLabel UserDefinedGrade {
			get { return (IfcLabel)((object)ModelFactoryImpl.getAttrValue(__getSchemaType(), this,7, typeof(IfcLabel))); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 7, value, typeof(IfcLabel),false); }
		}

	 	/// <summary>
	 	/// Attributes 8 to 13 are inverse relationships. They are read through the factory like the
	 	/// others, but their protected setters throw NoWriteException, so not even a subclass can
	 	/// assign them.
	 	/// </summary>
	 	public override basetypes.InverseType<IfcConstraintClassificationRelationship> ClassifiedAs {
			get { return (basetypes.InverseType<IfcConstraintClassificationRelationship>)((object)ModelFactoryImpl.getAttrValue(__getSchemaType(), this,8, typeof(basetypes.InverseType<IfcConstraintClassificationRelationship>))); }
			protected set { throw new basetypes.NoWriteException("Not allowed to write into redeclared or derived field."); }
		}

	 	public override basetypes.InverseType<IfcConstraintRelationship> RelatesConstraints {
			get { return (basetypes.InverseType<IfcConstraintRelationship>)((object)ModelFactoryImpl.getAttrValue(__getSchemaType(), this,9, typeof(basetypes.InverseType<IfcConstraintRelationship>))); }
			protected set { throw new basetypes.NoWriteException("Not allowed to write into redeclared or derived field."); }
		}

	 	public override basetypes.InverseType<IfcConstraintRelationship> IsRelatedWith {
			get { return (basetypes.InverseType<IfcConstraintRelationship>)((object)ModelFactoryImpl.getAttrValue(__getSchemaType(), this,10, typeof(basetypes.InverseType<IfcConstraintRelationship>))); }
			protected set { throw new basetypes.NoWriteException("Not allowed to write into redeclared or derived field."); }
		}

	 	public override basetypes.InverseType<IfcPropertyConstraintRelationship> PropertiesForConstraint {
			get { return (basetypes.InverseType<IfcPropertyConstraintRelationship>)((object)ModelFactoryImpl.getAttrValue(__getSchemaType(), this,11, typeof(basetypes.InverseType<IfcPropertyConstraintRelationship>))); }
			protected set { throw new basetypes.NoWriteException("Not allowed to write into redeclared or derived field."); }
		}

	 	public override basetypes.InverseType<IfcConstraintAggregationRelationship> Aggregates {
			get { return (basetypes.InverseType<IfcConstraintAggregationRelationship>)((object)ModelFactoryImpl.getAttrValue(__getSchemaType(), this,12, typeof(basetypes.InverseType<IfcConstraintAggregationRelationship>))); }
			protected set { throw new basetypes.NoWriteException("Not allowed to write into redeclared or derived field."); }
		}

	 	public override basetypes.InverseType<IfcConstraintAggregationRelationship> IsAggregatedIn {
			get { return (basetypes.InverseType<IfcConstraintAggregationRelationship>)((object)ModelFactoryImpl.getAttrValue(__getSchemaType(), this,13, typeof(basetypes.InverseType<IfcConstraintAggregationRelationship>))); }
			protected set { throw new basetypes.NoWriteException("Not allowed to write into redeclared or derived field."); }
		}

	 	/// <summary>
	 	/// Numbering resumes at 14 after the six inverse slots, matching Benchmark's place in
	 	/// __attributeNames.
	 	/// </summary>
	 	public override IfcBenchmarkEnum Benchmark {
			get { return (IfcBenchmarkEnum)((object)ModelFactoryImpl.getAttrValue(__getSchemaType(), this,14, typeof(IfcBenchmarkEnum))); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 14, value, typeof(IfcBenchmarkEnum),false); }
		}

	 	public override IfcLabel ValueSource {
			get { return (IfcLabel)((object)ModelFactoryImpl.getAttrValue(__getSchemaType(), this,15, typeof(IfcLabel))); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 15, value, typeof(IfcLabel),false); }
		}

	 	public override IfcMetricValueSelect DataValue {
			get { return (IfcMetricValueSelect)((object)ModelFactoryImpl.getAttrValue(__getSchemaType(), this,16, typeof(IfcMetricValueSelect))); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 16, value, typeof(IfcMetricValueSelect),false); }
		}

	 	/// <summary>
	 	/// Follows the same pattern as CreatingActor_new, for attribute 16, the last slot.
	 	/// </summary>
	 	public override IfcMetricValueSelect DataValue_new(Type type) {
			return (IfcMetricValueSelect)((object)ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 16, typeof(IfcMetricValueSelect), type));
		}

		/// <summary>
		/// Returned by getFacadeType. It is static, so every instance shares it.
		/// </summary>
		protected static Type __facadeType = typeof(IfcMetric);

		/// <summary>
		/// Returns the shared static array itself, not a copy.
		/// </summary>
		public static string[] __getAttributeNames() {
			return __attributeNames;
		}

		/// <summary>
		/// This order fixes both the numbers the accessors above pass and the length of __data.
		/// Inserting or moving a name without renumbering the accessors would put them out of step.
		/// </summary>
		private static string[] __attributeNames = new string[] {
			"Name",
			"Description",
			"ConstraintGrade",
			"ConstraintSource",
			"CreatingActor",
			"CreationTime",
			"UserDefinedGrade",
			"ClassifiedAs",
			"RelatesConstraints",
			"IsRelatedWith",
			"PropertiesForConstraint",
			"Aggregates",
			"IsAggregatedIn",
			"Benchmark",
			"ValueSource",
			"DataValue"
		};

	 }

}
