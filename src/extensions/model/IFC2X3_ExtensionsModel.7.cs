/*
 * Extension factory methods let an IFC2X3 model object be asked for new entity instances. Each
 * call passes a System.Type to obj.create, and the value-taking overloads also pass an Object
 * array of attribute values; the result is cast to the requested class. Most types here get two
 * overloads: one that passes only the type, and one whose parameters all default to null and are
 * copied in declaration order into the array. The methods keep no state of their own, so
 * everything they produce comes from the model passed in as obj.
 */
using System;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC2X3.extensions.model
{
    public static partial class IFC2X3_ExtensionsModel
    {
        /// <summary>
        /// This is the sole factory for this type in the class, so a call with no arguments binds
        /// here and hands create a ten-element array of nulls rather than making a type-only call.
        /// Slots follow the parameter list, from Name at index 0 to LightDistributionDataSource at
        /// index 9. A named argument such as Intensity: x always lands at index 3, whatever order
        /// the caller writes it in.
        /// </summary>
        public static IfcLightSourceGoniometric newIfcLightSourceGoniometric(this IFC2X3 obj, IfcLabel Name = null, IfcColourRgb LightColour = null, IfcNormalisedRatioMeasure AmbientIntensity = null, IfcNormalisedRatioMeasure Intensity = null, IfcAxis2Placement3D Position = null, IfcColourRgb ColourAppearance = null, IfcThermodynamicTemperatureMeasure ColourTemperature = null, IfcLuminousFluxMeasure LuminousFlux = null, IfcLightEmissionSourceEnum LightEmissionSource = null, IfcLightDistributionDataSourceSelect LightDistributionDataSource = null) => (IfcLightSourceGoniometric) obj.create(typeof(IfcLightSourceGoniometric), new Object[]{Name, LightColour, AmbientIntensity, Intensity, Position, ColourAppearance, ColourTemperature, LuminousFlux, LightEmissionSource, LightDistributionDataSource});

        /// <summary>
        /// For newIfcLightSourcePositional() with no arguments, C# overload resolution picks this
        /// method over the next one, because it matches without substituting any default values.
        /// create then receives only the type and no attribute array.
        /// </summary>
        public static IfcLightSourcePositional newIfcLightSourcePositional(this IFC2X3 obj) => (IfcLightSourcePositional) obj.create(typeof(IfcLightSourcePositional));

        /// <summary>
        /// Nine values go to create in parameter order, and any argument left out fills its slot
        /// with null. For example, supplying only Radius gives an array whose index 5 holds it and
        /// whose other eight entries are null. Position is typed IfcCartesianPoint here, unlike the
        /// IfcAxis2Placement3D taken by the goniometric factory above.
        /// </summary>
        public static IfcLightSourcePositional newIfcLightSourcePositional(this IFC2X3 obj, IfcLabel Name = null, IfcColourRgb LightColour = null, IfcNormalisedRatioMeasure AmbientIntensity = null, IfcNormalisedRatioMeasure Intensity = null, IfcCartesianPoint Position = null, IfcPositiveLengthMeasure Radius = null, IfcReal ConstantAttenuation = null, IfcReal DistanceAttenuation = null, IfcReal QuadricAttenuation = null) => (IfcLightSourcePositional) obj.create(typeof(IfcLightSourcePositional), new Object[]{Name, LightColour, AmbientIntensity, Intensity, Position, Radius, ConstantAttenuation, DistanceAttenuation, QuadricAttenuation});

        /// <summary>
        /// The explicit cast throws InvalidCastException if create returns an object that is not an
        /// IfcLightSourceSpot, and it passes a null result through unchanged. The same holds for
        /// every factory in this class.
        /// </summary>
        public static IfcLightSourceSpot newIfcLightSourceSpot(this IFC2X3 obj) => (IfcLightSourceSpot) obj.create(typeof(IfcLightSourceSpot));

        /// <summary>
        /// The first nine slots repeat the positional factory's order exactly. Orientation,
        /// ConcentrationExponent, SpreadAngle and BeamWidthAngle then fill indices 9 to 12, for
        /// thirteen entries in all. The array carries positions only, not parameter names, so both
        /// signatures and both arrays must stay aligned whenever either is edited.
        /// </summary>
        public static IfcLightSourceSpot newIfcLightSourceSpot(this IFC2X3 obj, IfcLabel Name = null, IfcColourRgb LightColour = null, IfcNormalisedRatioMeasure AmbientIntensity = null, IfcNormalisedRatioMeasure Intensity = null, IfcCartesianPoint Position = null, IfcPositiveLengthMeasure Radius = null, IfcReal ConstantAttenuation = null, IfcReal DistanceAttenuation = null, IfcReal QuadricAttenuation = null, IfcDirection Orientation = null, IfcReal ConcentrationExponent = null, IfcPositivePlaneAngleMeasure SpreadAngle = null, IfcPositivePlaneAngleMeasure BeamWidthAngle = null) => (IfcLightSourceSpot) obj.create(typeof(IfcLightSourceSpot), new Object[]{Name, LightColour, AmbientIntensity, Intensity, Position, Radius, ConstantAttenuation, DistanceAttenuation, QuadricAttenuation, Orientation, ConcentrationExponent, SpreadAngle, BeamWidthAngle});

        public static IfcLine newIfcLine(this IFC2X3 obj) => (IfcLine) obj.create(typeof(IfcLine));

        /// <summary>
        /// Pnt goes to index 0 and Dir to index 1. For example, newIfcLine(Dir: v) sends {null, v},
        /// which differs from the type-only call made by the overload above.
        /// </summary>
        public static IfcLine newIfcLine(this IFC2X3 obj, IfcCartesianPoint Pnt = null, IfcVector Dir = null) => (IfcLine) obj.create(typeof(IfcLine), new Object[]{Pnt, Dir});

        public static IfcLinearDimension newIfcLinearDimension(this IFC2X3 obj) => (IfcLinearDimension) obj.create(typeof(IfcLinearDimension));

        /// <summary>
        /// Contents is one collection object in one slot, so the array has length one whether the
        /// set holds zero callout elements or many. Omitting Contents yields {null}.
        /// </summary>
        public static IfcLinearDimension newIfcLinearDimension(this IFC2X3 obj, SetType<IfcDraughtingCalloutElement> Contents = null) => (IfcLinearDimension) obj.create(typeof(IfcLinearDimension), new Object[]{Contents});

        public static IfcLocalPlacement newIfcLocalPlacement(this IFC2X3 obj) => (IfcLocalPlacement) obj.create(typeof(IfcLocalPlacement));

        /// <summary>
        /// PlacementRelTo comes before RelativePlacement in the array. For example,
        /// newIfcLocalPlacement(RelativePlacement: p) produces {null, p}.
        /// </summary>
        public static IfcLocalPlacement newIfcLocalPlacement(this IFC2X3 obj, IfcObjectPlacement PlacementRelTo = null, IfcAxis2Placement RelativePlacement = null) => (IfcLocalPlacement) obj.create(typeof(IfcLocalPlacement), new Object[]{PlacementRelTo, RelativePlacement});

        public static IfcLocalTime newIfcLocalTime(this IFC2X3 obj) => (IfcLocalTime) obj.create(typeof(IfcLocalTime));

        /// <summary>
        /// The five time parts are passed in the order hour, minute, second, zone, daylight-saving
        /// offset. No range or consistency check happens here, so any values, or nulls, reach
        /// create as given.
        /// </summary>
        public static IfcLocalTime newIfcLocalTime(this IFC2X3 obj, IfcHourInDay HourComponent = null, IfcMinuteInHour MinuteComponent = null, IfcSecondInMinute SecondComponent = null, IfcCoordinatedUniversalTimeOffset Zone = null, IfcDaylightSavingHour DaylightSavingOffset = null) => (IfcLocalTime) obj.create(typeof(IfcLocalTime), new Object[]{HourComponent, MinuteComponent, SecondComponent, Zone, DaylightSavingOffset});

        /// <summary>
        /// This type has only a type-only factory, so create never receives an attribute array for
        /// it from this class.
        /// </summary>
        public static IfcLoop newIfcLoop(this IFC2X3 obj) => (IfcLoop) obj.create(typeof(IfcLoop));

        public static IfcMappedItem newIfcMappedItem(this IFC2X3 obj) => (IfcMappedItem) obj.create(typeof(IfcMappedItem));

        /// <summary>
        /// MappingSource occupies index 0 and MappingTarget index 1 of the two-element array.
        /// </summary>
        public static IfcMappedItem newIfcMappedItem(this IFC2X3 obj, IfcRepresentationMap MappingSource = null, IfcCartesianTransformationOperator MappingTarget = null) => (IfcMappedItem) obj.create(typeof(IfcMappedItem), new Object[]{MappingSource, MappingTarget});

        public static IfcMaterial newIfcMaterial(this IFC2X3 obj) => (IfcMaterial) obj.create(typeof(IfcMaterial));

        /// <summary>
        /// Writing Name: null explicitly still selects this overload and sends {null}, whereas an
        /// empty argument list selects the type-only overload above. Both calls reach create, but
        /// in different forms.
        /// </summary>
        public static IfcMaterial newIfcMaterial(this IFC2X3 obj, IfcLabel Name = null) => (IfcMaterial) obj.create(typeof(IfcMaterial), new Object[]{Name});

        public static IfcMaterialClassificationRelationship newIfcMaterialClassificationRelationship(this IFC2X3 obj) => (IfcMaterialClassificationRelationship) obj.create(typeof(IfcMaterialClassificationRelationship));

        /// <summary>
        /// The SetType of notation selects fills index 0 as a single object, and ClassifiedMaterial
        /// fills index 1.
        /// </summary>
        public static IfcMaterialClassificationRelationship newIfcMaterialClassificationRelationship(this IFC2X3 obj, SetType<IfcClassificationNotationSelect> MaterialClassifications = null, IfcMaterial ClassifiedMaterial = null) => (IfcMaterialClassificationRelationship) obj.create(typeof(IfcMaterialClassificationRelationship), new Object[]{MaterialClassifications, ClassifiedMaterial});

        public static IfcMaterialDefinitionRepresentation newIfcMaterialDefinitionRepresentation(this IFC2X3 obj) => (IfcMaterialDefinitionRepresentation) obj.create(typeof(IfcMaterialDefinitionRepresentation));

        /// <summary>
        /// Representations is a ListType passed as one element at index 2, between Description and
        /// RepresentedMaterial, giving four slots in total.
        /// </summary>
        public static IfcMaterialDefinitionRepresentation newIfcMaterialDefinitionRepresentation(this IFC2X3 obj, IfcLabel Name = null, IfcText Description = null, ListType<IfcRepresentation> Representations = null, IfcMaterial RepresentedMaterial = null) => (IfcMaterialDefinitionRepresentation) obj.create(typeof(IfcMaterialDefinitionRepresentation), new Object[]{Name, Description, Representations, RepresentedMaterial});

        public static IfcMaterialLayer newIfcMaterialLayer(this IFC2X3 obj) => (IfcMaterialLayer) obj.create(typeof(IfcMaterialLayer));

        /// <summary>
        /// Three slots in order: Material, LayerThickness, IsVentilated. IsVentilated is an
        /// IfcLogical object, so leaving it out passes null, not a false value.
        /// </summary>
        public static IfcMaterialLayer newIfcMaterialLayer(this IFC2X3 obj, IfcMaterial Material = null, IfcPositiveLengthMeasure LayerThickness = null, IfcLogical IsVentilated = null) => (IfcMaterialLayer) obj.create(typeof(IfcMaterialLayer), new Object[]{Material, LayerThickness, IsVentilated});

        public static IfcMaterialLayerSet newIfcMaterialLayerSet(this IFC2X3 obj) => (IfcMaterialLayerSet) obj.create(typeof(IfcMaterialLayerSet));

        /// <summary>
        /// MaterialLayers comes first and LayerSetName second. The list's element order is kept
        /// inside the ListType object itself and is not spread into the array.
        /// </summary>
        public static IfcMaterialLayerSet newIfcMaterialLayerSet(this IFC2X3 obj, ListType<IfcMaterialLayer> MaterialLayers = null, IfcLabel LayerSetName = null) => (IfcMaterialLayerSet) obj.create(typeof(IfcMaterialLayerSet), new Object[]{MaterialLayers, LayerSetName});

        public static IfcMaterialLayerSetUsage newIfcMaterialLayerSetUsage(this IFC2X3 obj) => (IfcMaterialLayerSetUsage) obj.create(typeof(IfcMaterialLayerSetUsage));

        /// <summary>
        /// Four slots in order: ForLayerSet, LayerSetDirection, DirectionSense,
        /// OffsetFromReferenceLine. The two enum-typed parameters are reference types here, so they
        /// also default to null.
        /// </summary>
        public static IfcMaterialLayerSetUsage newIfcMaterialLayerSetUsage(this IFC2X3 obj, IfcMaterialLayerSet ForLayerSet = null, IfcLayerSetDirectionEnum LayerSetDirection = null, IfcDirectionSenseEnum DirectionSense = null, IfcLengthMeasure OffsetFromReferenceLine = null) => (IfcMaterialLayerSetUsage) obj.create(typeof(IfcMaterialLayerSetUsage), new Object[]{ForLayerSet, LayerSetDirection, DirectionSense, OffsetFromReferenceLine});

        public static IfcMaterialList newIfcMaterialList(this IFC2X3 obj) => (IfcMaterialList) obj.create(typeof(IfcMaterialList));

        /// <summary>
        /// The whole material list travels as a single element at index 0.
        /// </summary>
        public static IfcMaterialList newIfcMaterialList(this IFC2X3 obj, ListType<IfcMaterial> Materials = null) => (IfcMaterialList) obj.create(typeof(IfcMaterialList), new Object[]{Materials});

        public static IfcMeasureWithUnit newIfcMeasureWithUnit(this IFC2X3 obj) => (IfcMeasureWithUnit) obj.create(typeof(IfcMeasureWithUnit));

        /// <summary>
        /// ValueComponent and UnitComponent are select-typed parameters. Whatever concrete object
        /// the caller supplies goes into its slot unchanged.
        /// </summary>
        public static IfcMeasureWithUnit newIfcMeasureWithUnit(this IFC2X3 obj, IfcValue ValueComponent = null, IfcUnit UnitComponent = null) => (IfcMeasureWithUnit) obj.create(typeof(IfcMeasureWithUnit), new Object[]{ValueComponent, UnitComponent});

        public static IfcMechanicalConcreteMaterialProperties newIfcMechanicalConcreteMaterialProperties(this IFC2X3 obj) => (IfcMechanicalConcreteMaterialProperties) obj.create(typeof(IfcMechanicalConcreteMaterialProperties));

        /// <summary>
        /// The first six slots match the general mechanical material properties factory (Material
        /// through ThermalExpansionCoefficient). Six concrete-specific values follow at indices 6
        /// to 11, making twelve in all.
        /// </summary>
        public static IfcMechanicalConcreteMaterialProperties newIfcMechanicalConcreteMaterialProperties(this IFC2X3 obj, IfcMaterial Material = null, IfcDynamicViscosityMeasure DynamicViscosity = null, IfcModulusOfElasticityMeasure YoungModulus = null, IfcModulusOfElasticityMeasure ShearModulus = null, IfcPositiveRatioMeasure PoissonRatio = null, IfcThermalExpansionCoefficientMeasure ThermalExpansionCoefficient = null, IfcPressureMeasure CompressiveStrength = null, IfcPositiveLengthMeasure MaxAggregateSize = null, IfcText AdmixturesDescription = null, IfcText Workability = null, IfcNormalisedRatioMeasure ProtectivePoreRatio = null, IfcText WaterImpermeability = null) => (IfcMechanicalConcreteMaterialProperties) obj.create(typeof(IfcMechanicalConcreteMaterialProperties), new Object[]{Material, DynamicViscosity, YoungModulus, ShearModulus, PoissonRatio, ThermalExpansionCoefficient, CompressiveStrength, MaxAggregateSize, AdmixturesDescription, Workability, ProtectivePoreRatio, WaterImpermeability});

        public static IfcMechanicalFastener newIfcMechanicalFastener(this IFC2X3 obj) => (IfcMechanicalFastener) obj.create(typeof(IfcMechanicalFastener));

        /// <summary>
        /// The first eight slots are in the same order as the IfcMember factory below (GlobalId
        /// through Tag). NominalDiameter and NominalLength then take indices 8 and 9.
        /// </summary>
        public static IfcMechanicalFastener newIfcMechanicalFastener(this IFC2X3 obj, IfcGloballyUniqueId GlobalId = null, IfcOwnerHistory OwnerHistory = null, IfcLabel Name = null, IfcText Description = null, IfcLabel ObjectType = null, IfcObjectPlacement ObjectPlacement = null, IfcProductRepresentation Representation = null, IfcIdentifier Tag = null, IfcPositiveLengthMeasure NominalDiameter = null, IfcPositiveLengthMeasure NominalLength = null) => (IfcMechanicalFastener) obj.create(typeof(IfcMechanicalFastener), new Object[]{GlobalId, OwnerHistory, Name, Description, ObjectType, ObjectPlacement, Representation, Tag, NominalDiameter, NominalLength});

        public static IfcMechanicalFastenerType newIfcMechanicalFastenerType(this IFC2X3 obj) => (IfcMechanicalFastenerType) obj.create(typeof(IfcMechanicalFastenerType));

        /// <summary>
        /// Nine slots, in the same order as the first nine of the member type and motor connection
        /// type factories in this class. Unlike those two, this method passes no PredefinedType.
        /// </summary>
        public static IfcMechanicalFastenerType newIfcMechanicalFastenerType(this IFC2X3 obj, IfcGloballyUniqueId GlobalId = null, IfcOwnerHistory OwnerHistory = null, IfcLabel Name = null, IfcText Description = null, IfcLabel ApplicableOccurrence = null, SetType<IfcPropertySetDefinition> HasPropertySets = null, ListType<IfcRepresentationMap> RepresentationMaps = null, IfcLabel Tag = null, IfcLabel ElementType = null) => (IfcMechanicalFastenerType) obj.create(typeof(IfcMechanicalFastenerType), new Object[]{GlobalId, OwnerHistory, Name, Description, ApplicableOccurrence, HasPropertySets, RepresentationMaps, Tag, ElementType});

        public static IfcMechanicalMaterialProperties newIfcMechanicalMaterialProperties(this IFC2X3 obj) => (IfcMechanicalMaterialProperties) obj.create(typeof(IfcMechanicalMaterialProperties));

        /// <summary>
        /// Six slots, from Material to ThermalExpansionCoefficient. The concrete and steel
        /// factories in this class repeat these as their leading entries.
        /// </summary>
        public static IfcMechanicalMaterialProperties newIfcMechanicalMaterialProperties(this IFC2X3 obj, IfcMaterial Material = null, IfcDynamicViscosityMeasure DynamicViscosity = null, IfcModulusOfElasticityMeasure YoungModulus = null, IfcModulusOfElasticityMeasure ShearModulus = null, IfcPositiveRatioMeasure PoissonRatio = null, IfcThermalExpansionCoefficientMeasure ThermalExpansionCoefficient = null) => (IfcMechanicalMaterialProperties) obj.create(typeof(IfcMechanicalMaterialProperties), new Object[]{Material, DynamicViscosity, YoungModulus, ShearModulus, PoissonRatio, ThermalExpansionCoefficient});

        public static IfcMechanicalSteelMaterialProperties newIfcMechanicalSteelMaterialProperties(this IFC2X3 obj) => (IfcMechanicalSteelMaterialProperties) obj.create(typeof(IfcMechanicalSteelMaterialProperties));

        /// <summary>
        /// Thirteen slots: the six shared mechanical properties, then the six steel stress and
        /// strain values, with the Relaxations set last at index 12 as a single object.
        /// </summary>
        public static IfcMechanicalSteelMaterialProperties newIfcMechanicalSteelMaterialProperties(this IFC2X3 obj, IfcMaterial Material = null, IfcDynamicViscosityMeasure DynamicViscosity = null, IfcModulusOfElasticityMeasure YoungModulus = null, IfcModulusOfElasticityMeasure ShearModulus = null, IfcPositiveRatioMeasure PoissonRatio = null, IfcThermalExpansionCoefficientMeasure ThermalExpansionCoefficient = null, IfcPressureMeasure YieldStress = null, IfcPressureMeasure UltimateStress = null, IfcPositiveRatioMeasure UltimateStrain = null, IfcModulusOfElasticityMeasure HardeningModule = null, IfcPressureMeasure ProportionalStress = null, IfcPositiveRatioMeasure PlasticStrain = null, SetType<IfcRelaxation> Relaxations = null) => (IfcMechanicalSteelMaterialProperties) obj.create(typeof(IfcMechanicalSteelMaterialProperties), new Object[]{Material, DynamicViscosity, YoungModulus, ShearModulus, PoissonRatio, ThermalExpansionCoefficient, YieldStress, UltimateStress, UltimateStrain, HardeningModule, ProportionalStress, PlasticStrain, Relaxations});

        public static IfcMember newIfcMember(this IFC2X3 obj) => (IfcMember) obj.create(typeof(IfcMember));

        /// <summary>
        /// Eight slots, in the same order as the first eight entries of the mechanical fastener
        /// factory above.
        /// </summary>
        public static IfcMember newIfcMember(this IFC2X3 obj, IfcGloballyUniqueId GlobalId = null, IfcOwnerHistory OwnerHistory = null, IfcLabel Name = null, IfcText Description = null, IfcLabel ObjectType = null, IfcObjectPlacement ObjectPlacement = null, IfcProductRepresentation Representation = null, IfcIdentifier Tag = null) => (IfcMember) obj.create(typeof(IfcMember), new Object[]{GlobalId, OwnerHistory, Name, Description, ObjectType, ObjectPlacement, Representation, Tag});

        public static IfcMemberType newIfcMemberType(this IFC2X3 obj) => (IfcMemberType) obj.create(typeof(IfcMemberType));

        /// <summary>
        /// Ten slots: the nine shared type attributes, with PredefinedType at index 9.
        /// </summary>
        public static IfcMemberType newIfcMemberType(this IFC2X3 obj, IfcGloballyUniqueId GlobalId = null, IfcOwnerHistory OwnerHistory = null, IfcLabel Name = null, IfcText Description = null, IfcLabel ApplicableOccurrence = null, SetType<IfcPropertySetDefinition> HasPropertySets = null, ListType<IfcRepresentationMap> RepresentationMaps = null, IfcLabel Tag = null, IfcLabel ElementType = null, IfcMemberTypeEnum PredefinedType = null) => (IfcMemberType) obj.create(typeof(IfcMemberType), new Object[]{GlobalId, OwnerHistory, Name, Description, ApplicableOccurrence, HasPropertySets, RepresentationMaps, Tag, ElementType, PredefinedType});

        public static IfcMetric newIfcMetric(this IFC2X3 obj) => (IfcMetric) obj.create(typeof(IfcMetric));

        /// <summary>
        /// Ten slots. The first seven (Name through UserDefinedGrade) match the objective factory
        /// below, and Benchmark, ValueSource and DataValue follow at indices 7 to 9.
        /// </summary>
        public static IfcMetric newIfcMetric(this IFC2X3 obj, IfcLabel Name = null, IfcText Description = null, IfcConstraintEnum ConstraintGrade = null, IfcLabel ConstraintSource = null, IfcActorSelect CreatingActor = null, IfcDateTimeSelect CreationTime = null, IfcLabel UserDefinedGrade = null, IfcBenchmarkEnum Benchmark = null, IfcLabel ValueSource = null, IfcMetricValueSelect DataValue = null) => (IfcMetric) obj.create(typeof(IfcMetric), new Object[]{Name, Description, ConstraintGrade, ConstraintSource, CreatingActor, CreationTime, UserDefinedGrade, Benchmark, ValueSource, DataValue});

        public static IfcMonetaryUnit newIfcMonetaryUnit(this IFC2X3 obj) => (IfcMonetaryUnit) obj.create(typeof(IfcMonetaryUnit));

        /// <summary>
        /// A single slot that holds the currency enum object, or null if it is omitted.
        /// </summary>
        public static IfcMonetaryUnit newIfcMonetaryUnit(this IFC2X3 obj, IfcCurrencyEnum Currency = null) => (IfcMonetaryUnit) obj.create(typeof(IfcMonetaryUnit), new Object[]{Currency});

        public static IfcMotorConnectionType newIfcMotorConnectionType(this IFC2X3 obj) => (IfcMotorConnectionType) obj.create(typeof(IfcMotorConnectionType));

        /// <summary>
        /// Same ten-slot layout as the member type factory, with this type's own enum at index 9.
        /// </summary>
        public static IfcMotorConnectionType newIfcMotorConnectionType(this IFC2X3 obj, IfcGloballyUniqueId GlobalId = null, IfcOwnerHistory OwnerHistory = null, IfcLabel Name = null, IfcText Description = null, IfcLabel ApplicableOccurrence = null, SetType<IfcPropertySetDefinition> HasPropertySets = null, ListType<IfcRepresentationMap> RepresentationMaps = null, IfcLabel Tag = null, IfcLabel ElementType = null, IfcMotorConnectionTypeEnum PredefinedType = null) => (IfcMotorConnectionType) obj.create(typeof(IfcMotorConnectionType), new Object[]{GlobalId, OwnerHistory, Name, Description, ApplicableOccurrence, HasPropertySets, RepresentationMaps, Tag, ElementType, PredefinedType});

        public static IfcMove newIfcMove(this IFC2X3 obj) => (IfcMove) obj.create(typeof(IfcMove));

        /// <summary>
        /// IsMilestone and Priority are nullable value types. A supplied true or 5L is boxed into
        /// the Object array as a bool or a long, while an omitted one enters as a null reference,
        /// like the other slots. The array has thirteen entries, with PunchList at index 12.
        /// </summary>
        public static IfcMove newIfcMove(this IFC2X3 obj, IfcGloballyUniqueId GlobalId = null, IfcOwnerHistory OwnerHistory = null, IfcLabel Name = null, IfcText Description = null, IfcLabel ObjectType = null, IfcIdentifier TaskId = null, IfcLabel Status = null, IfcLabel WorkMethod = null, bool? IsMilestone = null, long? Priority = null, IfcSpatialStructureElement MoveFrom = null, IfcSpatialStructureElement MoveTo = null, ListType<IfcText> PunchList = null) => (IfcMove) obj.create(typeof(IfcMove), new Object[]{GlobalId, OwnerHistory, Name, Description, ObjectType, TaskId, Status, WorkMethod, IsMilestone, Priority, MoveFrom, MoveTo, PunchList});

        public static IfcObjective newIfcObjective(this IFC2X3 obj) => (IfcObjective) obj.create(typeof(IfcObjective));

        /// <summary>
        /// Eleven slots. The first seven are the same as the metric factory's, then BenchmarkValues
        /// and ResultValues, both IfcMetric, at indices 7 and 8, and the two qualifiers after them.
        /// </summary>
        public static IfcObjective newIfcObjective(this IFC2X3 obj, IfcLabel Name = null, IfcText Description = null, IfcConstraintEnum ConstraintGrade = null, IfcLabel ConstraintSource = null, IfcActorSelect CreatingActor = null, IfcDateTimeSelect CreationTime = null, IfcLabel UserDefinedGrade = null, IfcMetric BenchmarkValues = null, IfcMetric ResultValues = null, IfcObjectiveEnum ObjectiveQualifier = null, IfcLabel UserDefinedQualifier = null) => (IfcObjective) obj.create(typeof(IfcObjective), new Object[]{Name, Description, ConstraintGrade, ConstraintSource, CreatingActor, CreationTime, UserDefinedGrade, BenchmarkValues, ResultValues, ObjectiveQualifier, UserDefinedQualifier});

        public static IfcOccupant newIfcOccupant(this IFC2X3 obj) => (IfcOccupant) obj.create(typeof(IfcOccupant));

        /// <summary>
        /// Seven slots. TheActor sits at index 5 and PredefinedType at index 6.
        /// </summary>
        public static IfcOccupant newIfcOccupant(this IFC2X3 obj, IfcGloballyUniqueId GlobalId = null, IfcOwnerHistory OwnerHistory = null, IfcLabel Name = null, IfcText Description = null, IfcLabel ObjectType = null, IfcActorSelect TheActor = null, IfcOccupantTypeEnum PredefinedType = null) => (IfcOccupant) obj.create(typeof(IfcOccupant), new Object[]{GlobalId, OwnerHistory, Name, Description, ObjectType, TheActor, PredefinedType});

        public static IfcOffsetCurve2D newIfcOffsetCurve2D(this IFC2X3 obj) => (IfcOffsetCurve2D) obj.create(typeof(IfcOffsetCurve2D));

        /// <summary>
        /// SelfIntersect is a nullable LogicalType, so a supplied value is boxed into index 2 and
        /// an omitted one stays a null reference.
        /// </summary>
        public static IfcOffsetCurve2D newIfcOffsetCurve2D(this IFC2X3 obj, IfcCurve BasisCurve = null, IfcLengthMeasure Distance = null, LogicalType? SelfIntersect = null) => (IfcOffsetCurve2D) obj.create(typeof(IfcOffsetCurve2D), new Object[]{BasisCurve, Distance, SelfIntersect});

        public static IfcOffsetCurve3D newIfcOffsetCurve3D(this IFC2X3 obj) => (IfcOffsetCurve3D) obj.create(typeof(IfcOffsetCurve3D));

        /// <summary>
        /// The same three slots as the 2D offset curve factory, with RefDirection added at index 3.
        /// </summary>
        public static IfcOffsetCurve3D newIfcOffsetCurve3D(this IFC2X3 obj, IfcCurve BasisCurve = null, IfcLengthMeasure Distance = null, LogicalType? SelfIntersect = null, IfcDirection RefDirection = null) => (IfcOffsetCurve3D) obj.create(typeof(IfcOffsetCurve3D), new Object[]{BasisCurve, Distance, SelfIntersect, RefDirection});

        public static IfcOneDirectionRepeatFactor newIfcOneDirectionRepeatFactor(this IFC2X3 obj) => (IfcOneDirectionRepeatFactor) obj.create(typeof(IfcOneDirectionRepeatFactor));

        /// <summary>
        /// The repeat vector is the only attribute and fills index 0.
        /// </summary>
        public static IfcOneDirectionRepeatFactor newIfcOneDirectionRepeatFactor(this IFC2X3 obj, IfcVector RepeatFactor = null) => (IfcOneDirectionRepeatFactor) obj.create(typeof(IfcOneDirectionRepeatFactor), new Object[]{RepeatFactor});

        public static IfcOpenShell newIfcOpenShell(this IFC2X3 obj) => (IfcOpenShell) obj.create(typeof(IfcOpenShell));

        /// <summary>
        /// The set of faces goes in as one object at index 0, however many faces it holds.
        /// </summary>
        public static IfcOpenShell newIfcOpenShell(this IFC2X3 obj, SetType<IfcFace> CfsFaces = null) => (IfcOpenShell) obj.create(typeof(IfcOpenShell), new Object[]{CfsFaces});

        /// <summary>
        /// This type has only a type-only factory, so create receives just the type for opening
        /// elements.
        /// </summary>
        public static IfcOpeningElement newIfcOpeningElement(this IFC2X3 obj) => (IfcOpeningElement) obj.create(typeof(IfcOpeningElement));
    }
}
