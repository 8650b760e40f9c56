/*
 * Declares abstract C# classes for a run of IFC2X3 schema entities, covering property values,
 * quantities, profiles, reinforcement and relationships. Each class is tagged with EDMEntity and
 * each attribute with EDMAttribute, so every member carries its schema name, EXPRESS type string,
 * optionality and, where derived, the derivation expression. Every member is abstract, so derived
 * classes supply storage and behaviour. In this file, list- and set-valued attributes pair with a
 * parameterless _new factory, and entity- or select-valued ones pair with a _new(Type) factory.
 * Label, measure and enum attributes have no factory.
 */
using System;

using Melvedex.Express.runtime.attributes;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl;
using Melvedex.Express.schemas.IFC2X3;

namespace Melvedex.Express.schemas.IFC2X3
{
/// <summary>
/// Holds the chosen values plus an optional link to the enumeration they come from. Its
/// EnumerationValues type string lacks UNIQUE, unlike the same-named attribute on
/// IfcPropertyEnumeration, so repeats are not excluded by the declared type.
/// </summary>
[EDMEntity("IfcPropertyEnumeratedValue")]
public abstract class IfcPropertyEnumeratedValue : IfcSimpleProperty
{
    /// <summary>
    /// LIST[1:?] records an ordered list of at least one element with no upper bound. Here the
    /// bound is metadata only, and nothing in this class checks it.
    /// </summary>
    [EDMAttribute("EnumerationValues", type = "LIST[1:?] OF IfcValue")]
    public abstract ListType<IfcValue> EnumerationValues { get;set; }
    /// <summary>
    /// Parameterless factory for the list value; being abstract, a derived class decides how the
    /// list is built.
    /// </summary>
    public abstract ListType<IfcValue> EnumerationValues_new();
    /// <summary>
    /// isOptional is given as the string "true" rather than a bool throughout this file, so any
    /// code reading the attribute must compare strings.
    /// </summary>
    [EDMAttribute("EnumerationReference", isOptional = "true", type = "IfcPropertyEnumeration")]
    public abstract IfcPropertyEnumeration EnumerationReference { get;set;}
    public abstract IfcPropertyEnumeration EnumerationReference_new(Type type);
}

/// <summary>
/// Derives from EntityTypeBase rather than a property class. It names a set of permitted values
/// with an optional unit, and IfcPropertyEnumeratedValue reaches it through EnumerationReference.
/// </summary>
[EDMEntity("IfcPropertyEnumeration")]
public abstract class IfcPropertyEnumeration : EntityTypeBase
{
    [EDMAttribute("Name", type = "IfcLabel")]
    public abstract IfcLabel Name { get;set;}
    /// <summary>
    /// UNIQUE in the type string records that no value may appear twice in this list.
    /// </summary>
    [EDMAttribute("EnumerationValues", type = "LIST[1:?] OF UNIQUE IfcValue")]
    public abstract ListType<IfcValue> EnumerationValues { get;set; }
    public abstract ListType<IfcValue> EnumerationValues_new();
    [EDMAttribute("Unit", isOptional = "true", type = "IfcUnit")]
    public abstract IfcUnit Unit { get;set;}
    public abstract IfcUnit Unit_new(Type type);
}

/// <summary>
/// Like IfcPropertyEnumeratedValue, but with its own optional unit and no reference to a named
/// enumeration.
/// </summary>
[EDMEntity("IfcPropertyListValue")]
public abstract class IfcPropertyListValue : IfcSimpleProperty
{
    [EDMAttribute("ListValues", type = "LIST[1:?] OF IfcValue")]
    public abstract ListType<IfcValue> ListValues { get;set; }
    public abstract ListType<IfcValue> ListValues_new();
    [EDMAttribute("Unit", isOptional = "true", type = "IfcUnit")]
    public abstract IfcUnit Unit { get;set;}
    public abstract IfcUnit Unit_new(Type type);
}

/// <summary>
/// UsageName is a plain optional label with no factory, while PropertyReference is required and
/// created through a _new(Type) factory.
/// </summary>
[EDMEntity("IfcPropertyReferenceValue")]
public abstract class IfcPropertyReferenceValue : IfcSimpleProperty
{
    [EDMAttribute("UsageName", isOptional = "true", type = "IfcLabel")]
    public abstract IfcLabel UsageName { get;set;}
    [EDMAttribute("PropertyReference", type = "IfcObjectReferenceSelect")]
    public abstract IfcObjectReferenceSelect PropertyReference { get;set;}
    public abstract IfcObjectReferenceSelect PropertyReference_new(Type type);
}

[EDMEntity("IfcPropertySet")]
public abstract class IfcPropertySet : IfcPropertySetDefinition
{
    /// <summary>
    /// SET[1:?] records an unordered collection of at least one property, held as SetType rather
    /// than ListType.
    /// </summary>
    [EDMAttribute("HasProperties", type = "SET[1:?] OF IfcProperty")]
    public abstract SetType<IfcProperty> HasProperties { get;set; }
    public abstract SetType<IfcProperty> HasProperties_new();
}

/// <summary>
/// Both attributes are optional, so an instance may carry neither a nominal value nor a unit.
/// </summary>
[EDMEntity("IfcPropertySingleValue")]
public abstract class IfcPropertySingleValue : IfcSimpleProperty
{
    [EDMAttribute("NominalValue", isOptional = "true", type = "IfcValue")]
    public abstract IfcValue NominalValue { get;set;}
    public abstract IfcValue NominalValue_new(Type type);
    [EDMAttribute("Unit", isOptional = "true", type = "IfcUnit")]
    public abstract IfcUnit Unit { get;set;}
    public abstract IfcUnit Unit_new(Type type);
}

[EDMEntity("IfcPropertyTableValue")]
public abstract class IfcPropertyTableValue : IfcSimpleProperty
{
    /// <summary>
    /// DefiningValues is declared UNIQUE so no entry repeats, while DefinedValues has no such
    /// restriction; each list has its own optional unit further down.
    /// </summary>
    [EDMAttribute("DefiningValues", type = "LIST[1:?] OF UNIQUE IfcValue")]
    public abstract ListType<IfcValue> DefiningValues { get;set; }
    public abstract ListType<IfcValue> DefiningValues_new();
    [EDMAttribute("DefinedValues", type = "LIST[1:?] OF IfcValue")]
    public abstract ListType<IfcValue> DefinedValues { get;set; }
    public abstract ListType<IfcValue> DefinedValues_new();
    /// <summary>
    /// Expression is optional text and, like the label and measure attributes here, has no _new
    /// factory.
    /// </summary>
    [EDMAttribute("Expression", isOptional = "true", type = "IfcText")]
    public abstract IfcText Expression { get;set;}
    [EDMAttribute("DefiningUnit", isOptional = "true", type = "IfcUnit")]
    public abstract IfcUnit DefiningUnit { get;set;}
    public abstract IfcUnit DefiningUnit_new(Type type);
    [EDMAttribute("DefinedUnit", isOptional = "true", type = "IfcUnit")]
    public abstract IfcUnit DefinedUnit { get;set;}
    public abstract IfcUnit DefinedUnit_new(Type type);
}

[EDMEntity("IfcProtectiveDeviceType")]
public abstract class IfcProtectiveDeviceType : IfcFlowControllerType
{
    /// <summary>
    /// Required here, as on the other type classes in this file that declare PredefinedType.
    /// </summary>
    [EDMAttribute("PredefinedType", type = "IfcProtectiveDeviceTypeEnum")]
    public abstract IfcProtectiveDeviceTypeEnum PredefinedType { get;set;}
}

[EDMEntity("IfcProxy")]
public abstract class IfcProxy : IfcProduct
{
    /// <summary>
    /// ProxyType is required and Tag optional; neither has a factory, as both are enum or label
    /// values.
    /// </summary>
    [EDMAttribute("ProxyType", type = "IfcObjectTypeEnum")]
    public abstract IfcObjectTypeEnum ProxyType { get;set;}
    [EDMAttribute("Tag", isOptional = "true", type = "IfcLabel")]
    public abstract IfcLabel Tag { get;set;}
}

[EDMEntity("IfcPumpType")]
public abstract class IfcPumpType : IfcFlowMovingDeviceType
{
    [EDMAttribute("PredefinedType", type = "IfcPumpTypeEnum")]
    public abstract IfcPumpTypeEnum PredefinedType { get;set;}
}

/// <summary>
/// Each IfcQuantity* class from here adds exactly one required measure attribute to
/// IfcPhysicalSimpleQuantity, differing only in the measure type.
/// </summary>
[EDMEntity("IfcQuantityArea")]
public abstract class IfcQuantityArea : IfcPhysicalSimpleQuantity
{
    [EDMAttribute("AreaValue", type = "IfcAreaMeasure")]
    public abstract IfcAreaMeasure AreaValue { get;set;}
}

[EDMEntity("IfcQuantityCount")]
public abstract class IfcQuantityCount : IfcPhysicalSimpleQuantity
{
    [EDMAttribute("CountValue", type = "IfcCountMeasure")]
    public abstract IfcCountMeasure CountValue { get;set;}
}

[EDMEntity("IfcQuantityLength")]
public abstract class IfcQuantityLength : IfcPhysicalSimpleQuantity
{
    [EDMAttribute("LengthValue", type = "IfcLengthMeasure")]
    public abstract IfcLengthMeasure LengthValue { get;set;}
}

[EDMEntity("IfcQuantityTime")]
public abstract class IfcQuantityTime : IfcPhysicalSimpleQuantity
{
    [EDMAttribute("TimeValue", type = "IfcTimeMeasure")]
    public abstract IfcTimeMeasure TimeValue { get;set;}
}

[EDMEntity("IfcQuantityVolume")]
public abstract class IfcQuantityVolume : IfcPhysicalSimpleQuantity
{
    [EDMAttribute("VolumeValue", type = "IfcVolumeMeasure")]
    public abstract IfcVolumeMeasure VolumeValue { get;set;}
}

[EDMEntity("IfcQuantityWeight")]
public abstract class IfcQuantityWeight : IfcPhysicalSimpleQuantity
{
    /// <summary>
    /// The attribute is named WeightValue but typed IfcMassMeasure, so matching on the type name
    /// will not find an IfcWeightMeasure.
    /// </summary>
    [EDMAttribute("WeightValue", type = "IfcMassMeasure")]
    public abstract IfcMassMeasure WeightValue { get;set;}
}

/// <summary>
/// Declares no attributes of its own; it gives the schema name a distinct C# type beneath
/// IfcDimensionCurveDirectedCallout.
/// </summary>
[EDMEntity("IfcRadiusDimension")]
public abstract class IfcRadiusDimension : IfcDimensionCurveDirectedCallout
{
}

[EDMEntity("IfcRailing")]
public abstract class IfcRailing : IfcBuildingElement
{
    /// <summary>
    /// Optional on the railing occurrence, while IfcRailingType declares the same enum as required.
    /// </summary>
    [EDMAttribute("PredefinedType", isOptional = "true", type = "IfcRailingTypeEnum")]
    public abstract IfcRailingTypeEnum PredefinedType { get;set;}
}

[EDMEntity("IfcRailingType")]
public abstract class IfcRailingType : IfcBuildingElementType
{
    [EDMAttribute("PredefinedType", type = "IfcRailingTypeEnum")]
    public abstract IfcRailingTypeEnum PredefinedType { get;set;}
}

[EDMEntity("IfcRamp")]
public abstract class IfcRamp : IfcBuildingElement
{
    /// <summary>
    /// The ramp carries ShapeType rather than the PredefinedType name used by IfcRampFlightType.
    /// </summary>
    [EDMAttribute("ShapeType", type = "IfcRampTypeEnum")]
    public abstract IfcRampTypeEnum ShapeType { get;set;}
}

/// <summary>
/// Adds no attributes; all data is inherited from IfcBuildingElement.
/// </summary>
[EDMEntity("IfcRampFlight")]
public abstract class IfcRampFlight : IfcBuildingElement
{
}

[EDMEntity("IfcRampFlightType")]
public abstract class IfcRampFlightType : IfcBuildingElementType
{
    [EDMAttribute("PredefinedType", type = "IfcRampFlightTypeEnum")]
    public abstract IfcRampFlightTypeEnum PredefinedType { get;set;}
}

[EDMEntity("IfcRationalBezierCurve")]
public abstract class IfcRationalBezierCurve : IfcBezierCurve
{
    /// <summary>
    /// Stored weights as plain doubles, one per control point; LIST[2:?] records at least two
    /// entries.
    /// </summary>
    [EDMAttribute("WeightsData", type = "LIST[2:?] OF PRIMITIVE")]
    public abstract ListType<double> WeightsData { get;set; }
    public abstract ListType<double> WeightsData_new();
    /// <summary>
    /// Derived rather than stored: the protected setter keeps callers from assigning it, and
    /// isDerivedBy records that it comes from WeightsData indexed from 0 to the curve's
    /// UpperIndexOnControlPoints. For example, with an upper index of 3, four weights fill
    /// positions 0 to 3. Array elements are nullable doubles.
    /// </summary>
    [EDMAttribute("Weights", isDerivedBy = "IfcListToArray(WeightsData,0,SELF\\IfcBSplineCurve.UpperIndexOnControlPoints)", type = "ARRAY[0:255] OF PRIMITIVE")]
    public abstract ArrayType<System.Nullable<double>> Weights { get; protected set; }
}

[EDMEntity("IfcRectangleProfileDef")]
public abstract class IfcRectangleProfileDef : IfcParameterizedProfileDef
{
    /// <summary>
    /// Both dimensions are required positive lengths; IfcRectangleHollowProfileDef inherits them.
    /// </summary>
    [EDMAttribute("XDim", type = "IfcPositiveLengthMeasure")]
    public abstract IfcPositiveLengthMeasure XDim { get;set;}
    [EDMAttribute("YDim", type = "IfcPositiveLengthMeasure")]
    public abstract IfcPositiveLengthMeasure YDim { get;set;}
}

[EDMEntity("IfcRectangleHollowProfileDef")]
public abstract class IfcRectangleHollowProfileDef : IfcRectangleProfileDef
{
    /// <summary>
    /// WallThickness is required, while both fillet radii are optional, so a hollow profile may
    /// have square corners inside and out.
    /// </summary>
    [EDMAttribute("WallThickness", type = "IfcPositiveLengthMeasure")]
    public abstract IfcPositiveLengthMeasure WallThickness { get;set;}
    [EDMAttribute("InnerFilletRadius", isOptional = "true", type = "IfcPositiveLengthMeasure")]
    public abstract IfcPositiveLengthMeasure InnerFilletRadius { get;set;}
    [EDMAttribute("OuterFilletRadius", isOptional = "true", type = "IfcPositiveLengthMeasure")]
    public abstract IfcPositiveLengthMeasure OuterFilletRadius { get;set;}
}

[EDMEntity("IfcRectangularPyramid")]
public abstract class IfcRectangularPyramid : IfcCsgPrimitive3D
{
    /// <summary>
    /// All three sizes are required positive lengths, and none has a factory.
    /// </summary>
    [EDMAttribute("XLength", type = "IfcPositiveLengthMeasure")]
    public abstract IfcPositiveLengthMeasure XLength { get;set;}
    [EDMAttribute("YLength", type = "IfcPositiveLengthMeasure")]
    public abstract IfcPositiveLengthMeasure YLength { get;set;}
    [EDMAttribute("Height", type = "IfcPositiveLengthMeasure")]
    public abstract IfcPositiveLengthMeasure Height { get;set;}
}

[EDMEntity("IfcRectangularTrimmedSurface")]
public abstract class IfcRectangularTrimmedSurface : IfcBoundedSurface
{
    /// <summary>
    /// BasisSurface is the only attribute here with a _new(Type) factory, because the parameters
    /// and sense flags are plain values.
    /// </summary>
    [EDMAttribute("BasisSurface", type = "IfcSurface")]
    public abstract IfcSurface BasisSurface { get;set; }
    public abstract IfcSurface BasisSurface_new(Type type);
    [EDMAttribute("U1", type = "IfcParameterValue")]
    public abstract IfcParameterValue U1 { get;set;}
    [EDMAttribute("V1", type = "IfcParameterValue")]
    public abstract IfcParameterValue V1 { get;set;}
    [EDMAttribute("U2", type = "IfcParameterValue")]
    public abstract IfcParameterValue U2 { get;set;}
    [EDMAttribute("V2", type = "IfcParameterValue")]
    public abstract IfcParameterValue V2 { get;set;}
    /// <summary>
    /// The sense flags are Nullable&lt;bool&gt; with type PRIMITIVE, so null is how an unset flag
    /// shows in C#.
    /// </summary>
    [EDMAttribute("Usense", type = "PRIMITIVE")]
    public abstract System.Nullable<bool> Usense { get;set;}
    [EDMAttribute("Vsense", type = "PRIMITIVE")]
    public abstract System.Nullable<bool> Vsense { get;set;}
    /// <summary>
    /// Derived from BasisSurface.Dim, so reading it depends on BasisSurface being set; the
    /// protected setter blocks outside assignment.
    /// </summary>
    [EDMAttribute("Dim", isDerivedBy = "BasisSurface.Dim", type = "IfcDimensionCount")]
    public abstract IfcDimensionCount Dim { get; protected set; }
}

/// <summary>
/// Links one document to at least one applied value; the set is declared SET[1:?], and Name and
/// Description are optional.
/// </summary>
[EDMEntity("IfcReferencesValueDocument")]
public abstract class IfcReferencesValueDocument : EntityTypeBase
{
    [EDMAttribute("ReferencedDocument", type = "IfcDocumentSelect")]
    public abstract IfcDocumentSelect ReferencedDocument { get;set; }
    public abstract IfcDocumentSelect ReferencedDocument_new(Type type);
    [EDMAttribute("ReferencingValues", type = "SET[1:?] OF IfcAppliedValue")]
    public abstract SetType<IfcAppliedValue> ReferencingValues { get;set; }
    public abstract SetType<IfcAppliedValue> ReferencingValues_new();
    [EDMAttribute("Name", isOptional = "true", type = "IfcLabel")]
    public abstract IfcLabel Name { get;set;}
    [EDMAttribute("Description", isOptional = "true", type = "IfcText")]
    public abstract IfcText Description { get;set;}
}

[EDMEntity("IfcRegularTimeSeries")]
public abstract class IfcRegularTimeSeries : IfcTimeSeries
{
    /// <summary>
    /// TimeStep is a single measure, since a regular series needs no per-value timestamp; Values
    /// holds at least one entry in order.
    /// </summary>
    [EDMAttribute("TimeStep", type = "IfcTimeMeasure")]
    public abstract IfcTimeMeasure TimeStep { get;set;}
    [EDMAttribute("Values", type = "LIST[1:?] OF IfcTimeSeriesValue")]
    public abstract ListType<IfcTimeSeriesValue> Values { get;set; }
    public abstract ListType<IfcTimeSeriesValue> Values_new();
}

[EDMEntity("IfcReinforcementBarProperties")]
public abstract class IfcReinforcementBarProperties : EntityTypeBase
{
    /// <summary>
    /// Cross-section area and steel grade are required; surface, depth, diameter and count are
    /// optional.
    /// </summary>
    [EDMAttribute("TotalCrossSectionArea", type = "IfcAreaMeasure")]
    public abstract IfcAreaMeasure TotalCrossSectionArea { get;set;}
    [EDMAttribute("SteelGrade", type = "IfcLabel")]
    public abstract IfcLabel SteelGrade { get;set;}
    [EDMAttribute("BarSurface", isOptional = "true", type = "IfcReinforcingBarSurfaceEnum")]
    public abstract IfcReinforcingBarSurfaceEnum BarSurface { get;set;}
    [EDMAttribute("EffectiveDepth", isOptional = "true", type = "IfcLengthMeasure")]
    public abstract IfcLengthMeasure EffectiveDepth { get;set;}
    [EDMAttribute("NominalBarDiameter", isOptional = "true", type = "IfcPositiveLengthMeasure")]
    public abstract IfcPositiveLengthMeasure NominalBarDiameter { get;set;}
    [EDMAttribute("BarCount", isOptional = "true", type = "IfcCountMeasure")]
    public abstract IfcCountMeasure BarCount { get;set;}
}

[EDMEntity("IfcReinforcementDefinitionProperties")]
public abstract class IfcReinforcementDefinitionProperties : IfcPropertySetDefinition
{
    /// <summary>
    /// Both attributes are inherited by no other class in this file; DefinitionType is optional,
    /// while the section list needs at least one entry.
    /// </summary>
    [EDMAttribute("DefinitionType", isOptional = "true", type = "IfcLabel")]
    public abstract IfcLabel DefinitionType { get;set;}
    [EDMAttribute("ReinforcementSectionDefinitions", type = "LIST[1:?] OF IfcSectionReinforcementProperties")]
    public abstract ListType<IfcSectionReinforcementProperties> ReinforcementSectionDefinitions { get;set; }
    public abstract ListType<IfcSectionReinforcementProperties> ReinforcementSectionDefinitions_new();
}

/// <summary>
/// isAbstract = true marks the schema entity as abstract; the C# abstract keyword appears on every
/// class here, so only this flag tells the two apart.
/// </summary>
[EDMEntity("IfcReinforcingElement", isAbstract = true)]
public abstract class IfcReinforcingElement : IfcBuildingElementComponent
{
    [EDMAttribute("SteelGrade", isOptional = "true", type = "IfcLabel")]
    public abstract IfcLabel SteelGrade { get;set;}
}

[EDMEntity("IfcReinforcingBar")]
public abstract class IfcReinforcingBar : IfcReinforcingElement
{
    /// <summary>
    /// Diameter, area and role are required, while length and surface are optional.
    /// </summary>
    [EDMAttribute("NominalDiameter", type = "IfcPositiveLengthMeasure")]
    public abstract IfcPositiveLengthMeasure NominalDiameter { get;set;}
    [EDMAttribute("CrossSectionArea", type = "IfcAreaMeasure")]
    public abstract IfcAreaMeasure CrossSectionArea { get;set;}
    [EDMAttribute("BarLength", isOptional = "true", type = "IfcPositiveLengthMeasure")]
    public abstract IfcPositiveLengthMeasure BarLength { get;set;}
    [EDMAttribute("BarRole", type = "IfcReinforcingBarRoleEnum")]
    public abstract IfcReinforcingBarRoleEnum BarRole { get;set;}
    [EDMAttribute("BarSurface", isOptional = "true", type = "IfcReinforcingBarSurfaceEnum")]
    public abstract IfcReinforcingBarSurfaceEnum BarSurface { get;set;}
}

[EDMEntity("IfcReinforcingMesh")]
public abstract class IfcReinforcingMesh : IfcReinforcingElement
{
    /// <summary>
    /// Length and width are optional, while every diameter, area and spacing in both directions is
    /// required.
    /// </summary>
    [EDMAttribute("MeshLength", isOptional = "true", type = "IfcPositiveLengthMeasure")]
    public abstract IfcPositiveLengthMeasure MeshLength { get;set;}
    [EDMAttribute("MeshWidth", isOptional = "true", type = "IfcPositiveLengthMeasure")]
    public abstract IfcPositiveLengthMeasure MeshWidth { get;set;}
    [EDMAttribute("LongitudinalBarNominalDiameter", type = "IfcPositiveLengthMeasure")]
    public abstract IfcPositiveLengthMeasure LongitudinalBarNominalDiameter { get;set;}
    [EDMAttribute("TransverseBarNominalDiameter", type = "IfcPositiveLengthMeasure")]
    public abstract IfcPositiveLengthMeasure TransverseBarNominalDiameter { get;set;}
    [EDMAttribute("LongitudinalBarCrossSectionArea", type = "IfcAreaMeasure")]
    public abstract IfcAreaMeasure LongitudinalBarCrossSectionArea { get;set;}
    [EDMAttribute("TransverseBarCrossSectionArea", type = "IfcAreaMeasure")]
    public abstract IfcAreaMeasure TransverseBarCrossSectionArea { get;set;}
    [EDMAttribute("LongitudinalBarSpacing", type = "IfcPositiveLengthMeasure")]
    public abstract IfcPositiveLengthMeasure LongitudinalBarSpacing { get;set;}
    [EDMAttribute("TransverseBarSpacing", type = "IfcPositiveLengthMeasure")]
    public abstract IfcPositiveLengthMeasure TransverseBarSpacing { get;set;}
}

/// <summary>
/// Abstract root for the relationship classes below and adds no attributes of its own.
/// </summary>
[EDMEntity("IfcRelationship", isAbstract = true)]
public abstract class IfcRelationship : IfcRoot
{
}

[EDMEntity("IfcRelDecomposes", isAbstract = true)]
public abstract class IfcRelDecomposes : IfcRelationship
{
    /// <summary>
    /// RelatingObject is the single whole, and RelatedObjects holds at least one part.
    /// </summary>
    [EDMAttribute("RelatingObject", type = "IfcObjectDefinition")]
    public abstract IfcObjectDefinition RelatingObject { get;set; }
    public abstract IfcObjectDefinition RelatingObject_new(Type type);
    [EDMAttribute("RelatedObjects", type = "SET[1:?] OF IfcObjectDefinition")]
    public abstract SetType<IfcObjectDefinition> RelatedObjects { get;set; }
    public abstract SetType<IfcObjectDefinition> RelatedObjects_new();
}

/// <summary>
/// Adds nothing to IfcRelDecomposes and is the concrete schema form of that decomposition.
/// </summary>
[EDMEntity("IfcRelAggregates")]
public abstract class IfcRelAggregates : IfcRelDecomposes
{
}

[EDMEntity("IfcRelAssigns", isAbstract = true)]
public abstract class IfcRelAssigns : IfcRelationship
{
    /// <summary>
    /// Declared on this base, so every IfcRelAssigns* subclass below shares it and adds its own
    /// relating side.
    /// </summary>
    [EDMAttribute("RelatedObjects", type = "SET[1:?] OF IfcObjectDefinition")]
    public abstract SetType<IfcObjectDefinition> RelatedObjects { get;set; }
    public abstract SetType<IfcObjectDefinition> RelatedObjects_new();
    [EDMAttribute("RelatedObjectsType", isOptional = "true", type = "IfcObjectTypeEnum")]
    public abstract IfcObjectTypeEnum RelatedObjectsType { get;set;}
}

/// <summary>
/// Adds the required control that the related objects are assigned to.
/// </summary>
[EDMEntity("IfcRelAssignsToControl")]
public abstract class IfcRelAssignsToControl : IfcRelAssigns
{
    [EDMAttribute("RelatingControl", type = "IfcControl")]
    public abstract IfcControl RelatingControl { get;set; }
    public abstract IfcControl RelatingControl_new(Type type);
}

[EDMEntity("IfcRelAssignsTasks")]
public abstract class IfcRelAssignsTasks : IfcRelAssignsToControl
{
    /// <summary>
    /// Optional schedule time for the assignment, created through its own _new(Type) factory when
    /// needed.
    /// </summary>
    [EDMAttribute("TimeForTask", isOptional = "true", type = "IfcScheduleTimeControl")]
    public abstract IfcScheduleTimeControl TimeForTask { get;set;}
    public abstract IfcScheduleTimeControl TimeForTask_new(Type type);
}

/// <summary>
/// Each IfcRelAssignsTo* class pairs one required relating entity with the inherited RelatedObjects
/// set; this one adds an optional ActingRole.
/// </summary>
[EDMEntity("IfcRelAssignsToActor")]
public abstract class IfcRelAssignsToActor : IfcRelAssigns
{
    [EDMAttribute("RelatingActor", type = "IfcActor")]
    public abstract IfcActor RelatingActor { get;set; }
    public abstract IfcActor RelatingActor_new(Type type);
    [EDMAttribute("ActingRole", isOptional = "true", type = "IfcActorRole")]
    public abstract IfcActorRole ActingRole { get;set;}
    public abstract IfcActorRole ActingRole_new(Type type);
}

[EDMEntity("IfcRelAssignsToGroup")]
public abstract class IfcRelAssignsToGroup : IfcRelAssigns
{
    [EDMAttribute("RelatingGroup", type = "IfcGroup")]
    public abstract IfcGroup RelatingGroup { get;set; }
    public abstract IfcGroup RelatingGroup_new(Type type);
}

[EDMEntity("IfcRelAssignsToProcess")]
public abstract class IfcRelAssignsToProcess : IfcRelAssigns
{
    [EDMAttribute("RelatingProcess", type = "IfcProcess")]
    public abstract IfcProcess RelatingProcess { get;set; }
    public abstract IfcProcess RelatingProcess_new(Type type);
    /// <summary>
    /// Optional quantity for the process assignment, typed IfcMeasureWithUnit and created through
    /// its own factory.
    /// </summary>
    [EDMAttribute("QuantityInProcess", isOptional = "true", type = "IfcMeasureWithUnit")]
    public abstract IfcMeasureWithUnit QuantityInProcess { get;set; }
    public abstract IfcMeasureWithUnit QuantityInProcess_new(Type type);
}

[EDMEntity("IfcRelAssignsToProduct")]
public abstract class IfcRelAssignsToProduct : IfcRelAssigns
{
    /// <summary>
    /// The product that the related objects are assigned to, required and created through
    /// RelatingProduct_new.
    /// </summary>
    [EDMAttribute("RelatingProduct", type = "IfcProduct")]
    public abstract IfcProduct RelatingProduct { get;set; }
    public abstract IfcProduct RelatingProduct_new(Type type);
}

}
