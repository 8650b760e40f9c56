namespace Melvedex.Express.schemas.IFC2X3.impl.localedm
{
  
  /// <summary>
  /// ENTITY IfcMetric (Describes a constraint quality that can be evaluated to determine the degree of compliance with a particular constraint expression.
  /// Definition from ISO/CD 10303-307: A metric consists of one data value and descriptive properties indicating the source of the value.
  /// The property Benchmark specifies the type of metric used.
  /// The attribute DataValue specifies the value of this metric. The type of the DataValue is specified by IfcMetricValueSelect and will be one of IfcDerivedMeasureValue, IfcDescriptiveMeasure, IfcLabel, IfcReference, IfcLogical, or IfcRatioMeasure.
  /// Reference to the source of the metric is given using the attribute ValueSource. The name of the reference source, e.g. standard or regulation, is given using the attribute ConstraintSource.
  /// The attributes CreatingActor and CreationTime specify the actor that asserted the metric and the time when the metric was provided.
  /// The attributes ClassifiedAs, RelatesConstraints, IsRelatedWith, PropertiesForConstraint, Aggregates, and IsAggregatedIn are inverse relationships and optional.
  /// NOTE   The Benchmark 'EqualTo' can be used to express a condition that is compared to the actual value of a property. The 'DataValue' shall be used to express the required value that is to be tested. If the value shall be tested for being greater than or less than or equal to the actual value, then the benchmark 'EqualTo' can be combined with any other benchmark in a short-circuit logical expression; e.g. Benchmark = AtLeast OR EqualTo.
  /// The attribute 'DataValue' allows for the specification of elaborate data structures: e.g. if a value shall be within a list of values, as is the case for the enumeration Benchmark 'OneOf', then 'DataValue' should be defined as a list of measured values.
  /// </summary>
  /// 
  public class IfcMetric_Impl : Melvedex.Express.schemas.IFC2X3.IfcMetric, Melvedex.Express.runtime.impl.localedm.LocalEDMObject
  {
    /// <summary>
    /// Only the database id is held here; every attribute read and write goes to the local model by
    /// name, so two wrappers with the same id see the same data.
    /// </summary>
    protected long __id;
    public long __getId()
    {
        return __id;
    }
    public System.Type __getSchemaType() {
        return typeof(Melvedex.Express.schemas.IFC2X3.IFC2X3);
    }
    public override object getEntityKey()
    {
        return __id;
    }
    public override System.Type getFacadeType() {
     return __facadeType;
    }
    public IfcMetric_Impl(long id)
    {
        this.__id = id;
    }
    /// <summary>
    /// Factory used when the runtime makes a wrapper from a key; the key must be a boxed long, or
    /// the unboxing cast throws InvalidCastException.
    /// </summary>
    public static IfcMetric_Impl __create(object id)
    {
        return new IfcMetric_Impl((long)id);
    }
	
	/// <summary>
	/// Equality rests on the id alone, so two wrappers of one database instance are equal even when
	/// they are different objects, or even different entity classes.
	/// </summary>
	public override bool Equals(object obj)
	{
	    return obj != null && obj is Melvedex.Express.runtime.basetypes.EntityType &&
		   obj is Melvedex.Express.runtime.impl.localedm.LocalEDMObject && __id == ((Melvedex.Express.runtime.impl.localedm.LocalEDMObject)obj).__getId();
	}
	
    /// <summary>
    /// Folds the 64-bit id into 32 bits by XOR of its halves, consistent with Equals on id; e.g. id
    /// 0x0000000100000002 hashes to 1 ^ 2 = 3.
    /// </summary>
    public override int GetHashCode()
    {
        return (int)(__id & 0xffffffff) ^ (int)((__id >> 32) & 0xffffffff);
    }
	
    public override IfcLabel Name
	{
		get
		{
			return (IfcLabel)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Name", typeof(IfcLabel));
		}
       set
        {
			Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Name", value, typeof(IfcLabel));		

        }
    }
	
    public override IfcText Description
	{
		get
		{
			return (IfcText)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Description", typeof(IfcText));
		}
       set
        {
			Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Description", value, typeof(IfcText));		

        }
    }
	
    public override IfcConstraintEnum ConstraintGrade
	{
		get
		{
			return (IfcConstraintEnum)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ConstraintGrade", typeof(IfcConstraintEnum));
		}
       set
        {
			Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "ConstraintGrade", value, typeof(IfcConstraintEnum));		

        }
    }
	
    public override IfcLabel ConstraintSource
	{
		get
		{
			return (IfcLabel)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ConstraintSource", typeof(IfcLabel));
		}
       set
        {
			Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "ConstraintSource", value, typeof(IfcLabel));		

        }
    }
	
    public override IfcActorSelect CreatingActor
	{
		get
		{
			return (IfcActorSelect)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "CreatingActor", typeof(IfcActorSelect));
		}
       set
        {
			Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "CreatingActor", value, typeof(IfcActorSelect));		

        }
    }
    /// <summary>
    /// Creates a new value of the given concrete type inside the model and ties it to
    /// CreatingActor; type must be one the select accepts.
    /// </summary>
    public override IfcActorSelect CreatingActor_new(System.Type type)
	{
		return (IfcActorSelect)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "CreatingActor", typeof(IfcActorSelect), type);
    }	

	
    public override IfcDateTimeSelect CreationTime
	{
		get
		{
			return (IfcDateTimeSelect)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "CreationTime", typeof(IfcDateTimeSelect));
		}
       set
        {
			Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "CreationTime", value, typeof(IfcDateTimeSelect));		

        }
    }
    /// <summary>
    /// Same as CreatingActor_new but for CreationTime; the returned object is already linked to
    /// this metric.
    /// </summary>
    public override IfcDateTimeSelect CreationTime_new(System.Type type)
	{
		return (IfcDateTimeSelect)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "CreationTime", typeof(IfcDateTimeSelect), type);
    }	

	
    public override IfcLabel UserDefinedGrade
	{
		get
		{
			return (IfcLabel)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "UserDefinedGrade", typeof(IfcLabel));
		}
       set
        {
			Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "UserDefinedGrade", value, typeof(IfcLabel));		

        }
    }
    
    /// <summary>
    /// Inverse attributes are computed from the relationships that point at this metric, so they
    /// are read-only; the setter always throws NoWriteException.
    /// </summary>
    public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcConstraintClassificationRelationship> ClassifiedAs
    {
        get {
			return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcConstraintClassificationRelationship>)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ClassifiedAs", typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcConstraintClassificationRelationship>));
        }
        protected set { throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field."); }
    }
    public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcConstraintRelationship> RelatesConstraints
    {
        get {
			return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcConstraintRelationship>)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "RelatesConstraints", typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcConstraintRelationship>));
        }
        protected set { throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field."); }
    }
    public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcConstraintRelationship> IsRelatedWith
    {
        get {
			return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcConstraintRelationship>)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "IsRelatedWith", typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcConstraintRelationship>));
        }
        protected set { throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field."); }
    }
    public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcPropertyConstraintRelationship> PropertiesForConstraint
    {
        get {
			return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcPropertyConstraintRelationship>)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "PropertiesForConstraint", typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcPropertyConstraintRelationship>));
        }
        protected set { throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field."); }
    }
    public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcConstraintAggregationRelationship> Aggregates
    {
        get {
			return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcConstraintAggregationRelationship>)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Aggregates", typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcConstraintAggregationRelationship>));
        }
        protected set { throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field."); }
    }
    public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcConstraintAggregationRelationship> IsAggregatedIn
    {
        get {
			return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcConstraintAggregationRelationship>)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "IsAggregatedIn", typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcConstraintAggregationRelationship>));
        }
        protected set { throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field."); }
    }
	
    /// <summary>
    /// Benchmark says how DataValue is compared against the actual value, so changing one without
    /// the other changes the meaning of the constraint.
    /// </summary>
    public override IfcBenchmarkEnum Benchmark
	{
		get
		{
			return (IfcBenchmarkEnum)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Benchmark", typeof(IfcBenchmarkEnum));
		}
       set
        {
			Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Benchmark", value, typeof(IfcBenchmarkEnum));		

        }
    }
	
    public override IfcLabel ValueSource
	{
		get
		{
			return (IfcLabel)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ValueSource", typeof(IfcLabel));
		}
       set
        {
			Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "ValueSource", value, typeof(IfcLabel));		

        }
    }
	
    /// <summary>
    /// DataValue is a select: the getter casts to IfcMetricValueSelect, so callers must test the
    /// concrete type before use.
    /// </summary>
    public override IfcMetricValueSelect DataValue
	{
		get
		{
			return (IfcMetricValueSelect)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "DataValue", typeof(IfcMetricValueSelect));
		}
       set
        {
			Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "DataValue", value, typeof(IfcMetricValueSelect));		

        }
    }
    /// <summary>
    /// Use this rather than the setter to build a nested DataValue in place; type picks which
    /// member of the select is created.
    /// </summary>
    public override IfcMetricValueSelect DataValue_new(System.Type type)
	{
		return (IfcMetricValueSelect)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "DataValue", typeof(IfcMetricValueSelect), type);
    }	

    /// <summary>
    /// Facade type reported by getFacadeType; it is the schema interface, not this implementation
    /// class.
    /// </summary>
    protected static System.Type __facadeType = typeof(Melvedex.Express.schemas.IFC2X3.IfcMetric);
  }
}
