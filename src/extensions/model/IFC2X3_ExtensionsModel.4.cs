/*
 * Supplies extension methods on the IFC2X3 model that create schema entities, one entity class per
 * method name, from IfcElectricApplianceType through IfcFaceSurface. Every method forwards to the
 * model's create call with the entity's Type and casts the returned object back to that class, so
 * create is where instances are actually built. Most entities get two overloads: one passing only
 * the Type, and one taking each attribute as an optional parameter that defaults to null and is
 * forwarded by position in declaration order. No state is kept here; each call depends only on the
 * model instance it extends and the values passed.
 */
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.schemas.IFC2X3;

namespace Melvedex.Express.schemas.IFC2X3.extensions.model
{
	public static partial class IFC2X3_ExtensionsModel
	{
		//EntityOccurences
	   public static IfcElectricApplianceType newIfcElectricApplianceType(this IFC2X3 obj, IfcGloballyUniqueId GlobalId=null, IfcOwnerHistory OwnerHistory=null, IfcLabel Name=null, IfcText Description=null, IfcLabel ApplicableOccurrence=null, SetType<IfcPropertySetDefinition> HasPropertySets=null, ListType<IfcRepresentationMap> RepresentationMaps=null, IfcLabel Tag=null, IfcLabel ElementType=null, IfcElectricApplianceTypeEnum PredefinedType=null)
	   {
	      // IfcElectricApplianceType has only this attribute-taking factory, so a call with just
	      // the model binds here and create receives the Type followed by ten null arguments. The
	      // other entities instead reach a Type-only overload on a bare call. The ten values
	      // follow the order shared by every type-object factory in this class: identity and
	      // history first, then ApplicableOccurrence, property sets, representation maps, Tag,
	      // ElementType, and finally the entity-specific PredefinedType enum.
	      return (IfcElectricApplianceType)(obj.create(typeof(IfcElectricApplianceType), GlobalId, OwnerHistory, Name, Description, ApplicableOccurrence, HasPropertySets, RepresentationMaps, Tag, ElementType, PredefinedType));
	   }
	   /// <summary>
	   /// When a caller writes newIfcElectricDistributionPoint(model) with no other arguments, C#
	   /// picks this overload over the one below because it needs no defaulted optional parameters.
	   /// create therefore receives the Type alone rather than the Type plus ten nulls. Removing
	   /// this overload would send such calls down the attribute path instead.
	   /// </summary>
	   public static IfcElectricDistributionPoint newIfcElectricDistributionPoint(this IFC2X3 obj)
	   {
	      return (IfcElectricDistributionPoint)(obj.create(typeof(IfcElectricDistributionPoint)));
	   }
	   public static IfcElectricDistributionPoint newIfcElectricDistributionPoint(this IFC2X3 obj, IfcGloballyUniqueId GlobalId=null, IfcOwnerHistory OwnerHistory=null, IfcLabel Name=null, IfcText Description=null, IfcLabel ObjectType=null, IfcObjectPlacement ObjectPlacement=null, IfcProductRepresentation Representation=null, IfcIdentifier Tag=null, IfcElectricDistributionPointFunctionEnum DistributionPointFunction=null, IfcLabel UserDefinedFunction=null)
	   {
	      // Arguments reach create strictly by position, so the order of this list decides which
	      // attribute each value fills. Example: newIfcElectricDistributionPoint(model, Name: n,
	      // Tag: t) sends the Type, then null, null, n, null, null, null, null, t, null, null. Any
	      // reordering of the parameters must be mirrored here, or values shift into the wrong
	      // slots.
	      return (IfcElectricDistributionPoint)(obj.create(typeof(IfcElectricDistributionPoint), GlobalId, OwnerHistory, Name, Description, ObjectType, ObjectPlacement, Representation, Tag, DistributionPointFunction, UserDefinedFunction));
	   }
	   public static IfcElectricFlowStorageDeviceType newIfcElectricFlowStorageDeviceType(this IFC2X3 obj)
	   {
	      // The explicit cast succeeds when create returns an IfcElectricFlowStorageDeviceType or
	      // a subclass, passes a null result straight through, and throws InvalidCastException for
	      // any other returned class; nothing here checks the value first.
	      return (IfcElectricFlowStorageDeviceType)(obj.create(typeof(IfcElectricFlowStorageDeviceType)));
	   }
	   public static IfcElectricFlowStorageDeviceType newIfcElectricFlowStorageDeviceType(this IFC2X3 obj, IfcGloballyUniqueId GlobalId=null, IfcOwnerHistory OwnerHistory=null, IfcLabel Name=null, IfcText Description=null, IfcLabel ApplicableOccurrence=null, SetType<IfcPropertySetDefinition> HasPropertySets=null, ListType<IfcRepresentationMap> RepresentationMaps=null, IfcLabel Tag=null, IfcLabel ElementType=null, IfcElectricFlowStorageDeviceTypeEnum PredefinedType=null)
	   {
	      return (IfcElectricFlowStorageDeviceType)(obj.create(typeof(IfcElectricFlowStorageDeviceType), GlobalId, OwnerHistory, Name, Description, ApplicableOccurrence, HasPropertySets, RepresentationMaps, Tag, ElementType, PredefinedType));
	   }
	   public static IfcElectricGeneratorType newIfcElectricGeneratorType(this IFC2X3 obj)
	   {
	      return (IfcElectricGeneratorType)(obj.create(typeof(IfcElectricGeneratorType)));
	   }
	   public static IfcElectricGeneratorType newIfcElectricGeneratorType(this IFC2X3 obj, IfcGloballyUniqueId GlobalId=null, IfcOwnerHistory OwnerHistory=null, IfcLabel Name=null, IfcText Description=null, IfcLabel ApplicableOccurrence=null, SetType<IfcPropertySetDefinition> HasPropertySets=null, ListType<IfcRepresentationMap> RepresentationMaps=null, IfcLabel Tag=null, IfcLabel ElementType=null, IfcElectricGeneratorTypeEnum PredefinedType=null)
	   {
	      return (IfcElectricGeneratorType)(obj.create(typeof(IfcElectricGeneratorType), GlobalId, OwnerHistory, Name, Description, ApplicableOccurrence, HasPropertySets, RepresentationMaps, Tag, ElementType, PredefinedType));
	   }
	   public static IfcElectricHeaterType newIfcElectricHeaterType(this IFC2X3 obj)
	   {
	      return (IfcElectricHeaterType)(obj.create(typeof(IfcElectricHeaterType)));
	   }
	   public static IfcElectricHeaterType newIfcElectricHeaterType(this IFC2X3 obj, IfcGloballyUniqueId GlobalId=null, IfcOwnerHistory OwnerHistory=null, IfcLabel Name=null, IfcText Description=null, IfcLabel ApplicableOccurrence=null, SetType<IfcPropertySetDefinition> HasPropertySets=null, ListType<IfcRepresentationMap> RepresentationMaps=null, IfcLabel Tag=null, IfcLabel ElementType=null, IfcElectricHeaterTypeEnum PredefinedType=null)
	   {
	      // Name, ApplicableOccurrence, Tag and ElementType are all IfcLabel, so swapping any of
	      // them in a positional call compiles and stores the label in the wrong attribute. Named
	      // arguments avoid this.
	      return (IfcElectricHeaterType)(obj.create(typeof(IfcElectricHeaterType), GlobalId, OwnerHistory, Name, Description, ApplicableOccurrence, HasPropertySets, RepresentationMaps, Tag, ElementType, PredefinedType));
	   }
	   public static IfcElectricMotorType newIfcElectricMotorType(this IFC2X3 obj)
	   {
	      return (IfcElectricMotorType)(obj.create(typeof(IfcElectricMotorType)));
	   }
	   public static IfcElectricMotorType newIfcElectricMotorType(this IFC2X3 obj, IfcGloballyUniqueId GlobalId=null, IfcOwnerHistory OwnerHistory=null, IfcLabel Name=null, IfcText Description=null, IfcLabel ApplicableOccurrence=null, SetType<IfcPropertySetDefinition> HasPropertySets=null, ListType<IfcRepresentationMap> RepresentationMaps=null, IfcLabel Tag=null, IfcLabel ElementType=null, IfcElectricMotorTypeEnum PredefinedType=null)
	   {
	      return (IfcElectricMotorType)(obj.create(typeof(IfcElectricMotorType), GlobalId, OwnerHistory, Name, Description, ApplicableOccurrence, HasPropertySets, RepresentationMaps, Tag, ElementType, PredefinedType));
	   }
	   public static IfcElectricTimeControlType newIfcElectricTimeControlType(this IFC2X3 obj)
	   {
	      return (IfcElectricTimeControlType)(obj.create(typeof(IfcElectricTimeControlType)));
	   }
	   /// <summary>
	   /// HasPropertySets and RepresentationMaps are handed to create as the same SetType and
	   /// ListType references the caller supplied; this method neither copies nor inspects them.
	   /// </summary>
	   public static IfcElectricTimeControlType newIfcElectricTimeControlType(this IFC2X3 obj, IfcGloballyUniqueId GlobalId=null, IfcOwnerHistory OwnerHistory=null, IfcLabel Name=null, IfcText Description=null, IfcLabel ApplicableOccurrence=null, SetType<IfcPropertySetDefinition> HasPropertySets=null, ListType<IfcRepresentationMap> RepresentationMaps=null, IfcLabel Tag=null, IfcLabel ElementType=null, IfcElectricTimeControlTypeEnum PredefinedType=null)
	   {
	      return (IfcElectricTimeControlType)(obj.create(typeof(IfcElectricTimeControlType), GlobalId, OwnerHistory, Name, Description, ApplicableOccurrence, HasPropertySets, RepresentationMaps, Tag, ElementType, PredefinedType));
	   }
	   public static IfcElectricalBaseProperties newIfcElectricalBaseProperties(this IFC2X3 obj)
	   {
	      return (IfcElectricalBaseProperties)(obj.create(typeof(IfcElectricalBaseProperties)));
	   }
	   /// <summary>
	   /// Fourteen attributes are forwarded, and InputPhase is the only one declared as a plain
	   /// long? rather than a schema type: leaving it out sends null, and InputPhase: 3 sends the
	   /// long 3. FullLoadCurrent and MinimumCircuitCurrent share a type, as do MaximumPowerInput
	   /// and RatedPowerInput, so swapping either pair positionally compiles silently.
	   /// </summary>
	   public static IfcElectricalBaseProperties newIfcElectricalBaseProperties(this IFC2X3 obj, IfcGloballyUniqueId GlobalId=null, IfcOwnerHistory OwnerHistory=null, IfcLabel Name=null, IfcText Description=null, IfcEnergySequenceEnum EnergySequence=null, IfcLabel UserDefinedEnergySequence=null, IfcElectricCurrentEnum ElectricCurrentType=null, IfcElectricVoltageMeasure InputVoltage=null, IfcFrequencyMeasure InputFrequency=null, IfcElectricCurrentMeasure FullLoadCurrent=null, IfcElectricCurrentMeasure MinimumCircuitCurrent=null, IfcPowerMeasure MaximumPowerInput=null, IfcPowerMeasure RatedPowerInput=null, long? InputPhase=null)
	   {
	      return (IfcElectricalBaseProperties)(obj.create(typeof(IfcElectricalBaseProperties), GlobalId, OwnerHistory, Name, Description, EnergySequence, UserDefinedEnergySequence, ElectricCurrentType, InputVoltage, InputFrequency, FullLoadCurrent, MinimumCircuitCurrent, MaximumPowerInput, RatedPowerInput, InputPhase));
	   }
	   public static IfcElectricalCircuit newIfcElectricalCircuit(this IFC2X3 obj)
	   {
	      return (IfcElectricalCircuit)(obj.create(typeof(IfcElectricalCircuit)));
	   }
	   public static IfcElectricalCircuit newIfcElectricalCircuit(this IFC2X3 obj, IfcGloballyUniqueId GlobalId=null, IfcOwnerHistory OwnerHistory=null, IfcLabel Name=null, IfcText Description=null, IfcLabel ObjectType=null)
	   {
	      // IfcElectricalCircuit takes only the five attributes ending at ObjectType, with no
	      // placement, representation or tag, so a call naming ObjectPlacement or Tag does not
	      // compile against this overload.
	      return (IfcElectricalCircuit)(obj.create(typeof(IfcElectricalCircuit), GlobalId, OwnerHistory, Name, Description, ObjectType));
	   }
	   public static IfcElectricalElement newIfcElectricalElement(this IFC2X3 obj)
	   {
	      return (IfcElectricalElement)(obj.create(typeof(IfcElectricalElement)));
	   }
	   public static IfcElectricalElement newIfcElectricalElement(this IFC2X3 obj, IfcGloballyUniqueId GlobalId=null, IfcOwnerHistory OwnerHistory=null, IfcLabel Name=null, IfcText Description=null, IfcLabel ObjectType=null, IfcObjectPlacement ObjectPlacement=null, IfcProductRepresentation Representation=null, IfcIdentifier Tag=null)
	   {
	      // The eight attributes end with placement, representation and an IfcIdentifier Tag.
	      // IfcEnergyConversionDevice and IfcEquipmentElement below use the same eight-value list,
	      // so those three factories differ only in the Type requested.
	      return (IfcElectricalElement)(obj.create(typeof(IfcElectricalElement), GlobalId, OwnerHistory, Name, Description, ObjectType, ObjectPlacement, Representation, Tag));
	   }
	   public static IfcElementAssembly newIfcElementAssembly(this IFC2X3 obj)
	   {
	      return (IfcElementAssembly)(obj.create(typeof(IfcElementAssembly)));
	   }
	   public static IfcElementAssembly newIfcElementAssembly(this IFC2X3 obj, IfcGloballyUniqueId GlobalId=null, IfcOwnerHistory OwnerHistory=null, IfcLabel Name=null, IfcText Description=null, IfcLabel ObjectType=null, IfcObjectPlacement ObjectPlacement=null, IfcProductRepresentation Representation=null, IfcIdentifier Tag=null, IfcAssemblyPlaceEnum AssemblyPlace=null, IfcElementAssemblyTypeEnum PredefinedType=null)
	   {
	      // AssemblyPlace and PredefinedType are distinct enum types, so non-null values passed in
	      // swapped positions fail to compile rather than landing in the wrong attribute.
	      return (IfcElementAssembly)(obj.create(typeof(IfcElementAssembly), GlobalId, OwnerHistory, Name, Description, ObjectType, ObjectPlacement, Representation, Tag, AssemblyPlace, PredefinedType));
	   }
	   public static IfcElementQuantity newIfcElementQuantity(this IFC2X3 obj)
	   {
	      return (IfcElementQuantity)(obj.create(typeof(IfcElementQuantity)));
	   }
	   public static IfcElementQuantity newIfcElementQuantity(this IFC2X3 obj, IfcGloballyUniqueId GlobalId=null, IfcOwnerHistory OwnerHistory=null, IfcLabel Name=null, IfcText Description=null, IfcLabel MethodOfMeasurement=null, SetType<IfcPhysicalQuantity> Quantities=null)
	   {
	      // Quantities is forwarded exactly as given. An empty set and a null are both passed on
	      // unchanged, and this method does not decide which of them is acceptable.
	      return (IfcElementQuantity)(obj.create(typeof(IfcElementQuantity), GlobalId, OwnerHistory, Name, Description, MethodOfMeasurement, Quantities));
	   }
	   public static IfcEllipse newIfcEllipse(this IFC2X3 obj)
	   {
	      return (IfcEllipse)(obj.create(typeof(IfcEllipse)));
	   }
	   public static IfcEllipse newIfcEllipse(this IFC2X3 obj, IfcAxis2Placement Position=null, IfcPositiveLengthMeasure SemiAxis1=null, IfcPositiveLengthMeasure SemiAxis2=null)
	   {
	      // Example: newIfcEllipse(model, SemiAxis1: a, SemiAxis2: b) sends the Type, then null,
	      // a, b. The omitted Position still occupies the first slot as null, which keeps the two
	      // semi-axes in the second and third positions.
	      return (IfcEllipse)(obj.create(typeof(IfcEllipse), Position, SemiAxis1, SemiAxis2));
	   }
	   public static IfcEllipseProfileDef newIfcEllipseProfileDef(this IFC2X3 obj)
	   {
	      return (IfcEllipseProfileDef)(obj.create(typeof(IfcEllipseProfileDef)));
	   }
	   public static IfcEllipseProfileDef newIfcEllipseProfileDef(this IFC2X3 obj, IfcProfileTypeEnum ProfileType=null, IfcLabel ProfileName=null, IfcAxis2Placement2D Position=null, IfcPositiveLengthMeasure SemiAxis1=null, IfcPositiveLengthMeasure SemiAxis2=null)
	   {
	      // Unlike the ellipse curve, the profile puts ProfileType and ProfileName ahead of its
	      // placement, and Position is typed as IfcAxis2Placement2D rather than the general
	      // IfcAxis2Placement.
	      return (IfcEllipseProfileDef)(obj.create(typeof(IfcEllipseProfileDef), ProfileType, ProfileName, Position, SemiAxis1, SemiAxis2));
	   }
	   public static IfcEnergyConversionDevice newIfcEnergyConversionDevice(this IFC2X3 obj)
	   {
	      return (IfcEnergyConversionDevice)(obj.create(typeof(IfcEnergyConversionDevice)));
	   }
	   public static IfcEnergyConversionDevice newIfcEnergyConversionDevice(this IFC2X3 obj, IfcGloballyUniqueId GlobalId=null, IfcOwnerHistory OwnerHistory=null, IfcLabel Name=null, IfcText Description=null, IfcLabel ObjectType=null, IfcObjectPlacement ObjectPlacement=null, IfcProductRepresentation Representation=null, IfcIdentifier Tag=null)
	   {
	      return (IfcEnergyConversionDevice)(obj.create(typeof(IfcEnergyConversionDevice), GlobalId, OwnerHistory, Name, Description, ObjectType, ObjectPlacement, Representation, Tag));
	   }
	   public static IfcEnergyProperties newIfcEnergyProperties(this IFC2X3 obj)
	   {
	      return (IfcEnergyProperties)(obj.create(typeof(IfcEnergyProperties)));
	   }
	   public static IfcEnergyProperties newIfcEnergyProperties(this IFC2X3 obj, IfcGloballyUniqueId GlobalId=null, IfcOwnerHistory OwnerHistory=null, IfcLabel Name=null, IfcText Description=null, IfcEnergySequenceEnum EnergySequence=null, IfcLabel UserDefinedEnergySequence=null)
	   {
	      // These six values are the same ones, in the same order, that
	      // IfcElectricalBaseProperties sends first, so a leading argument list built for one fits
	      // the other.
	      return (IfcEnergyProperties)(obj.create(typeof(IfcEnergyProperties), GlobalId, OwnerHistory, Name, Description, EnergySequence, UserDefinedEnergySequence));
	   }
	   public static IfcEnvironmentalImpactValue newIfcEnvironmentalImpactValue(this IFC2X3 obj)
	   {
	      return (IfcEnvironmentalImpactValue)(obj.create(typeof(IfcEnvironmentalImpactValue)));
	   }
	   public static IfcEnvironmentalImpactValue newIfcEnvironmentalImpactValue(this IFC2X3 obj, IfcLabel Name=null, IfcText Description=null, IfcAppliedValueSelect AppliedValue=null, IfcMeasureWithUnit UnitBasis=null, IfcDateTimeSelect ApplicableDate=null, IfcDateTimeSelect FixedUntilDate=null, IfcLabel ImpactType=null, IfcEnvironmentalImpactCategoryEnum Category=null, IfcLabel UserDefinedCategory=null)
	   {
	      // This entity has no GlobalId or OwnerHistory, so Name is the first value sent.
	      // ApplicableDate and FixedUntilDate share the IfcDateTimeSelect type, so a positional
	      // call that swaps them compiles and stores each date in the other's slot.
	      return (IfcEnvironmentalImpactValue)(obj.create(typeof(IfcEnvironmentalImpactValue), Name, Description, AppliedValue, UnitBasis, ApplicableDate, FixedUntilDate, ImpactType, Category, UserDefinedCategory));
	   }
	   public static IfcEquipmentElement newIfcEquipmentElement(this IFC2X3 obj)
	   {
	      return (IfcEquipmentElement)(obj.create(typeof(IfcEquipmentElement)));
	   }
	   public static IfcEquipmentElement newIfcEquipmentElement(this IFC2X3 obj, IfcGloballyUniqueId GlobalId=null, IfcOwnerHistory OwnerHistory=null, IfcLabel Name=null, IfcText Description=null, IfcLabel ObjectType=null, IfcObjectPlacement ObjectPlacement=null, IfcProductRepresentation Representation=null, IfcIdentifier Tag=null)
	   {
	      return (IfcEquipmentElement)(obj.create(typeof(IfcEquipmentElement), GlobalId, OwnerHistory, Name, Description, ObjectType, ObjectPlacement, Representation, Tag));
	   }
	   public static IfcEquipmentStandard newIfcEquipmentStandard(this IFC2X3 obj)
	   {
	      return (IfcEquipmentStandard)(obj.create(typeof(IfcEquipmentStandard)));
	   }
	   public static IfcEquipmentStandard newIfcEquipmentStandard(this IFC2X3 obj, IfcGloballyUniqueId GlobalId=null, IfcOwnerHistory OwnerHistory=null, IfcLabel Name=null, IfcText Description=null, IfcLabel ObjectType=null)
	   {
	      // IfcEquipmentStandard uses the same five-attribute list as IfcElectricalCircuit, so the
	      // two calls differ only in the Type passed to create.
	      return (IfcEquipmentStandard)(obj.create(typeof(IfcEquipmentStandard), GlobalId, OwnerHistory, Name, Description, ObjectType));
	   }
	   public static IfcEvaporativeCoolerType newIfcEvaporativeCoolerType(this IFC2X3 obj)
	   {
	      return (IfcEvaporativeCoolerType)(obj.create(typeof(IfcEvaporativeCoolerType)));
	   }
	   public static IfcEvaporativeCoolerType newIfcEvaporativeCoolerType(this IFC2X3 obj, IfcGloballyUniqueId GlobalId=null, IfcOwnerHistory OwnerHistory=null, IfcLabel Name=null, IfcText Description=null, IfcLabel ApplicableOccurrence=null, SetType<IfcPropertySetDefinition> HasPropertySets=null, ListType<IfcRepresentationMap> RepresentationMaps=null, IfcLabel Tag=null, IfcLabel ElementType=null, IfcEvaporativeCoolerTypeEnum PredefinedType=null)
	   {
	      // Like every type-object factory here, this one forwards exactly ten values after the
	      // Type; leaving PredefinedType out sends null in the tenth slot.
	      return (IfcEvaporativeCoolerType)(obj.create(typeof(IfcEvaporativeCoolerType), GlobalId, OwnerHistory, Name, Description, ApplicableOccurrence, HasPropertySets, RepresentationMaps, Tag, ElementType, PredefinedType));
	   }
	   public static IfcEvaporatorType newIfcEvaporatorType(this IFC2X3 obj)
	   {
	      return (IfcEvaporatorType)(obj.create(typeof(IfcEvaporatorType)));
	   }
	   public static IfcEvaporatorType newIfcEvaporatorType(this IFC2X3 obj, IfcGloballyUniqueId GlobalId=null, IfcOwnerHistory OwnerHistory=null, IfcLabel Name=null, IfcText Description=null, IfcLabel ApplicableOccurrence=null, SetType<IfcPropertySetDefinition> HasPropertySets=null, ListType<IfcRepresentationMap> RepresentationMaps=null, IfcLabel Tag=null, IfcLabel ElementType=null, IfcEvaporatorTypeEnum PredefinedType=null)
	   {
	      return (IfcEvaporatorType)(obj.create(typeof(IfcEvaporatorType), GlobalId, OwnerHistory, Name, Description, ApplicableOccurrence, HasPropertySets, RepresentationMaps, Tag, ElementType, PredefinedType));
	   }
	   public static IfcExtendedMaterialProperties newIfcExtendedMaterialProperties(this IFC2X3 obj)
	   {
	      return (IfcExtendedMaterialProperties)(obj.create(typeof(IfcExtendedMaterialProperties)));
	   }
	   public static IfcExtendedMaterialProperties newIfcExtendedMaterialProperties(this IFC2X3 obj, IfcMaterial Material=null, SetType<IfcProperty> ExtendedProperties=null, IfcText Description=null, IfcLabel Name=null)
	   {
	      // Description comes before Name here, the reverse of the other factories in this class
	      // that take both. Because they are IfcText and IfcLabel, a positional call with non-null
	      // values swapped fails to compile.
	      return (IfcExtendedMaterialProperties)(obj.create(typeof(IfcExtendedMaterialProperties), Material, ExtendedProperties, Description, Name));
	   }
	   public static IfcExternallyDefinedHatchStyle newIfcExternallyDefinedHatchStyle(this IFC2X3 obj)
	   {
	      return (IfcExternallyDefinedHatchStyle)(obj.create(typeof(IfcExternallyDefinedHatchStyle)));
	   }
	   public static IfcExternallyDefinedHatchStyle newIfcExternallyDefinedHatchStyle(this IFC2X3 obj, IfcLabel Location=null, IfcIdentifier ItemReference=null, IfcLabel Name=null)
	   {
	      // The four externally defined style, symbol and font factories share this Location,
	      // ItemReference, Name signature. Location and Name are both IfcLabel, so the compiler
	      // does not catch a positional call that swaps them.
	      return (IfcExternallyDefinedHatchStyle)(obj.create(typeof(IfcExternallyDefinedHatchStyle), Location, ItemReference, Name));
	   }
	   public static IfcExternallyDefinedSurfaceStyle newIfcExternallyDefinedSurfaceStyle(this IFC2X3 obj)
	   {
	      return (IfcExternallyDefinedSurfaceStyle)(obj.create(typeof(IfcExternallyDefinedSurfaceStyle)));
	   }
	   public static IfcExternallyDefinedSurfaceStyle newIfcExternallyDefinedSurfaceStyle(this IFC2X3 obj, IfcLabel Location=null, IfcIdentifier ItemReference=null, IfcLabel Name=null)
	   {
	      return (IfcExternallyDefinedSurfaceStyle)(obj.create(typeof(IfcExternallyDefinedSurfaceStyle), Location, ItemReference, Name));
	   }
	   public static IfcExternallyDefinedSymbol newIfcExternallyDefinedSymbol(this IFC2X3 obj)
	   {
	      return (IfcExternallyDefinedSymbol)(obj.create(typeof(IfcExternallyDefinedSymbol)));
	   }
	   public static IfcExternallyDefinedSymbol newIfcExternallyDefinedSymbol(this IFC2X3 obj, IfcLabel Location=null, IfcIdentifier ItemReference=null, IfcLabel Name=null)
	   {
	      return (IfcExternallyDefinedSymbol)(obj.create(typeof(IfcExternallyDefinedSymbol), Location, ItemReference, Name));
	   }
	   public static IfcExternallyDefinedTextFont newIfcExternallyDefinedTextFont(this IFC2X3 obj)
	   {
	      return (IfcExternallyDefinedTextFont)(obj.create(typeof(IfcExternallyDefinedTextFont)));
	   }
	   public static IfcExternallyDefinedTextFont newIfcExternallyDefinedTextFont(this IFC2X3 obj, IfcLabel Location=null, IfcIdentifier ItemReference=null, IfcLabel Name=null)
	   {
	      return (IfcExternallyDefinedTextFont)(obj.create(typeof(IfcExternallyDefinedTextFont), Location, ItemReference, Name));
	   }
	   public static IfcExtrudedAreaSolid newIfcExtrudedAreaSolid(this IFC2X3 obj)
	   {
	      return (IfcExtrudedAreaSolid)(obj.create(typeof(IfcExtrudedAreaSolid)));
	   }
	   public static IfcExtrudedAreaSolid newIfcExtrudedAreaSolid(this IFC2X3 obj, IfcProfileDef SweptArea=null, IfcAxis2Placement3D Position=null, IfcDirection ExtrudedDirection=null, IfcPositiveLengthMeasure Depth=null)
	   {
	      return (IfcExtrudedAreaSolid)(obj.create(typeof(IfcExtrudedAreaSolid), SweptArea, Position, ExtrudedDirection, Depth));
	   }
	   public static IfcFace newIfcFace(this IFC2X3 obj)
	   {
	      return (IfcFace)(obj.create(typeof(IfcFace)));
	   }
	   public static IfcFace newIfcFace(this IFC2X3 obj, SetType<IfcFaceBound> Bounds=null)
	   {
	      // Bounds is the face's only attribute, but omitting it and passing null are different
	      // calls. newIfcFace(model) reaches the Type-only overload above, while newIfcFace(model,
	      // null) lands here and sends the Type followed by one null.
	      return (IfcFace)(obj.create(typeof(IfcFace), Bounds));
	   }
	   public static IfcFaceBasedSurfaceModel newIfcFaceBasedSurfaceModel(this IFC2X3 obj)
	   {
	      return (IfcFaceBasedSurfaceModel)(obj.create(typeof(IfcFaceBasedSurfaceModel)));
	   }
	   public static IfcFaceBasedSurfaceModel newIfcFaceBasedSurfaceModel(this IFC2X3 obj, SetType<IfcConnectedFaceSet> FbsmFaces=null)
	   {
	      return (IfcFaceBasedSurfaceModel)(obj.create(typeof(IfcFaceBasedSurfaceModel), FbsmFaces));
	   }
	   public static IfcFaceBound newIfcFaceBound(this IFC2X3 obj)
	   {
	      return (IfcFaceBound)(obj.create(typeof(IfcFaceBound)));
	   }
	   public static IfcFaceBound newIfcFaceBound(this IFC2X3 obj, IfcLoop Bound=null, bool? Orientation=null)
	   {
	      // Orientation is a three-state bool?, and an omitted orientation is forwarded as null
	      // rather than being turned into true or false here.
	      return (IfcFaceBound)(obj.create(typeof(IfcFaceBound), Bound, Orientation));
	   }
	   public static IfcFaceOuterBound newIfcFaceOuterBound(this IFC2X3 obj)
	   {
	      return (IfcFaceOuterBound)(obj.create(typeof(IfcFaceOuterBound)));
	   }
	   public static IfcFaceOuterBound newIfcFaceOuterBound(this IFC2X3 obj, IfcLoop Bound=null, bool? Orientation=null)
	   {
	      // IfcFaceOuterBound takes the same Bound and Orientation pair as IfcFaceBound. Switching
	      // a call between the two factories changes the class requested from create but not the
	      // values sent.
	      return (IfcFaceOuterBound)(obj.create(typeof(IfcFaceOuterBound), Bound, Orientation));
	   }
	   public static IfcFaceSurface newIfcFaceSurface(this IFC2X3 obj)
	   {
	      // Only a Type-only factory is defined for IfcFaceSurface, so no attribute values travel
	      // with this call; the returned object starts with whatever state create gives it.
	      return (IfcFaceSurface)(obj.create(typeof(IfcFaceSurface)));
	   }
	}
}
