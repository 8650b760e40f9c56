/*
 * Builds entity objects of one model through extension methods on IFC2X3, each a thin wrapper over
 * that model's create method. Each entity has a form that passes the attributes, packed into an
 * object array in parameter order. All entities except IfcOpeningElement also have a bare form
 * that passes only the Type. The result of create is cast to the requested type. No state is kept
 * here; anything that is stored lives in the IFC2X3 instance the call is made on. Omitted optional
 * arguments default to null, so they reach create as null array entries and never shorten the
 * array.
 */
using System;
using Melvedex.Express.runtime;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC2X3.extensions.model {
  public static partial class IFC2X3_ExtensionsModel  {

    /// <summary>
    /// No bare overload exists for this entity, so obj.newIfcOpeningElement() binds here and hands
    /// create an eight-entry array of nulls instead of calling the one-argument create as the other
    /// entities do. Entries are matched by position only, since argument names used at the call
    /// site do not travel into the array.
    /// </summary>
    public static IfcOpeningElement newIfcOpeningElement(this IFC2X3 obj,IfcGloballyUniqueId GlobalId = null,IfcOwnerHistory OwnerHistory = null,IfcLabel Name = null,IfcText Description = null,IfcLabel ObjectType = null,IfcObjectPlacement ObjectPlacement = null,IfcProductRepresentation Representation = null,IfcIdentifier Tag = null) {
      // The cast is a no-op because obj is already typed IFC2X3; it only gives the receiver a
      // local name. An extension method can be called on a null receiver, so a null obj surfaces
      // as a NullReferenceException when create is called on the next line.
      IFC2X3 operand = (IFC2X3)obj;
      // The cast on create's result throws InvalidCastException if create returns an object of
      // some other type. A null result passes through as null.
      return (IfcOpeningElement)operand.create(typeof(IfcOpeningElement), new Object[] { GlobalId,OwnerHistory,Name,Description,ObjectType,ObjectPlacement,Representation,Tag });
    }

    /// <summary>
    /// Overload resolution picks this form for obj.newIfcOpticalMaterialProperties(), because it
    /// needs no default values filled in. The all-null overload below is therefore reached only
    /// when at least one attribute is passed.
    /// </summary>
    public static IfcOpticalMaterialProperties newIfcOpticalMaterialProperties(this IFC2X3 obj) {
      return (IfcOpticalMaterialProperties)((IFC2X3)obj).create(typeof(IfcOpticalMaterialProperties));
    }

    /// <summary>
    /// A call such as (m, VisibleTransmittance: v) yields the array {m, v, null, null, null, null,
    /// null, null, null, null}, ten entries. The reflectance pairs run Back then Front for Visible
    /// but Front then Back for Solar, so unnamed positional arguments can silently swap them.
    /// </summary>
    public static IfcOpticalMaterialProperties newIfcOpticalMaterialProperties(this IFC2X3 obj,IfcMaterial Material = null,IfcPositiveRatioMeasure VisibleTransmittance = null,IfcPositiveRatioMeasure SolarTransmittance = null,IfcPositiveRatioMeasure ThermalIrTransmittance = null,IfcPositiveRatioMeasure ThermalIrEmissivityBack = null,IfcPositiveRatioMeasure ThermalIrEmissivityFront = null,IfcPositiveRatioMeasure VisibleReflectanceBack = null,IfcPositiveRatioMeasure VisibleReflectanceFront = null,IfcPositiveRatioMeasure SolarReflectanceFront = null,IfcPositiveRatioMeasure SolarReflectanceBack = null) {
      IFC2X3 operand = (IFC2X3)obj;
      return (IfcOpticalMaterialProperties)operand.create(typeof(IfcOpticalMaterialProperties), new Object[] { Material,VisibleTransmittance,SolarTransmittance,ThermalIrTransmittance,ThermalIrEmissivityBack,ThermalIrEmissivityFront,VisibleReflectanceBack,VisibleReflectanceFront,SolarReflectanceFront,SolarReflectanceBack });
    }

    public static IfcOrderAction newIfcOrderAction(this IFC2X3 obj) {
      return (IfcOrderAction)((IFC2X3)obj).create(typeof(IfcOrderAction));
    }

    /// <summary>
    /// IsMilestone and Priority are Nullable value types. Boxing into the object array turns an
    /// empty one into a null reference and a set one into a boxed Boolean or Int64. For example,
    /// Priority: 3 arrives in slot 9 as a boxed long 3, not an int, while an omitted Priority is
    /// null like the reference-typed slots.
    /// </summary>
    public static IfcOrderAction newIfcOrderAction(this IFC2X3 obj,IfcGloballyUniqueId GlobalId = null,IfcOwnerHistory OwnerHistory = null,IfcLabel Name = null,IfcText Description = null,IfcLabel ObjectType = null,IfcIdentifier TaskId = null,IfcLabel Status = null,IfcLabel WorkMethod = null,Nullable<Boolean> IsMilestone = null,Nullable<Int64> Priority = null,IfcIdentifier ActionID = null) {
      IFC2X3 operand = (IFC2X3)obj;
      return (IfcOrderAction)operand.create(typeof(IfcOrderAction), new Object[] { GlobalId,OwnerHistory,Name,Description,ObjectType,TaskId,Status,WorkMethod,IsMilestone,Priority,ActionID });
    }

    public static IfcOrganization newIfcOrganization(this IFC2X3 obj) {
      return (IfcOrganization)((IFC2X3)obj).create(typeof(IfcOrganization));
    }

    /// <summary>
    /// newIfcOrganization(Name: n) yields {null, n, null, null, null}: five entries with Name in
    /// slot 1. Roles and Addresses each occupy one slot as a list object, not as their elements.
    /// </summary>
    public static IfcOrganization newIfcOrganization(this IFC2X3 obj,IfcIdentifier Id = null,IfcLabel Name = null,IfcText Description = null,ListType<IfcActorRole> Roles = null,ListType<IfcAddress> Addresses = null) {
      IFC2X3 operand = (IFC2X3)obj;
      return (IfcOrganization)operand.create(typeof(IfcOrganization), new Object[] { Id,Name,Description,Roles,Addresses });
    }

    public static IfcOrganizationRelationship newIfcOrganizationRelationship(this IFC2X3 obj) {
      return (IfcOrganizationRelationship)((IFC2X3)obj).create(typeof(IfcOrganizationRelationship));
    }

    /// <summary>
    /// Slot 2 holds a single IfcOrganization and slot 3 a SetType of them. Because the types
    /// differ, a mix-up between the relating and related sides fails to compile rather than
    /// reaching create.
    /// </summary>
    public static IfcOrganizationRelationship newIfcOrganizationRelationship(this IFC2X3 obj,IfcLabel Name = null,IfcText Description = null,IfcOrganization RelatingOrganization = null,SetType<IfcOrganization> RelatedOrganizations = null) {
      IFC2X3 operand = (IFC2X3)obj;
      return (IfcOrganizationRelationship)operand.create(typeof(IfcOrganizationRelationship), new Object[] { Name,Description,RelatingOrganization,RelatedOrganizations });
    }

    public static IfcOrientedEdge newIfcOrientedEdge(this IFC2X3 obj) {
      return (IfcOrientedEdge)((IFC2X3)obj).create(typeof(IfcOrientedEdge));
    }

    /// <summary>
    /// Passing only EdgeElement leaves slot 1 as a null reference, not false, because an empty
    /// Nullable&lt;Boolean&gt; boxes to null.
    /// </summary>
    public static IfcOrientedEdge newIfcOrientedEdge(this IFC2X3 obj,IfcEdge EdgeElement = null,Nullable<Boolean> Orientation = null) {
      IFC2X3 operand = (IFC2X3)obj;
      return (IfcOrientedEdge)operand.create(typeof(IfcOrientedEdge), new Object[] { EdgeElement,Orientation });
    }

    public static IfcOutletType newIfcOutletType(this IFC2X3 obj) {
      return (IfcOutletType)((IFC2X3)obj).create(typeof(IfcOutletType));
    }

    /// <summary>
    /// The type-object factories here (OutletType, PipeFittingType, PipeSegmentType, PlateType)
    /// share the same nine leading slots, GlobalId through ElementType. They differ only in the
    /// enum type of PredefinedType in slot 9, and the array always has ten entries.
    /// </summary>
    public static IfcOutletType newIfcOutletType(this IFC2X3 obj,IfcGloballyUniqueId GlobalId = null,IfcOwnerHistory OwnerHistory = null,IfcLabel Name = null,IfcText Description = null,IfcLabel ApplicableOccurrence = null,SetType<IfcPropertySetDefinition> HasPropertySets = null,ListType<IfcRepresentationMap> RepresentationMaps = null,IfcLabel Tag = null,IfcLabel ElementType = null,IfcOutletTypeEnum PredefinedType = null) {
      IFC2X3 operand = (IFC2X3)obj;
      return (IfcOutletType)operand.create(typeof(IfcOutletType), new Object[] { GlobalId,OwnerHistory,Name,Description,ApplicableOccurrence,HasPropertySets,RepresentationMaps,Tag,ElementType,PredefinedType });
    }

    public static IfcOwnerHistory newIfcOwnerHistory(this IFC2X3 obj) {
      return (IfcOwnerHistory)((IFC2X3)obj).create(typeof(IfcOwnerHistory));
    }

    /// <summary>
    /// LastModifiedDate (slot 4) and CreationDate (slot 7) are both IfcTimeStamp. Likewise,
    /// OwningUser and LastModifyingUser share a type, as do OwningApplication and
    /// LastModifyingApplication. Positional calls can swap any of these pairs with no compile
    /// error, so named arguments are the way to keep each value in its slot.
    /// </summary>
    public static IfcOwnerHistory newIfcOwnerHistory(this IFC2X3 obj,IfcPersonAndOrganization OwningUser = null,IfcApplication OwningApplication = null,IfcStateEnum State = null,IfcChangeActionEnum ChangeAction = null,IfcTimeStamp LastModifiedDate = null,IfcPersonAndOrganization LastModifyingUser = null,IfcApplication LastModifyingApplication = null,IfcTimeStamp CreationDate = null) {
      IFC2X3 operand = (IFC2X3)obj;
      return (IfcOwnerHistory)operand.create(typeof(IfcOwnerHistory), new Object[] { OwningUser,OwningApplication,State,ChangeAction,LastModifiedDate,LastModifyingUser,LastModifyingApplication,CreationDate });
    }

    public static IfcPath newIfcPath(this IFC2X3 obj) {
      return (IfcPath)((IFC2X3)obj).create(typeof(IfcPath));
    }

    /// <summary>
    /// The list becomes the single element of the array, not spread into it. A null EdgeList gives
    /// {null}, length 1, rather than an empty array.
    /// </summary>
    public static IfcPath newIfcPath(this IFC2X3 obj,ListType<IfcOrientedEdge> EdgeList = null) {
      IFC2X3 operand = (IFC2X3)obj;
      return (IfcPath)operand.create(typeof(IfcPath), new Object[] { EdgeList });
    }

    public static IfcPerformanceHistory newIfcPerformanceHistory(this IFC2X3 obj) {
      return (IfcPerformanceHistory)((IFC2X3)obj).create(typeof(IfcPerformanceHistory));
    }

    /// <summary>
    /// Six slots: the five shared object attributes GlobalId through ObjectType, then
    /// LifeCyclePhase in slot 5.
    /// </summary>
    public static IfcPerformanceHistory newIfcPerformanceHistory(this IFC2X3 obj,IfcGloballyUniqueId GlobalId = null,IfcOwnerHistory OwnerHistory = null,IfcLabel Name = null,IfcText Description = null,IfcLabel ObjectType = null,IfcLabel LifeCyclePhase = null) {
      IFC2X3 operand = (IFC2X3)obj;
      return (IfcPerformanceHistory)operand.create(typeof(IfcPerformanceHistory), new Object[] { GlobalId,OwnerHistory,Name,Description,ObjectType,LifeCyclePhase });
    }

    public static IfcPermeableCoveringProperties newIfcPermeableCoveringProperties(this IFC2X3 obj) {
      return (IfcPermeableCoveringProperties)((IFC2X3)obj).create(typeof(IfcPermeableCoveringProperties));
    }

    /// <summary>
    /// OperationType and PanelPosition (slots 4 and 5) have distinct enum types, but FrameDepth and
    /// FrameThickness (slots 6 and 7) share IfcPositiveLengthMeasure and rely on order alone.
    /// </summary>
    public static IfcPermeableCoveringProperties newIfcPermeableCoveringProperties(this IFC2X3 obj,IfcGloballyUniqueId GlobalId = null,IfcOwnerHistory OwnerHistory = null,IfcLabel Name = null,IfcText Description = null,IfcPermeableCoveringOperationEnum OperationType = null,IfcWindowPanelPositionEnum PanelPosition = null,IfcPositiveLengthMeasure FrameDepth = null,IfcPositiveLengthMeasure FrameThickness = null,IfcShapeAspect ShapeAspectStyle = null) {
      IFC2X3 operand = (IFC2X3)obj;
      return (IfcPermeableCoveringProperties)operand.create(typeof(IfcPermeableCoveringProperties), new Object[] { GlobalId,OwnerHistory,Name,Description,OperationType,PanelPosition,FrameDepth,FrameThickness,ShapeAspectStyle });
    }

    public static IfcPermit newIfcPermit(this IFC2X3 obj) {
      return (IfcPermit)((IFC2X3)obj).create(typeof(IfcPermit));
    }

    /// <summary>
    /// Same five leading slots as newIfcPerformanceHistory, with PermitID as an IfcIdentifier in
    /// slot 5 instead of a label.
    /// </summary>
    public static IfcPermit newIfcPermit(this IFC2X3 obj,IfcGloballyUniqueId GlobalId = null,IfcOwnerHistory OwnerHistory = null,IfcLabel Name = null,IfcText Description = null,IfcLabel ObjectType = null,IfcIdentifier PermitID = null) {
      IFC2X3 operand = (IFC2X3)obj;
      return (IfcPermit)operand.create(typeof(IfcPermit), new Object[] { GlobalId,OwnerHistory,Name,Description,ObjectType,PermitID });
    }

    public static IfcPerson newIfcPerson(this IFC2X3 obj) {
      return (IfcPerson)((IFC2X3)obj).create(typeof(IfcPerson));
    }

    /// <summary>
    /// MiddleNames, PrefixTitles and SuffixTitles sit in slots 3 to 5 and all have the type
    /// ListType&lt;IfcLabel&gt;. Only their position tells them apart, so a positional call that
    /// skips one shifts names into title slots.
    /// </summary>
    public static IfcPerson newIfcPerson(this IFC2X3 obj,IfcIdentifier Id = null,IfcLabel FamilyName = null,IfcLabel GivenName = null,ListType<IfcLabel> MiddleNames = null,ListType<IfcLabel> PrefixTitles = null,ListType<IfcLabel> SuffixTitles = null,ListType<IfcActorRole> Roles = null,ListType<IfcAddress> Addresses = null) {
      IFC2X3 operand = (IFC2X3)obj;
      return (IfcPerson)operand.create(typeof(IfcPerson), new Object[] { Id,FamilyName,GivenName,MiddleNames,PrefixTitles,SuffixTitles,Roles,Addresses });
    }

    public static IfcPersonAndOrganization newIfcPersonAndOrganization(this IFC2X3 obj) {
      return (IfcPersonAndOrganization)((IFC2X3)obj).create(typeof(IfcPersonAndOrganization));
    }

    /// <summary>
    /// Three slots: {ThePerson, TheOrganization, Roles}. Any of them left out is null in its slot.
    /// </summary>
    public static IfcPersonAndOrganization newIfcPersonAndOrganization(this IFC2X3 obj,IfcPerson ThePerson = null,IfcOrganization TheOrganization = null,ListType<IfcActorRole> Roles = null) {
      IFC2X3 operand = (IFC2X3)obj;
      return (IfcPersonAndOrganization)operand.create(typeof(IfcPersonAndOrganization), new Object[] { ThePerson,TheOrganization,Roles });
    }

    public static IfcPhysicalComplexQuantity newIfcPhysicalComplexQuantity(this IFC2X3 obj) {
      return (IfcPhysicalComplexQuantity)((IFC2X3)obj).create(typeof(IfcPhysicalComplexQuantity));
    }

    /// <summary>
    /// HasQuantities is a SetType in slot 2. Discrimination, Quality and Usage are three IfcLabel
    /// values in slots 3 to 5, kept apart only by order.
    /// </summary>
    public static IfcPhysicalComplexQuantity newIfcPhysicalComplexQuantity(this IFC2X3 obj,IfcLabel Name = null,IfcText Description = null,SetType<IfcPhysicalQuantity> HasQuantities = null,IfcLabel Discrimination = null,IfcLabel Quality = null,IfcLabel Usage = null) {
      IFC2X3 operand = (IFC2X3)obj;
      return (IfcPhysicalComplexQuantity)operand.create(typeof(IfcPhysicalComplexQuantity), new Object[] { Name,Description,HasQuantities,Discrimination,Quality,Usage });
    }

    public static IfcPile newIfcPile(this IFC2X3 obj) {
      return (IfcPile)((IFC2X3)obj).create(typeof(IfcPile));
    }

    /// <summary>
    /// Extends the eight-slot list of newIfcPlate and newIfcOpeningElement with PredefinedType and
    /// ConstructionType in slots 8 and 9, for ten entries in total.
    /// </summary>
    public static IfcPile newIfcPile(this IFC2X3 obj,IfcGloballyUniqueId GlobalId = null,IfcOwnerHistory OwnerHistory = null,IfcLabel Name = null,IfcText Description = null,IfcLabel ObjectType = null,IfcObjectPlacement ObjectPlacement = null,IfcProductRepresentation Representation = null,IfcIdentifier Tag = null,IfcPileTypeEnum PredefinedType = null,IfcPileConstructionEnum ConstructionType = null) {
      IFC2X3 operand = (IFC2X3)obj;
      return (IfcPile)operand.create(typeof(IfcPile), new Object[] { GlobalId,OwnerHistory,Name,Description,ObjectType,ObjectPlacement,Representation,Tag,PredefinedType,ConstructionType });
    }

    public static IfcPipeFittingType newIfcPipeFittingType(this IFC2X3 obj) {
      return (IfcPipeFittingType)((IFC2X3)obj).create(typeof(IfcPipeFittingType));
    }

    /// <summary>
    /// The array is laid out slot for slot like newIfcOutletType. Only the enum type of
    /// PredefinedType and the Type given to create differ.
    /// </summary>
    public static IfcPipeFittingType newIfcPipeFittingType(this IFC2X3 obj,IfcGloballyUniqueId GlobalId = null,IfcOwnerHistory OwnerHistory = null,IfcLabel Name = null,IfcText Description = null,IfcLabel ApplicableOccurrence = null,SetType<IfcPropertySetDefinition> HasPropertySets = null,ListType<IfcRepresentationMap> RepresentationMaps = null,IfcLabel Tag = null,IfcLabel ElementType = null,IfcPipeFittingTypeEnum PredefinedType = null) {
      IFC2X3 operand = (IFC2X3)obj;
      return (IfcPipeFittingType)operand.create(typeof(IfcPipeFittingType), new Object[] { GlobalId,OwnerHistory,Name,Description,ApplicableOccurrence,HasPropertySets,RepresentationMaps,Tag,ElementType,PredefinedType });
    }

    public static IfcPipeSegmentType newIfcPipeSegmentType(this IFC2X3 obj) {
      return (IfcPipeSegmentType)((IFC2X3)obj).create(typeof(IfcPipeSegmentType));
    }

    /// <summary>
    /// The array is laid out slot for slot like newIfcPipeFittingType, with IfcPipeSegmentTypeEnum
    /// in slot 9.
    /// </summary>
    public static IfcPipeSegmentType newIfcPipeSegmentType(this IFC2X3 obj,IfcGloballyUniqueId GlobalId = null,IfcOwnerHistory OwnerHistory = null,IfcLabel Name = null,IfcText Description = null,IfcLabel ApplicableOccurrence = null,SetType<IfcPropertySetDefinition> HasPropertySets = null,ListType<IfcRepresentationMap> RepresentationMaps = null,IfcLabel Tag = null,IfcLabel ElementType = null,IfcPipeSegmentTypeEnum PredefinedType = null) {
      IFC2X3 operand = (IFC2X3)obj;
      return (IfcPipeSegmentType)operand.create(typeof(IfcPipeSegmentType), new Object[] { GlobalId,OwnerHistory,Name,Description,ApplicableOccurrence,HasPropertySets,RepresentationMaps,Tag,ElementType,PredefinedType });
    }

    public static IfcPixelTexture newIfcPixelTexture(this IFC2X3 obj) {
      return (IfcPixelTexture)((IFC2X3)obj).create(typeof(IfcPixelTexture));
    }

    /// <summary>
    /// Width, Height and ColourComponents are IfcInteger values in slots 4 to 6. Nothing here
    /// relates them to the number of entries in Pixel, which goes in slot 7 as one list object.
    /// </summary>
    public static IfcPixelTexture newIfcPixelTexture(this IFC2X3 obj,Nullable<Boolean> RepeatS = null,Nullable<Boolean> RepeatT = null,IfcSurfaceTextureEnum TextureType = null,IfcCartesianTransformationOperator2D TextureTransform = null,IfcInteger Width = null,IfcInteger Height = null,IfcInteger ColourComponents = null,ListType<String> Pixel = null) {
      IFC2X3 operand = (IFC2X3)obj;
      return (IfcPixelTexture)operand.create(typeof(IfcPixelTexture), new Object[] { RepeatS,RepeatT,TextureType,TextureTransform,Width,Height,ColourComponents,Pixel });
    }

    public static IfcPlanarBox newIfcPlanarBox(this IFC2X3 obj) {
      return (IfcPlanarBox)((IFC2X3)obj).create(typeof(IfcPlanarBox));
    }

    /// <summary>
    /// SizeInX and SizeInY share IfcLengthMeasure, so passing them positionally in the wrong order
    /// compiles and swaps the box dimensions.
    /// </summary>
    public static IfcPlanarBox newIfcPlanarBox(this IFC2X3 obj,IfcLengthMeasure SizeInX = null,IfcLengthMeasure SizeInY = null,IfcAxis2Placement Placement = null) {
      IFC2X3 operand = (IFC2X3)obj;
      return (IfcPlanarBox)operand.create(typeof(IfcPlanarBox), new Object[] { SizeInX,SizeInY,Placement });
    }

    public static IfcPlanarExtent newIfcPlanarExtent(this IFC2X3 obj) {
      return (IfcPlanarExtent)((IFC2X3)obj).create(typeof(IfcPlanarExtent));
    }

    /// <summary>
    /// Holds the same two leading slots as newIfcPlanarBox but has no Placement, giving a two-entry
    /// array.
    /// </summary>
    public static IfcPlanarExtent newIfcPlanarExtent(this IFC2X3 obj,IfcLengthMeasure SizeInX = null,IfcLengthMeasure SizeInY = null) {
      IFC2X3 operand = (IFC2X3)obj;
      return (IfcPlanarExtent)operand.create(typeof(IfcPlanarExtent), new Object[] { SizeInX,SizeInY });
    }

    public static IfcPlane newIfcPlane(this IFC2X3 obj) {
      return (IfcPlane)((IFC2X3)obj).create(typeof(IfcPlane));
    }

    /// <summary>
    /// The single Position becomes {Position}. A null Position still yields a one-entry array,
    /// unlike the bare overload above, which passes no array at all.
    /// </summary>
    public static IfcPlane newIfcPlane(this IFC2X3 obj,IfcAxis2Placement3D Position = null) {
      IFC2X3 operand = (IFC2X3)obj;
      return (IfcPlane)operand.create(typeof(IfcPlane), new Object[] { Position });
    }

    public static IfcPlate newIfcPlate(this IFC2X3 obj) {
      return (IfcPlate)((IFC2X3)obj).create(typeof(IfcPlate));
    }

    /// <summary>
    /// The slot list matches newIfcOpeningElement. Unlike that entity, a bare overload exists
    /// above, so obj.newIfcPlate() calls the one-argument create rather than this one.
    /// </summary>
    public static IfcPlate newIfcPlate(this IFC2X3 obj,IfcGloballyUniqueId GlobalId = null,IfcOwnerHistory OwnerHistory = null,IfcLabel Name = null,IfcText Description = null,IfcLabel ObjectType = null,IfcObjectPlacement ObjectPlacement = null,IfcProductRepresentation Representation = null,IfcIdentifier Tag = null) {
      IFC2X3 operand = (IFC2X3)obj;
      return (IfcPlate)operand.create(typeof(IfcPlate), new Object[] { GlobalId,OwnerHistory,Name,Description,ObjectType,ObjectPlacement,Representation,Tag });
    }

    public static IfcPlateType newIfcPlateType(this IFC2X3 obj) {
      return (IfcPlateType)((IFC2X3)obj).create(typeof(IfcPlateType));
    }

    /// <summary>
    /// Ten slots identical in order to newIfcOutletType, with IfcPlateTypeEnum in slot 9.
    /// </summary>
    public static IfcPlateType newIfcPlateType(this IFC2X3 obj,IfcGloballyUniqueId GlobalId = null,IfcOwnerHistory OwnerHistory = null,IfcLabel Name = null,IfcText Description = null,IfcLabel ApplicableOccurrence = null,SetType<IfcPropertySetDefinition> HasPropertySets = null,ListType<IfcRepresentationMap> RepresentationMaps = null,IfcLabel Tag = null,IfcLabel ElementType = null,IfcPlateTypeEnum PredefinedType = null) {
      IFC2X3 operand = (IFC2X3)obj;
      return (IfcPlateType)operand.create(typeof(IfcPlateType), new Object[] { GlobalId,OwnerHistory,Name,Description,ApplicableOccurrence,HasPropertySets,RepresentationMaps,Tag,ElementType,PredefinedType });
    }

    public static IfcPointOnCurve newIfcPointOnCurve(this IFC2X3 obj) {
      return (IfcPointOnCurve)((IFC2X3)obj).create(typeof(IfcPointOnCurve));
    }

    /// <summary>
    /// BasisCurve goes in slot 0 and PointParameter in slot 1.
    /// </summary>
    public static IfcPointOnCurve newIfcPointOnCurve(this IFC2X3 obj,IfcCurve BasisCurve = null,IfcParameterValue PointParameter = null) {
      IFC2X3 operand = (IFC2X3)obj;
      return (IfcPointOnCurve)operand.create(typeof(IfcPointOnCurve), new Object[] { BasisCurve,PointParameter });
    }

    public static IfcPointOnSurface newIfcPointOnSurface(this IFC2X3 obj) {
      return (IfcPointOnSurface)((IFC2X3)obj).create(typeof(IfcPointOnSurface));
    }

    /// <summary>
    /// PointParameterU and PointParameterV share IfcParameterValue, so only order separates the U
    /// value (slot 1) from the V value (slot 2).
    /// </summary>
    public static IfcPointOnSurface newIfcPointOnSurface(this IFC2X3 obj,IfcSurface BasisSurface = null,IfcParameterValue PointParameterU = null,IfcParameterValue PointParameterV = null) {
      IFC2X3 operand = (IFC2X3)obj;
      return (IfcPointOnSurface)operand.create(typeof(IfcPointOnSurface), new Object[] { BasisSurface,PointParameterU,PointParameterV });
    }

    public static IfcPolyLoop newIfcPolyLoop(this IFC2X3 obj) {
      return (IfcPolyLoop)((IFC2X3)obj).create(typeof(IfcPolyLoop));
    }

    /// <summary>
    /// The point list is the sole array element, as in newIfcPath.
    /// </summary>
    public static IfcPolyLoop newIfcPolyLoop(this IFC2X3 obj,ListType<IfcCartesianPoint> Polygon = null) {
      IFC2X3 operand = (IFC2X3)obj;
      return (IfcPolyLoop)operand.create(typeof(IfcPolyLoop), new Object[] { Polygon });
    }

    public static IfcPolygonalBoundedHalfSpace newIfcPolygonalBoundedHalfSpace(this IFC2X3 obj) {
      return (IfcPolygonalBoundedHalfSpace)((IFC2X3)obj).create(typeof(IfcPolygonalBoundedHalfSpace));
    }

    /// <summary>
    /// AgreementFlag is boxed into slot 1 as a Boolean or as null when omitted. Position and
    /// PolygonalBoundary follow in slots 2 and 3.
    /// </summary>
    public static IfcPolygonalBoundedHalfSpace newIfcPolygonalBoundedHalfSpace(this IFC2X3 obj,IfcSurface BaseSurface = null,Nullable<Boolean> AgreementFlag = null,IfcAxis2Placement3D Position = null,IfcBoundedCurve PolygonalBoundary = null) {
      IFC2X3 operand = (IFC2X3)obj;
      return (IfcPolygonalBoundedHalfSpace)operand.create(typeof(IfcPolygonalBoundedHalfSpace), new Object[] { BaseSurface,AgreementFlag,Position,PolygonalBoundary });
    }

    public static IfcPolyline newIfcPolyline(this IFC2X3 obj) {
      return (IfcPolyline)((IFC2X3)obj).create(typeof(IfcPolyline));
    }

    /// <summary>
    /// The array is built the same way as in newIfcPolyLoop: one slot holding the
    /// ListType&lt;IfcCartesianPoint&gt;.
    /// </summary>
    public static IfcPolyline newIfcPolyline(this IFC2X3 obj,ListType<IfcCartesianPoint> Points = null) {
      IFC2X3 operand = (IFC2X3)obj;
      return (IfcPolyline)operand.create(typeof(IfcPolyline), new Object[] { Points });
    }

    public static IfcPostalAddress newIfcPostalAddress(this IFC2X3 obj) {
      return (IfcPostalAddress)((IFC2X3)obj).create(typeof(IfcPostalAddress));
    }

    /// <summary>
    /// Purpose is an enum in slot 0. AddressLines is a list in slot 4, followed by six IfcLabel
    /// fields from PostalBox to Country in slots 5 to 9, which can only be told apart by order or
    /// by name.
    /// </summary>
    public static IfcPostalAddress newIfcPostalAddress(this IFC2X3 obj,IfcAddressTypeEnum Purpose = null,IfcText Description = null,IfcLabel UserDefinedPurpose = null,IfcLabel InternalLocation = null,ListType<IfcLabel> AddressLines = null,IfcLabel PostalBox = null,IfcLabel Town = null,IfcLabel Region = null,IfcLabel PostalCode = null,IfcLabel Country = null) {
      IFC2X3 operand = (IFC2X3)obj;
      return (IfcPostalAddress)operand.create(typeof(IfcPostalAddress), new Object[] { Purpose,Description,UserDefinedPurpose,InternalLocation,AddressLines,PostalBox,Town,Region,PostalCode,Country });
    }

    public static IfcPreDefinedDimensionSymbol newIfcPreDefinedDimensionSymbol(this IFC2X3 obj) {
      return (IfcPreDefinedDimensionSymbol)((IFC2X3)obj).create(typeof(IfcPreDefinedDimensionSymbol));
    }

    /// <summary>
    /// newIfcPreDefinedPointMarkerSymbol and newIfcPreDefinedTerminatorSymbol build the same
    /// one-slot array {Name}. Only the Type handed to create differs.
    /// </summary>
    public static IfcPreDefinedDimensionSymbol newIfcPreDefinedDimensionSymbol(this IFC2X3 obj,IfcLabel Name = null) {
      IFC2X3 operand = (IFC2X3)obj;
      return (IfcPreDefinedDimensionSymbol)operand.create(typeof(IfcPreDefinedDimensionSymbol), new Object[] { Name });
    }

    public static IfcPreDefinedPointMarkerSymbol newIfcPreDefinedPointMarkerSymbol(this IFC2X3 obj) {
      return (IfcPreDefinedPointMarkerSymbol)((IFC2X3)obj).create(typeof(IfcPreDefinedPointMarkerSymbol));
    }

    public static IfcPreDefinedPointMarkerSymbol newIfcPreDefinedPointMarkerSymbol(this IFC2X3 obj,IfcLabel Name = null) {
      IFC2X3 operand = (IFC2X3)obj;
      return (IfcPreDefinedPointMarkerSymbol)operand.create(typeof(IfcPreDefinedPointMarkerSymbol), new Object[] { Name });
    }

    public static IfcPreDefinedTerminatorSymbol newIfcPreDefinedTerminatorSymbol(this IFC2X3 obj) {
      return (IfcPreDefinedTerminatorSymbol)((IFC2X3)obj).create(typeof(IfcPreDefinedTerminatorSymbol));
    }

    public static IfcPreDefinedTerminatorSymbol newIfcPreDefinedTerminatorSymbol(this IFC2X3 obj,IfcLabel Name = null) {
      IFC2X3 operand = (IFC2X3)obj;
      return (IfcPreDefinedTerminatorSymbol)operand.create(typeof(IfcPreDefinedTerminatorSymbol), new Object[] { Name });
    }

    public static IfcPresentationLayerAssignment newIfcPresentationLayerAssignment(this IFC2X3 obj) {
      return (IfcPresentationLayerAssignment)((IFC2X3)obj).create(typeof(IfcPresentationLayerAssignment));
    }

    /// <summary>
    /// Four slots: Name, Description, AssignedItems as a set, and Identifier last in slot 3.
    /// </summary>
    public static IfcPresentationLayerAssignment newIfcPresentationLayerAssignment(this IFC2X3 obj,IfcLabel Name = null,IfcText Description = null,SetType<IfcLayeredItem> AssignedItems = null,IfcIdentifier Identifier = null) {
      IFC2X3 operand = (IFC2X3)obj;
      return (IfcPresentationLayerAssignment)operand.create(typeof(IfcPresentationLayerAssignment), new Object[] { Name,Description,AssignedItems,Identifier });
    }

    public static IfcPresentationLayerWithStyle newIfcPresentationLayerWithStyle(this IFC2X3 obj) {
      return (IfcPresentationLayerWithStyle)((IFC2X3)obj).create(typeof(IfcPresentationLayerWithStyle));
    }

    /// <summary>
    /// Repeats the four slots of newIfcPresentationLayerAssignment, then adds LayerOn, LayerFrozen
    /// and LayerBlocked in slots 4 to 6 and LayerStyles in slot 7. Omitted flags box to null
    /// references, not to any LogicalType value.
    /// </summary>
    public static IfcPresentationLayerWithStyle newIfcPresentationLayerWithStyle(this IFC2X3 obj,IfcLabel Name = null,IfcText Description = null,SetType<IfcLayeredItem> AssignedItems = null,IfcIdentifier Identifier = null,Nullable<LogicalType> LayerOn = null,Nullable<LogicalType> LayerFrozen = null,Nullable<LogicalType> LayerBlocked = null,SetType<IfcPresentationStyleSelect> LayerStyles = null) {
      IFC2X3 operand = (IFC2X3)obj;
      return (IfcPresentationLayerWithStyle)operand.create(typeof(IfcPresentationLayerWithStyle), new Object[] { Name,Description,AssignedItems,Identifier,LayerOn,LayerFrozen,LayerBlocked,LayerStyles });
    }
  }
}
