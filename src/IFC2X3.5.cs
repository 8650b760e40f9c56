/*
 * Declares a run of IFC2X3 schema entities as abstract C# classes, and uses EDMEntity and
 * EDMAttribute to tie each class and property to its EXPRESS name and type text. No member has a
 * body, so reading, writing and deriving values must come from concrete subclasses. The attribute
 * metadata records the schema rule each property follows: aggregate bounds in the type text, plus
 * isOptional, isDerivedBy, isInverseFor and isRedeclarationOf. Entity- and select-valued
 * attributes pair their property with a _new(System.Type) method and aggregates with a
 * parameterless _new(). Derived and inverse attributes expose only a protected setter, so outside
 * code can read them but not assign them.
 */
namespace Melvedex.Express.schemas.IFC2X3
{
    /// <summary>
    /// Adds one attribute, PredefinedType, to its base. The EDMAttribute text has no isOptional
    /// flag, so in EXPRESS terms the value is mandatory for every instance.
    /// </summary>
    [Melvedex.Express.runtime.attributes.EDMEntity(@"IfcFlowInstrumentType")]
    public abstract class IfcFlowInstrumentType : IfcDistributionControlElementType
    {
        [Melvedex.Express.runtime.attributes.EDMAttribute(@"PredefinedType", type = @"IfcFlowInstrumentTypeEnum")]
        public abstract IfcFlowInstrumentTypeEnum PredefinedType { get; set; }
    }
    /// <summary>
    /// Has the same shape as the flow instrument type above: one mandatory PredefinedType with its
    /// own enum. It sits under IfcFlowControllerType, not the distribution control branch.
    /// </summary>
    [Melvedex.Express.runtime.attributes.EDMEntity(@"IfcFlowMeterType")]
    public abstract class IfcFlowMeterType : IfcFlowControllerType
    {
        [Melvedex.Express.runtime.attributes.EDMAttribute(@"PredefinedType", type = @"IfcFlowMeterTypeEnum")]
        public abstract IfcFlowMeterTypeEnum PredefinedType { get; set; }
    }
    /// <summary>
    /// Declares no attributes, so it only gives the schema entity its own C# type under
    /// IfcDistributionFlowElement. The next four classes follow the same empty pattern.
    /// </summary>
    [Melvedex.Express.runtime.attributes.EDMEntity(@"IfcFlowMovingDevice")]
    public abstract class IfcFlowMovingDevice : IfcDistributionFlowElement
    {
    }
    [Melvedex.Express.runtime.attributes.EDMEntity(@"IfcFlowSegment")]
    public abstract class IfcFlowSegment : IfcDistributionFlowElement
    {
    }
    [Melvedex.Express.runtime.attributes.EDMEntity(@"IfcFlowStorageDevice")]
    public abstract class IfcFlowStorageDevice : IfcDistributionFlowElement
    {
    }
    [Melvedex.Express.runtime.attributes.EDMEntity(@"IfcFlowTerminal")]
    public abstract class IfcFlowTerminal : IfcDistributionFlowElement
    {
    }
    [Melvedex.Express.runtime.attributes.EDMEntity(@"IfcFlowTreatmentDevice")]
    public abstract class IfcFlowTreatmentDevice : IfcDistributionFlowElement
    {
    }
    /// <summary>
    /// Has fifteen schema attributes, and only PropertySource and Fluid lack isOptional. Six
    /// quantities (temperature, wet-bulb temperature, flow condition, velocity, flowrate and
    /// pressure) each appear twice, as a SingleValue and as a TimeSeries. Nothing in these
    /// declarations ties a pair together or makes its two members exclusive.
    /// </summary>
    [Melvedex.Express.runtime.attributes.EDMEntity(@"IfcFluidFlowProperties")]
    public abstract class IfcFluidFlowProperties : IfcPropertySetDefinition
    {
        [Melvedex.Express.runtime.attributes.EDMAttribute(@"PropertySource", type = @"IfcPropertySourceEnum")]
        public abstract IfcPropertySourceEnum PropertySource { get; set; }
        /// <summary>
        /// Is the first of five IfcTimeSeries attributes here, each optional and each paired with a
        /// _new(System.Type) companion. The plain measure attributes further down have no such
        /// companion.
        /// </summary>
        [Melvedex.Express.runtime.attributes.EDMAttribute(@"FlowConditionTimeSeries", isOptional = @"true", type = @"IfcTimeSeries")]
        public abstract IfcTimeSeries FlowConditionTimeSeries { get; set; }
        /// <summary>
        /// Takes a System.Type, the signature every entity- or select-valued attribute in this
        /// document uses for its _new companion.
        /// </summary>
        public abstract IfcTimeSeries FlowConditionTimeSeries_new(System.Type type);
        [Melvedex.Express.runtime.attributes.EDMAttribute(@"VelocityTimeSeries", isOptional = @"true", type = @"IfcTimeSeries")]
        public abstract IfcTimeSeries VelocityTimeSeries { get; set; }
        public abstract IfcTimeSeries VelocityTimeSeries_new(System.Type type);
        [Melvedex.Express.runtime.attributes.EDMAttribute(@"FlowrateTimeSeries", isOptional = @"true", type = @"IfcTimeSeries")]
        public abstract IfcTimeSeries FlowrateTimeSeries { get; set; }
        public abstract IfcTimeSeries FlowrateTimeSeries_new(System.Type type);
        /// <summary>
        /// Is mandatory, unlike the time series around it, and is typed as an IfcMaterial entity,
        /// which is why it gets a _new companion.
        /// </summary>
        [Melvedex.Express.runtime.attributes.EDMAttribute(@"Fluid", type = @"IfcMaterial")]
        public abstract IfcMaterial Fluid { get; set; }
        public abstract IfcMaterial Fluid_new(System.Type type);
        [Melvedex.Express.runtime.attributes.EDMAttribute(@"PressureTimeSeries", isOptional = @"true", type = @"IfcTimeSeries")]
        public abstract IfcTimeSeries PressureTimeSeries { get; set; }
        public abstract IfcTimeSeries PressureTimeSeries_new(System.Type type);
        /// <summary>
        /// Is an optional label beside the mandatory PropertySource enum. Nothing in these
        /// declarations links the two values.
        /// </summary>
        [Melvedex.Express.runtime.attributes.EDMAttribute(@"UserDefinedPropertySource", isOptional = @"true", type = @"IfcLabel")]
        public abstract IfcLabel UserDefinedPropertySource { get; set; }
        /// <summary>
        /// Are plain measure types, so these two attributes have no _new companion. Both share
        /// IfcThermodynamicTemperatureMeasure, so the type alone cannot tell dry-bulb from wet-bulb
        /// values.
        /// </summary>
        [Melvedex.Express.runtime.attributes.EDMAttribute(@"TemperatureSingleValue", isOptional = @"true", type = @"IfcThermodynamicTemperatureMeasure")]
        public abstract IfcThermodynamicTemperatureMeasure TemperatureSingleValue { get; set; }
        [Melvedex.Express.runtime.attributes.EDMAttribute(@"WetBulbTemperatureSingleValue", isOptional = @"true", type = @"IfcThermodynamicTemperatureMeasure")]
        public abstract IfcThermodynamicTemperatureMeasure WetBulbTemperatureSingleValue { get; set; }
        [Melvedex.Express.runtime.attributes.EDMAttribute(@"WetBulbTemperatureTimeSeries", isOptional = @"true", type = @"IfcTimeSeries")]
        public abstract IfcTimeSeries WetBulbTemperatureTimeSeries { get; set; }
        public abstract IfcTimeSeries WetBulbTemperatureTimeSeries_new(System.Type type);
        [Melvedex.Express.runtime.attributes.EDMAttribute(@"TemperatureTimeSeries", isOptional = @"true", type = @"IfcTimeSeries")]
        public abstract IfcTimeSeries TemperatureTimeSeries { get; set; }
        public abstract IfcTimeSeries TemperatureTimeSeries_new(System.Type type);
        /// <summary>
        /// Is typed IfcDerivedMeasureValue, which, unlike the other SingleValue types, comes with a
        /// _new(System.Type) companion, the same shape as the entity-valued attributes.
        /// </summary>
        [Melvedex.Express.runtime.attributes.EDMAttribute(@"FlowrateSingleValue", isOptional = @"true", type = @"IfcDerivedMeasureValue")]
        public abstract IfcDerivedMeasureValue FlowrateSingleValue { get; set; }
        public abstract IfcDerivedMeasureValue FlowrateSingleValue_new(System.Type type);
        /// <summary>
        /// Is an IfcPositiveRatioMeasure, while velocity and pressure below use their own measure
        /// types. All three are optional and none has a _new companion.
        /// </summary>
        [Melvedex.Express.runtime.attributes.EDMAttribute(@"FlowConditionSingleValue", isOptional = @"true", type = @"IfcPositiveRatioMeasure")]
        public abstract IfcPositiveRatioMeasure FlowConditionSingleValue { get; set; }
        [Melvedex.Express.runtime.attributes.EDMAttribute(@"VelocitySingleValue", isOptional = @"true", type = @"IfcLinearVelocityMeasure")]
        public abstract IfcLinearVelocityMeasure VelocitySingleValue { get; set; }
        [Melvedex.Express.runtime.attributes.EDMAttribute(@"PressureSingleValue", isOptional = @"true", type = @"IfcPressureMeasure")]
        public abstract IfcPressureMeasure PressureSingleValue { get; set; }
    }
    /// <summary>
    /// Adds one mandatory PredefinedType to IfcBuildingElement.
    /// </summary>
    [Melvedex.Express.runtime.attributes.EDMEntity(@"IfcFooting")]
    public abstract class IfcFooting : IfcBuildingElement
    {
        [Melvedex.Express.runtime.attributes.EDMAttribute(@"PredefinedType", type = @"IfcFootingTypeEnum")]
        public abstract IfcFootingTypeEnum PredefinedType { get; set; }
    }
    /// <summary>
    /// Declares four attributes under IfcMaterialProperties, and all of them are optional.
    /// LowerHeatingValue and HigherHeatingValue share IfcHeatingValueMeasure, and these
    /// declarations state no ordering between them.
    /// </summary>
    [Melvedex.Express.runtime.attributes.EDMEntity(@"IfcFuelProperties")]
    public abstract class IfcFuelProperties : IfcMaterialProperties
    {
        [Melvedex.Express.runtime.attributes.EDMAttribute(@"CombustionTemperature", isOptional = @"true", type = @"IfcThermodynamicTemperatureMeasure")]
        public abstract IfcThermodynamicTemperatureMeasure CombustionTemperature { get; set; }
        [Melvedex.Express.runtime.attributes.EDMAttribute(@"CarbonContent", isOptional = @"true", type = @"IfcPositiveRatioMeasure")]
        public abstract IfcPositiveRatioMeasure CarbonContent { get; set; }
        [Melvedex.Express.runtime.attributes.EDMAttribute(@"LowerHeatingValue", isOptional = @"true", type = @"IfcHeatingValueMeasure")]
        public abstract IfcHeatingValueMeasure LowerHeatingValue { get; set; }
        [Melvedex.Express.runtime.attributes.EDMAttribute(@"HigherHeatingValue", isOptional = @"true", type = @"IfcHeatingValueMeasure")]
        public abstract IfcHeatingValueMeasure HigherHeatingValue { get; set; }
    }
    /// <summary>
    /// Declares no members. It and IfcFurnishingElementType below give the occurrence and type
    /// sides of furnishing their own C# classes.
    /// </summary>
    [Melvedex.Express.runtime.attributes.EDMEntity(@"IfcFurnishingElement")]
    public abstract class IfcFurnishingElement : IfcElement
    {
    }
    [Melvedex.Express.runtime.attributes.EDMEntity(@"IfcFurnishingElementType")]
    public abstract class IfcFurnishingElementType : IfcElementType
    {
    }
    /// <summary>
    /// Derives from IfcControl and adds no attributes of its own.
    /// </summary>
    [Melvedex.Express.runtime.attributes.EDMEntity(@"IfcFurnitureStandard")]
    public abstract class IfcFurnitureStandard : IfcControl
    {
    }
    /// <summary>
    /// Carries a mandatory AssemblyPlace enum instead of the PredefinedType field that most other
    /// *Type classes in this document declare.
    /// </summary>
    [Melvedex.Express.runtime.attributes.EDMEntity(@"IfcFurnitureType")]
    public abstract class IfcFurnitureType : IfcFurnishingElementType
    {
        [Melvedex.Express.runtime.attributes.EDMAttribute(@"AssemblyPlace", type = @"IfcAssemblyPlaceEnum")]
        public abstract IfcAssemblyPlaceEnum AssemblyPlace { get; set; }
    }
    /// <summary>
    /// Adds one mandatory PredefinedType to IfcFlowTerminalType.
    /// </summary>
    [Melvedex.Express.runtime.attributes.EDMEntity(@"IfcGasTerminalType")]
    public abstract class IfcGasTerminalType : IfcFlowTerminalType
    {
        [Melvedex.Express.runtime.attributes.EDMAttribute(@"PredefinedType", type = @"IfcGasTerminalTypeEnum")]
        public abstract IfcGasTerminalTypeEnum PredefinedType { get; set; }
    }
    /// <summary>
    /// Declares three material properties, and each one is optional. Porosity is typed as a
    /// normalised ratio, while the other two use their own measure types.
    /// </summary>
    [Melvedex.Express.runtime.attributes.EDMEntity(@"IfcGeneralMaterialProperties")]
    public abstract class IfcGeneralMaterialProperties : IfcMaterialProperties
    {
        [Melvedex.Express.runtime.attributes.EDMAttribute(@"MolecularWeight", isOptional = @"true", type = @"IfcMolecularWeightMeasure")]
        public abstract IfcMolecularWeightMeasure MolecularWeight { get; set; }
        [Melvedex.Express.runtime.attributes.EDMAttribute(@"Porosity", isOptional = @"true", type = @"IfcNormalisedRatioMeasure")]
        public abstract IfcNormalisedRatioMeasure Porosity { get; set; }
        [Melvedex.Express.runtime.attributes.EDMAttribute(@"MassDensity", isOptional = @"true", type = @"IfcMassDensityMeasure")]
        public abstract IfcMassDensityMeasure MassDensity { get; set; }
    }
    /// <summary>
    /// Carries isAbstract = true on its EDMEntity, unlike most entities here, so the schema entity
    /// itself is abstract and not just the C# class. It derives directly from EntityTypeBase, and
    /// both of its attributes are optional.
    /// </summary>
    [Melvedex.Express.runtime.attributes.EDMEntity(@"IfcProfileProperties", isAbstract = true)]
    public abstract class IfcProfileProperties : Melvedex.Express.runtime.impl.EntityTypeBase
    {
        [Melvedex.Express.runtime.attributes.EDMAttribute(@"ProfileName", isOptional = @"true", type = @"IfcLabel")]
        public abstract IfcLabel ProfileName { get; set; }
        /// <summary>
        /// Is optional and entity-valued, so it comes with a ProfileDefinition_new(System.Type)
        /// companion, while ProfileName, a label, has none.
        /// </summary>
        [Melvedex.Express.runtime.attributes.EDMAttribute(@"ProfileDefinition", isOptional = @"true", type = @"IfcProfileDef")]
        public abstract IfcProfileDef ProfileDefinition { get; set; }
        public abstract IfcProfileDef ProfileDefinition_new(System.Type type);
    }
    /// <summary>
    /// Adds five optional measures to IfcProfileProperties. MinimumPlateThickness and
    /// MaximumPlateThickness share IfcPositiveLengthMeasure, and these declarations state no
    /// ordering between them.
    /// </summary>
    [Melvedex.Express.runtime.attributes.EDMEntity(@"IfcGeneralProfileProperties")]
    public abstract class IfcGeneralProfileProperties : IfcProfileProperties
    {
        [Melvedex.Express.runtime.attributes.EDMAttribute(@"PhysicalWeight", isOptional = @"true", type = @"IfcMassPerLengthMeasure")]
        public abstract IfcMassPerLengthMeasure PhysicalWeight { get; set; }
        [Melvedex.Express.runtime.attributes.EDMAttribute(@"Perimeter", isOptional = @"true", type = @"IfcPositiveLengthMeasure")]
        public abstract IfcPositiveLengthMeasure Perimeter { get; set; }
        [Melvedex.Express.runtime.attributes.EDMAttribute(@"MinimumPlateThickness", isOptional = @"true", type = @"IfcPositiveLengthMeasure")]
        public abstract IfcPositiveLengthMeasure MinimumPlateThickness { get; set; }
        [Melvedex.Express.runtime.attributes.EDMAttribute(@"MaximumPlateThickness", isOptional = @"true", type = @"IfcPositiveLengthMeasure")]
        public abstract IfcPositiveLengthMeasure MaximumPlateThickness { get; set; }
        [Melvedex.Express.runtime.attributes.EDMAttribute(@"CrossSectionArea", isOptional = @"true", type = @"IfcAreaMeasure")]
        public abstract IfcAreaMeasure CrossSectionArea { get; set; }
    }
    /// <summary>
    /// Pairs a mandatory Elements set with a derived Dim, so Dim depends on what the set holds.
    /// </summary>
    [Melvedex.Express.runtime.attributes.EDMEntity(@"IfcGeometricSet")]
    public abstract class IfcGeometricSet : IfcGeometricRepresentationItem
    {
        /// <summary>
        /// Uses the EXPRESS type text SET[1:?], which means at least one member with no upper
        /// bound, and a set holds no duplicates. An empty set breaks the rule and would also leave
        /// Dim's derivation with no first element to read.
        /// </summary>
        [Melvedex.Express.runtime.attributes.EDMAttribute(@"Elements", type = @"SET[1:?] OF IfcGeometricSetSelect")]
        public abstract Melvedex.Express.runtime.basetypes.SetType<IfcGeometricSetSelect> Elements { get; set; }
        /// <summary>
        /// Takes no System.Type, the form this document uses for every aggregate-valued _new
        /// companion.
        /// </summary>
        public abstract Melvedex.Express.runtime.basetypes.SetType<IfcGeometricSetSelect> Elements_new();
        /// <summary>
        /// Is derived through isDerivedBy = Elements[1].Dim, so it copies the dimension of the
        /// set's first member. For example, if that member reports Dim 2, the set's Dim is 2, and
        /// the protected setter keeps callers from assigning a different value.
        /// </summary>
        [Melvedex.Express.runtime.attributes.EDMAttribute(@"Dim", isDerivedBy = @"Elements[1].Dim", type = @"IfcDimensionCount")]
        public abstract IfcDimensionCount Dim { get; protected set; }
    }
    /// <summary>
    /// Inherits Elements and Dim unchanged and adds nothing of its own.
    /// </summary>
    [Melvedex.Express.runtime.attributes.EDMEntity(@"IfcGeometricCurveSet")]
    public abstract class IfcGeometricCurveSet : IfcGeometricSet
    {
    }
    /// <summary>
    /// Declares two optional labels and one inverse attribute, and derives directly from
    /// EntityTypeBase.
    /// </summary>
    [Melvedex.Express.runtime.attributes.EDMEntity(@"IfcRepresentationContext")]
    public abstract class IfcRepresentationContext : Melvedex.Express.runtime.impl.EntityTypeBase
    {
        [Melvedex.Express.runtime.attributes.EDMAttribute(@"ContextIdentifier", isOptional = @"true", type = @"IfcLabel")]
        public abstract IfcLabel ContextIdentifier { get; set; }
        [Melvedex.Express.runtime.attributes.EDMAttribute(@"ContextType", isOptional = @"true", type = @"IfcLabel")]
        public abstract IfcLabel ContextType { get; set; }
        /// <summary>
        /// Is an inverse: per isInverseFor, it holds each IfcRepresentation whose ContextOfItems
        /// refers to this context. SET[0:?] allows it to be empty, and the protected setter means
        /// it follows the forward attribute and is not assigned directly.
        /// </summary>
        [Melvedex.Express.runtime.attributes.EDMAttribute(@"RepresentationsInContext", isInverseFor = @"IfcRepresentation.ContextOfItems", type = @"SET[0:?] OF IfcRepresentation")]
        public abstract Melvedex.Express.runtime.basetypes.InverseType<IfcRepresentation> RepresentationsInContext { get; protected set; }
    }
    [Melvedex.Express.runtime.attributes.EDMEntity(@"IfcGeometricRepresentationContext")]
    public abstract class IfcGeometricRepresentationContext : IfcRepresentationContext
    {
        /// <summary>
        /// Is mandatory. The subcontext class below redeclares it as a value derived from its
        /// parent.
        /// </summary>
        [Melvedex.Express.runtime.attributes.EDMAttribute(@"CoordinateSpaceDimension", type = @"IfcDimensionCount")]
        public abstract IfcDimensionCount CoordinateSpaceDimension { get; set; }
        /// <summary>
        /// Is typed PRIMITIVE in the schema text and maps to System.Nullable&lt;double&gt;, so the
        /// optional value can be absent. The subcontext derivation below reads the parent's value
        /// of this attribute.
        /// </summary>
        [Melvedex.Express.runtime.attributes.EDMAttribute(@"Precision", isOptional = @"true", type = @"PRIMITIVE")]
        public abstract System.Nullable<double> Precision { get; set; }
        /// <summary>
        /// Is a mandatory select-valued placement with a _new(System.Type) companion. TrueNorth
        /// below is optional.
        /// </summary>
        [Melvedex.Express.runtime.attributes.EDMAttribute(@"WorldCoordinateSystem", type = @"IfcAxis2Placement")]
        public abstract IfcAxis2Placement WorldCoordinateSystem { get; set; }
        public abstract IfcAxis2Placement WorldCoordinateSystem_new(System.Type type);
        [Melvedex.Express.runtime.attributes.EDMAttribute(@"TrueNorth", isOptional = @"true", type = @"IfcDirection")]
        public abstract IfcDirection TrueNorth { get; set; }
        public abstract IfcDirection TrueNorth_new(System.Type type);
        /// <summary>
        /// Is an inverse of IfcGeometricRepresentationSubContext.ParentContext, listing every
        /// subcontext that names this context as its parent. SET[0:?] allows none.
        /// </summary>
        [Melvedex.Express.runtime.attributes.EDMAttribute(@"HasSubContexts", isInverseFor = @"IfcGeometricRepresentationSubContext.ParentContext", type = @"SET[0:?] OF IfcGeometricRepresentationSubContext")]
        public abstract Melvedex.Express.runtime.basetypes.InverseType<IfcGeometricRepresentationSubContext> HasSubContexts { get; protected set; }
    }
    /// <summary>
    /// Redeclares four inherited attributes as derived values, each recorded with
    /// isRedeclarationOf. Each C# property gets a longer name because the class already inherits a
    /// settable member with the schema name. Only ParentContext, TargetScale, TargetView and
    /// UserDefinedTargetView are stored attributes.
    /// </summary>
    [Melvedex.Express.runtime.attributes.EDMEntity(@"IfcGeometricRepresentationSubContext")]
    public abstract class IfcGeometricRepresentationSubContext : IfcGeometricRepresentationContext
    {
        /// <summary>
        /// Is mandatory, and the four redeclared attributes below read from it. It also feeds the
        /// parent's HasSubContexts inverse.
        /// </summary>
        [Melvedex.Express.runtime.attributes.EDMAttribute(@"ParentContext", type = @"IfcGeometricRepresentationContext")]
        public abstract IfcGeometricRepresentationContext ParentContext { get; set; }
        public abstract IfcGeometricRepresentationContext ParentContext_new(System.Type type);
        [Melvedex.Express.runtime.attributes.EDMAttribute(@"TargetScale", isOptional = @"true", type = @"IfcPositiveRatioMeasure")]
        public abstract IfcPositiveRatioMeasure TargetScale { get; set; }
        /// <summary>
        /// Is a mandatory enum, while UserDefinedTargetView below is an optional label.
        /// </summary>
        [Melvedex.Express.runtime.attributes.EDMAttribute(@"TargetView", type = @"IfcGeometricProjectionEnum")]
        public abstract IfcGeometricProjectionEnum TargetView { get; set; }
        [Melvedex.Express.runtime.attributes.EDMAttribute(@"UserDefinedTargetView", isOptional = @"true", type = @"IfcLabel")]
        public abstract IfcLabel UserDefinedTargetView { get; set; }
        /// <summary>
        /// Keeps the schema name WorldCoordinateSystem in the attribute text, but the value comes
        /// from ParentContext.WorldCoordinateSystem. The inherited settable WorldCoordinateSystem
        /// property still exists on this class alongside it.
        /// </summary>
        [Melvedex.Express.runtime.attributes.EDMAttribute(@"WorldCoordinateSystem", isDerivedBy = @"ParentContext.WorldCoordinateSystem", isRedeclarationOf = @"IfcGeometricRepresentationContext", type = @"IfcAxis2Placement")]
        public abstract IfcAxis2Placement WorldCoordinateSystemRedeclaredInIfcGeometricRepresentationSubContext { get; protected set; }
        /// <summary>
        /// Takes CoordinateSpaceDimension straight from the parent context, so the subcontext
        /// always reports the parent's dimension count, for example 3 when the parent has 3.
        /// </summary>
        [Melvedex.Express.runtime.attributes.EDMAttribute(@"CoordinateSpaceDimension", isDerivedBy = @"ParentContext.CoordinateSpaceDimension", isRedeclarationOf = @"IfcGeometricRepresentationContext", type = @"IfcDimensionCount")]
        public abstract IfcDimensionCount CoordinateSpaceDimensionRedeclaredInIfcGeometricRepresentationSubContext { get; protected set; }
        /// <summary>
        /// Uses EXPRESS NVL, which yields its first argument unless that argument is indeterminate.
        /// If ParentContext.TrueNorth is set, that direction is used. Otherwise the second entry of
        /// this context's WorldCoordinateSystem.P is used.
        /// </summary>
        [Melvedex.Express.runtime.attributes.EDMAttribute(@"TrueNorth", isDerivedBy = @"NVL(ParentContext.TrueNorth,SELF.WorldCoordinateSystem.P[2])", isRedeclarationOf = @"IfcGeometricRepresentationContext", type = @"IfcDirection")]
        public abstract IfcDirection TrueNorthRedeclaredInIfcGeometricRepresentationSubContext { get; protected set; }
        /// <summary>
        /// Traces the NVL default as follows: if the parent's Precision is 0.001, the result is
        /// 0.001; if the parent's Precision is absent, the result is 1.E-5, which is 0.00001.
        /// </summary>
        [Melvedex.Express.runtime.attributes.EDMAttribute(@"Precision", isDerivedBy = @"NVL(ParentContext.Precision,1.E-5)", isRedeclarationOf = @"IfcGeometricRepresentationContext", type = @"PRIMITIVE")]
        public abstract System.Nullable<double> PrecisionRedeclaredInIfcGeometricRepresentationSubContext { get; protected set; }
    }
    /// <summary>
    /// Needs UAxes and VAxes, while WAxes is optional. Each IfcGridAxis points back through its
    /// PartOfU, PartOfV and PartOfW inverses.
    /// </summary>
    [Melvedex.Express.runtime.attributes.EDMEntity(@"IfcGrid")]
    public abstract class IfcGrid : IfcProduct
    {
        /// <summary>
        /// Uses LIST[1:?] OF UNIQUE, which keeps order, needs at least one axis and bars repeats.
        /// For example, the list [A, B, A] breaks the rule because A appears twice.
        /// </summary>
        [Melvedex.Express.runtime.attributes.EDMAttribute(@"UAxes", type = @"LIST[1:?] OF UNIQUE IfcGridAxis")]
        public abstract Melvedex.Express.runtime.basetypes.ListType<IfcGridAxis> UAxes { get; set; }
        public abstract Melvedex.Express.runtime.basetypes.ListType<IfcGridAxis> UAxes_new();
        [Melvedex.Express.runtime.attributes.EDMAttribute(@"VAxes", type = @"LIST[1:?] OF UNIQUE IfcGridAxis")]
        public abstract Melvedex.Express.runtime.basetypes.ListType<IfcGridAxis> VAxes { get; set; }
        public abstract Melvedex.Express.runtime.basetypes.ListType<IfcGridAxis> VAxes_new();
        /// <summary>
        /// Carries the same list rule as UAxes and VAxes, but isOptional means the whole list may
        /// be absent. A list that is present still needs at least one axis.
        /// </summary>
        [Melvedex.Express.runtime.attributes.EDMAttribute(@"WAxes", isOptional = @"true", type = @"LIST[1:?] OF UNIQUE IfcGridAxis")]
        public abstract Melvedex.Express.runtime.basetypes.ListType<IfcGridAxis> WAxes { get; set; }
        public abstract Melvedex.Express.runtime.basetypes.ListType<IfcGridAxis> WAxes_new();
        /// <summary>
        /// Is bounded SET[0:1], so at most one IfcRelContainedInSpatialStructure may list this grid
        /// in its RelatedElements.
        /// </summary>
        [Melvedex.Express.runtime.attributes.EDMAttribute(@"ContainedInStructure", isInverseFor = @"IfcRelContainedInSpatialStructure.RelatedElements", type = @"SET[0:1] OF IfcRelContainedInSpatialStructure")]
        public abstract Melvedex.Express.runtime.basetypes.InverseType<IfcRelContainedInSpatialStructure> ContainedInStructure { get; protected set; }
    }
    /// <summary>
    /// Stores an optional tag, a mandatory curve and a mandatory SameSense flag. It has three
    /// PartOf inverses, one for each axis list of IfcGrid, plus the intersections that use the
    /// axis.
    /// </summary>
    [Melvedex.Express.runtime.attributes.EDMEntity(@"IfcGridAxis")]
    public abstract class IfcGridAxis : Melvedex.Express.runtime.impl.EntityTypeBase
    {
        [Melvedex.Express.runtime.attributes.EDMAttribute(@"AxisTag", isOptional = @"true", type = @"IfcLabel")]
        public abstract IfcLabel AxisTag { get; set; }
        /// <summary>
        /// Is a mandatory IfcCurve, so it has an AxisCurve_new(System.Type) companion, while the
        /// optional label AxisTag has none.
        /// </summary>
        [Melvedex.Express.runtime.attributes.EDMAttribute(@"AxisCurve", type = @"IfcCurve")]
        public abstract IfcCurve AxisCurve { get; set; }
        public abstract IfcCurve AxisCurve_new(System.Type type);
        [Melvedex.Express.runtime.attributes.EDMAttribute(@"SameSense", type = @"IfcBoolean")]
        public abstract IfcBoolean SameSense { get; set; }
        /// <summary>
        /// Is bounded SET[0:1], as are PartOfV and PartOfU below, so each of the three grid lists
        /// may include this axis from at most one grid. The bounds are set per list, so this text
        /// does not stop one axis from being counted in more than one list.
        /// </summary>
        [Melvedex.Express.runtime.attributes.EDMAttribute(@"PartOfW", isInverseFor = @"IfcGrid.WAxes", type = @"SET[0:1] OF IfcGrid")]
        public abstract Melvedex.Express.runtime.basetypes.InverseType<IfcGrid> PartOfW { get; protected set; }
        [Melvedex.Express.runtime.attributes.EDMAttribute(@"PartOfV", isInverseFor = @"IfcGrid.VAxes", type = @"SET[0:1] OF IfcGrid")]
        public abstract Melvedex.Express.runtime.basetypes.InverseType<IfcGrid> PartOfV { get; protected set; }
        [Melvedex.Express.runtime.attributes.EDMAttribute(@"PartOfU", isInverseFor = @"IfcGrid.UAxes", type = @"SET[0:1] OF IfcGrid")]
        public abstract Melvedex.Express.runtime.basetypes.InverseType<IfcGrid> PartOfU { get; protected set; }
        /// <summary>
        /// Collects each IfcVirtualGridIntersection whose IntersectingAxes includes this axis.
        /// SET[0:?] allows none.
        /// </summary>
        [Melvedex.Express.runtime.attributes.EDMAttribute(@"HasIntersections", isInverseFor = @"IfcVirtualGridIntersection.IntersectingAxes", type = @"SET[0:?] OF IfcVirtualGridIntersection")]
        public abstract Melvedex.Express.runtime.basetypes.InverseType<IfcVirtualGridIntersection> HasIntersections { get; protected set; }
    }
    /// <summary>
    /// Is marked isAbstract = true, so only subtypes such as IfcGridPlacement describe actual
    /// placements.
    /// </summary>
    [Melvedex.Express.runtime.attributes.EDMEntity(@"IfcObjectPlacement", isAbstract = true)]
    public abstract class IfcObjectPlacement : Melvedex.Express.runtime.impl.EntityTypeBase
    {
        /// <summary>
        /// Is bounded SET[1:1], so exactly one IfcProduct must refer to this placement through
        /// ObjectPlacement. Zero or two breaks the rule.
        /// </summary>
        [Melvedex.Express.runtime.attributes.EDMAttribute(@"PlacesObject", isInverseFor = @"IfcProduct.ObjectPlacement", type = @"SET[1:1] OF IfcProduct")]
        public abstract Melvedex.Express.runtime.basetypes.InverseType<IfcProduct> PlacesObject { get; protected set; }
        /// <summary>
        /// Lists each IfcLocalPlacement whose PlacementRelTo names this placement. The set may be
        /// empty.
        /// </summary>
        [Melvedex.Express.runtime.attributes.EDMAttribute(@"ReferencedByPlacements", isInverseFor = @"IfcLocalPlacement.PlacementRelTo", type = @"SET[0:?] OF IfcLocalPlacement")]
        public abstract Melvedex.Express.runtime.basetypes.InverseType<IfcLocalPlacement> ReferencedByPlacements { get; protected set; }
    }
    /// <summary>
    /// Gives both of its attributes the same IfcVirtualGridIntersection type. The location is
    /// mandatory and the reference direction is optional.
    /// </summary>
    [Melvedex.Express.runtime.attributes.EDMEntity(@"IfcGridPlacement")]
    public abstract class IfcGridPlacement : IfcObjectPlacement
    {
        [Melvedex.Express.runtime.attributes.EDMAttribute(@"PlacementLocation", type = @"IfcVirtualGridIntersection")]
        public abstract IfcVirtualGridIntersection PlacementLocation { get; set; }
        public abstract IfcVirtualGridIntersection PlacementLocation_new(System.Type type);
        /// <summary>
        /// Is optional, unlike PlacementLocation above, and has its own _new(System.Type)
        /// companion.
        /// </summary>
        [Melvedex.Express.runtime.attributes.EDMAttribute(@"PlacementRefDirection", isOptional = @"true", type = @"IfcVirtualGridIntersection")]
        public abstract IfcVirtualGridIntersection PlacementRefDirection { get; set; }
        public abstract IfcVirtualGridIntersection PlacementRefDirection_new(System.Type type);
    }
    /// <summary>
    /// Adds one mandatory PredefinedType to IfcEnergyConversionDeviceType, and IfcHumidifierType
    /// below repeats that shape with its own enum.
    /// </summary>
    [Melvedex.Express.runtime.attributes.EDMEntity(@"IfcHeatExchangerType")]
    public abstract class IfcHeatExchangerType : IfcEnergyConversionDeviceType
    {
        [Melvedex.Express.runtime.attributes.EDMAttribute(@"PredefinedType", type = @"IfcHeatExchangerTypeEnum")]
        public abstract IfcHeatExchangerTypeEnum PredefinedType { get; set; }
    }
    [Melvedex.Express.runtime.attributes.EDMEntity(@"IfcHumidifierType")]
    public abstract class IfcHumidifierType : IfcEnergyConversionDeviceType
    {
        [Melvedex.Express.runtime.attributes.EDMAttribute(@"PredefinedType", type = @"IfcHumidifierTypeEnum")]
        public abstract IfcHumidifierTypeEnum PredefinedType { get; set; }
    }
    /// <summary>
    /// Declares five material properties, and each one is optional. UpperVaporResistanceFactor and
    /// LowerVaporResistanceFactor share IfcPositiveRatioMeasure, and these declarations state no
    /// ordering between them.
    /// </summary>
    [Melvedex.Express.runtime.attributes.EDMEntity(@"IfcHygroscopicMaterialProperties")]
    public abstract class IfcHygroscopicMaterialProperties : IfcMaterialProperties
    {
        [Melvedex.Express.runtime.attributes.EDMAttribute(@"UpperVaporResistanceFactor", isOptional = @"true", type = @"IfcPositiveRatioMeasure")]
        public abstract IfcPositiveRatioMeasure UpperVaporResistanceFactor { get; set; }
        [Melvedex.Express.runtime.attributes.EDMAttribute(@"LowerVaporResistanceFactor", isOptional = @"true", type = @"IfcPositiveRatioMeasure")]
        public abstract IfcPositiveRatioMeasure LowerVaporResistanceFactor { get; set; }
        [Melvedex.Express.runtime.attributes.EDMAttribute(@"IsothermalMoistureCapacity", isOptional = @"true", type = @"IfcIsothermalMoistureCapacityMeasure")]
        public abstract IfcIsothermalMoistureCapacityMeasure IsothermalMoistureCapacity { get; set; }
        [Melvedex.Express.runtime.attributes.EDMAttribute(@"VaporPermeability", isOptional = @"true", type = @"IfcVaporPermeabilityMeasure")]
        public abstract IfcVaporPermeabilityMeasure VaporPermeability { get; set; }
        [Melvedex.Express.runtime.attributes.EDMAttribute(@"MoistureDiffusivity", isOptional = @"true", type = @"IfcMoistureDiffusivityMeasure")]
        public abstract IfcMoistureDiffusivityMeasure MoistureDiffusivity { get; set; }
    }
    /// <summary>
    /// Adds one mandatory attribute to IfcSurfaceTexture. It is typed IfcIdentifier, not a label
    /// type.
    /// </summary>
    [Melvedex.Express.runtime.attributes.EDMEntity(@"IfcImageTexture")]
    public abstract class IfcImageTexture : IfcSurfaceTexture
    {
        [Melvedex.Express.runtime.attributes.EDMAttribute(@"UrlReference", type = @"IfcIdentifier")]
        public abstract IfcIdentifier UrlReference { get; set; }
    }
    /// <summary>
    /// Extends IfcGroup with six attributes, and only CurrentValue and OriginalValue carry
    /// isOptional.
    /// </summary>
    [Melvedex.Express.runtime.attributes.EDMEntity(@"IfcInventory")]
    public abstract class IfcInventory : IfcGroup
    {
        [Melvedex.Express.runtime.attributes.EDMAttribute(@"InventoryType", type = @"IfcInventoryTypeEnum")]
        public abstract IfcInventoryTypeEnum InventoryType { get; set; }
        /// <summary>
        /// Is select-valued, so the companion Jurisdiction_new takes a System.Type like the
        /// entity-valued attributes do.
        /// </summary>
        [Melvedex.Express.runtime.attributes.EDMAttribute(@"Jurisdiction", type = @"IfcActorSelect")]
        public abstract IfcActorSelect Jurisdiction { get; set; }
        public abstract IfcActorSelect Jurisdiction_new(System.Type type);
        /// <summary>
        /// Uses SET[1:?], so at least one IfcPerson is needed and no person may appear twice. Its
        /// _new companion takes no type, following the aggregate pattern.
        /// </summary>
        [Melvedex.Express.runtime.attributes.EDMAttribute(@"ResponsiblePersons", type = @"SET[1:?] OF IfcPerson")]
        public abstract Melvedex.Express.runtime.basetypes.SetType<IfcPerson> ResponsiblePersons { get; set; }
        public abstract Melvedex.Express.runtime.basetypes.SetType<IfcPerson> ResponsiblePersons_new();
        [Melvedex.Express.runtime.attributes.EDMAttribute(@"LastUpdateDate", type = @"IfcCalendarDate")]
        public abstract IfcCalendarDate LastUpdateDate { get; set; }
        public abstract IfcCalendarDate LastUpdateDate_new(System.Type type);
        /// <summary>
        /// Share IfcCostValue, and both this and OriginalValue below are optional. Nothing in these
        /// declarations compares the two values.
        /// </summary>
        [Melvedex.Express.runtime.attributes.EDMAttribute(@"CurrentValue", isOptional = @"true", type = @"IfcCostValue")]
        public abstract IfcCostValue CurrentValue { get; set; }
        public abstract IfcCostValue CurrentValue_new(System.Type type);
        [Melvedex.Express.runtime.attributes.EDMAttribute(@"OriginalValue", isOptional = @"true", type = @"IfcCostValue")]
        public abstract IfcCostValue OriginalValue { get; set; }
        public abstract IfcCostValue OriginalValue_new(System.Type type);
    }
}
