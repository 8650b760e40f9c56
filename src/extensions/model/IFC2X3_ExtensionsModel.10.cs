/*
 * Provides extension-method factories on the IFC2X3 schema object, one entity type at a time. Each
 * factory forwards to the schema object's create method with the requested Type and casts the
 * result to that entity class. Most entities get two overloads: one takes no attribute arguments,
 * and the other takes every attribute as an optional parameter that defaults to null. The values
 * of the second overload go to create by position, in the order the parameters are declared. The
 * methods keep no state and do not check their inputs, so construction, validation and storage all
 * happen inside create.
 */
using System;
using Melvedex.Express.runtime.basetypes;
namespace Melvedex.Express.schemas.IFC2X3.extensions.model  {
public static partial class IFC2X3_ExtensionsModel{
/// <summary>
/// The six values reach create by position, not by name. Reordering these parameters without
/// matching what create expects would shift data silently, for example putting control points into
/// the WeightsData slot. Degree is a nullable Int64, so leaving it out passes null rather than
/// zero.
/// </summary>
public static IfcRationalBezierCurve newIfcRationalBezierCurve(this Melvedex.Express.schemas.IFC2X3.IFC2X3 obj,System.Int64? Degree=null,ListType<IfcCartesianPoint> ControlPointsList=null,Melvedex.Express.schemas.IFC2X3.IfcBSplineCurveForm CurveForm=null,Melvedex.Express.runtime.basetypes.LogicalType? ClosedCurve=null,Melvedex.Express.runtime.basetypes.LogicalType? SelfIntersect=null,ListType<System.Double> WeightsData=null ){
// The cast succeeds when create returns an instance of the requested type or a subclass of it. Any
// other object throws InvalidCastException, and a null result comes back as null.
return (IfcRationalBezierCurve)obj.create(typeof(IfcRationalBezierCurve),Degree,ControlPointsList,CurveForm,ClosedCurve,SelfIntersect,WeightsData); } 
/// <summary>
/// When the factory is called with no arguments, C# overload resolution picks this overload over
/// the all-optional one below. The compiler prefers a candidate that needs no default values filled
/// in, so create receives only the Type.
/// </summary>
public static IfcRectangleHollowProfileDef newIfcRectangleHollowProfileDef(this Melvedex.Express.schemas.IFC2X3.IFC2X3 obj ){
return (IfcRectangleHollowProfileDef)obj.create(typeof(IfcRectangleHollowProfileDef)); } 
/// <summary>
/// The parameters list inherited attributes first. The first five match the IfcRectangleProfileDef
/// overload exactly, and WallThickness and the two fillet radii follow them. For example,
/// newIfcRectangleHollowProfileDef(XDim: a, YDim: b, WallThickness: t) calls create with null,
/// null, null, a, b, t, null, null.
/// </summary>
public static IfcRectangleHollowProfileDef newIfcRectangleHollowProfileDef(this Melvedex.Express.schemas.IFC2X3.IFC2X3 obj ,Melvedex.Express.schemas.IFC2X3.IfcProfileTypeEnum ProfileType=null,Melvedex.Express.schemas.IFC2X3.IfcLabel ProfileName=null,IfcAxis2Placement2D Position=null,Melvedex.Express.schemas.IFC2X3.IfcPositiveLengthMeasure XDim=null,Melvedex.Express.schemas.IFC2X3.IfcPositiveLengthMeasure YDim=null,Melvedex.Express.schemas.IFC2X3.IfcPositiveLengthMeasure WallThickness=null,Melvedex.Express.schemas.IFC2X3.IfcPositiveLengthMeasure InnerFilletRadius=null,Melvedex.Express.schemas.IFC2X3.IfcPositiveLengthMeasure OuterFilletRadius=null ){
// Eight values follow the Type, and any that were omitted are null. Create has to tell an unset
// attribute from a set one by that null alone.
return (IfcRectangleHollowProfileDef)obj.create(typeof(IfcRectangleHollowProfileDef),ProfileType,ProfileName,Position,XDim,YDim,WallThickness,InnerFilletRadius,OuterFilletRadius); } 
public static IfcRectangleProfileDef newIfcRectangleProfileDef(this Melvedex.Express.schemas.IFC2X3.IFC2X3 obj ){
return (IfcRectangleProfileDef)obj.create(typeof(IfcRectangleProfileDef)); } 
/// <summary>
/// Named arguments let a caller set any subset of attributes. For example,
/// newIfcRectangleProfileDef(Position: p, YDim: y) reaches create as the Type followed by null,
/// null, p, null, y.
/// </summary>
public static IfcRectangleProfileDef newIfcRectangleProfileDef(this Melvedex.Express.schemas.IFC2X3.IFC2X3 obj ,Melvedex.Express.schemas.IFC2X3.IfcProfileTypeEnum ProfileType=null,Melvedex.Express.schemas.IFC2X3.IfcLabel ProfileName=null,IfcAxis2Placement2D Position=null,Melvedex.Express.schemas.IFC2X3.IfcPositiveLengthMeasure XDim=null,Melvedex.Express.schemas.IFC2X3.IfcPositiveLengthMeasure YDim=null ){
return (IfcRectangleProfileDef)obj.create(typeof(IfcRectangleProfileDef),ProfileType,ProfileName,Position,XDim,YDim); } 
public static IfcRectangularPyramid newIfcRectangularPyramid(this Melvedex.Express.schemas.IFC2X3.IFC2X3 obj ){
return (IfcRectangularPyramid)obj.create(typeof(IfcRectangularPyramid)); } 
/// <summary>
/// Position is typed IfcAxis2Placement3D here, while the profile factories above use
/// IfcAxis2Placement2D. The compiler rejects a 2D placement at the call site.
/// </summary>
public static IfcRectangularPyramid newIfcRectangularPyramid(this Melvedex.Express.schemas.IFC2X3.IFC2X3 obj ,IfcAxis2Placement3D Position=null,Melvedex.Express.schemas.IFC2X3.IfcPositiveLengthMeasure XLength=null,Melvedex.Express.schemas.IFC2X3.IfcPositiveLengthMeasure YLength=null,Melvedex.Express.schemas.IFC2X3.IfcPositiveLengthMeasure Height=null ){
return (IfcRectangularPyramid)obj.create(typeof(IfcRectangularPyramid),Position,XLength,YLength,Height); } 
public static IfcRectangularTrimmedSurface newIfcRectangularTrimmedSurface(this Melvedex.Express.schemas.IFC2X3.IFC2X3 obj ){
return (IfcRectangularTrimmedSurface)obj.create(typeof(IfcRectangularTrimmedSurface)); } 
/// <summary>
/// Usense and Vsense are nullable booleans, so create can receive true, false, or null when they
/// are omitted. The bounds are ordered U1, V1, U2, V2, grouped by corner rather than by axis, so a
/// positional caller passing U1, U2, V1, V2 would swap V1 and U2 without any compile error.
/// </summary>
public static IfcRectangularTrimmedSurface newIfcRectangularTrimmedSurface(this Melvedex.Express.schemas.IFC2X3.IFC2X3 obj ,IfcSurface BasisSurface=null,Melvedex.Express.schemas.IFC2X3.IfcParameterValue U1=null,Melvedex.Express.schemas.IFC2X3.IfcParameterValue V1=null,Melvedex.Express.schemas.IFC2X3.IfcParameterValue U2=null,Melvedex.Express.schemas.IFC2X3.IfcParameterValue V2=null,System.Nullable<System.Boolean> Usense=null,System.Nullable<System.Boolean> Vsense=null ){
return (IfcRectangularTrimmedSurface)obj.create(typeof(IfcRectangularTrimmedSurface),BasisSurface,U1,V1,U2,V2,Usense,Vsense); } 
public static IfcReferencesValueDocument newIfcReferencesValueDocument(this Melvedex.Express.schemas.IFC2X3.IFC2X3 obj ){
return (IfcReferencesValueDocument)obj.create(typeof(IfcReferencesValueDocument)); } 
/// <summary>
/// ReferencedDocument comes first here, unlike the Rel factories further down, which lead with
/// GlobalId. ReferencingValues is passed as an unordered SetType rather than a ListType.
/// </summary>
public static IfcReferencesValueDocument newIfcReferencesValueDocument(this Melvedex.Express.schemas.IFC2X3.IFC2X3 obj ,IfcDocumentSelect ReferencedDocument=null,SetType<IfcAppliedValue> ReferencingValues=null,Melvedex.Express.schemas.IFC2X3.IfcLabel Name=null,Melvedex.Express.schemas.IFC2X3.IfcText Description=null ){
return (IfcReferencesValueDocument)obj.create(typeof(IfcReferencesValueDocument),ReferencedDocument,ReferencingValues,Name,Description); } 
public static IfcRegularTimeSeries newIfcRegularTimeSeries(this Melvedex.Express.schemas.IFC2X3.IFC2X3 obj ){
return (IfcRegularTimeSeries)obj.create(typeof(IfcRegularTimeSeries)); } 
/// <summary>
/// Ten values reach create in this exact order. StartTime and EndTime accept anything typed as
/// IfcDateTimeSelect, and Unit accepts anything typed as IfcUnit. The C# compiler is the only check
/// applied in this method.
/// </summary>
public static IfcRegularTimeSeries newIfcRegularTimeSeries(this Melvedex.Express.schemas.IFC2X3.IFC2X3 obj ,Melvedex.Express.schemas.IFC2X3.IfcLabel Name=null,Melvedex.Express.schemas.IFC2X3.IfcText Description=null,IfcDateTimeSelect StartTime=null,IfcDateTimeSelect EndTime=null,Melvedex.Express.schemas.IFC2X3.IfcTimeSeriesDataTypeEnum TimeSeriesDataType=null,Melvedex.Express.schemas.IFC2X3.IfcDataOriginEnum DataOrigin=null,Melvedex.Express.schemas.IFC2X3.IfcLabel UserDefinedDataOrigin=null,IfcUnit Unit=null,Melvedex.Express.schemas.IFC2X3.IfcTimeMeasure TimeStep=null,ListType<IfcTimeSeriesValue> Values=null ){
return (IfcRegularTimeSeries)obj.create(typeof(IfcRegularTimeSeries),Name,Description,StartTime,EndTime,TimeSeriesDataType,DataOrigin,UserDefinedDataOrigin,Unit,TimeStep,Values); } 
public static IfcReinforcementBarProperties newIfcReinforcementBarProperties(this Melvedex.Express.schemas.IFC2X3.IFC2X3 obj ){
return (IfcReinforcementBarProperties)obj.create(typeof(IfcReinforcementBarProperties)); } 
/// <summary>
/// None of the measure parameters is tested for sign or range here. A BarCount or an EffectiveDepth
/// is forwarded exactly as given, so any rule on those values rests with create or the measure
/// types.
/// </summary>
public static IfcReinforcementBarProperties newIfcReinforcementBarProperties(this Melvedex.Express.schemas.IFC2X3.IFC2X3 obj ,Melvedex.Express.schemas.IFC2X3.IfcAreaMeasure TotalCrossSectionArea=null,Melvedex.Express.schemas.IFC2X3.IfcLabel SteelGrade=null,Melvedex.Express.schemas.IFC2X3.IfcReinforcingBarSurfaceEnum BarSurface=null,Melvedex.Express.schemas.IFC2X3.IfcLengthMeasure EffectiveDepth=null,Melvedex.Express.schemas.IFC2X3.IfcPositiveLengthMeasure NominalBarDiameter=null,Melvedex.Express.schemas.IFC2X3.IfcCountMeasure BarCount=null ){
return (IfcReinforcementBarProperties)obj.create(typeof(IfcReinforcementBarProperties),TotalCrossSectionArea,SteelGrade,BarSurface,EffectiveDepth,NominalBarDiameter,BarCount); } 
public static IfcReinforcementDefinitionProperties newIfcReinforcementDefinitionProperties(this Melvedex.Express.schemas.IFC2X3.IFC2X3 obj ){
return (IfcReinforcementDefinitionProperties)obj.create(typeof(IfcReinforcementDefinitionProperties)); } 
/// <summary>
/// From here to the end of the class, every full overload starts with GlobalId, OwnerHistory, Name
/// and Description, in that order. ReinforcementSectionDefinitions is an ordered ListType and goes
/// sixth.
/// </summary>
public static IfcReinforcementDefinitionProperties newIfcReinforcementDefinitionProperties(this Melvedex.Express.schemas.IFC2X3.IFC2X3 obj ,Melvedex.Express.schemas.IFC2X3.IfcGloballyUniqueId GlobalId=null,IfcOwnerHistory OwnerHistory=null,Melvedex.Express.schemas.IFC2X3.IfcLabel Name=null,Melvedex.Express.schemas.IFC2X3.IfcText Description=null,Melvedex.Express.schemas.IFC2X3.IfcLabel DefinitionType=null,ListType<IfcSectionReinforcementProperties> ReinforcementSectionDefinitions=null ){
return (IfcReinforcementDefinitionProperties)obj.create(typeof(IfcReinforcementDefinitionProperties),GlobalId,OwnerHistory,Name,Description,DefinitionType,ReinforcementSectionDefinitions); } 
public static IfcReinforcingBar newIfcReinforcingBar(this Melvedex.Express.schemas.IFC2X3.IFC2X3 obj ){
return (IfcReinforcingBar)obj.create(typeof(IfcReinforcingBar)); } 
/// <summary>
/// After the four shared leading values come ObjectType, ObjectPlacement, Representation and Tag,
/// then the bar attributes. The IfcReinforcingMesh factory below repeats these same first nine
/// parameters, SteelGrade included, so their positions must stay the same in both.
/// </summary>
public static IfcReinforcingBar newIfcReinforcingBar(this Melvedex.Express.schemas.IFC2X3.IFC2X3 obj ,Melvedex.Express.schemas.IFC2X3.IfcGloballyUniqueId GlobalId=null,IfcOwnerHistory OwnerHistory=null,Melvedex.Express.schemas.IFC2X3.IfcLabel Name=null,Melvedex.Express.schemas.IFC2X3.IfcText Description=null,Melvedex.Express.schemas.IFC2X3.IfcLabel ObjectType=null,IfcObjectPlacement ObjectPlacement=null,IfcProductRepresentation Representation=null,Melvedex.Express.schemas.IFC2X3.IfcIdentifier Tag=null,Melvedex.Express.schemas.IFC2X3.IfcLabel SteelGrade=null,Melvedex.Express.schemas.IFC2X3.IfcPositiveLengthMeasure NominalDiameter=null,Melvedex.Express.schemas.IFC2X3.IfcAreaMeasure CrossSectionArea=null,Melvedex.Express.schemas.IFC2X3.IfcPositiveLengthMeasure BarLength=null,Melvedex.Express.schemas.IFC2X3.IfcReinforcingBarRoleEnum BarRole=null,Melvedex.Express.schemas.IFC2X3.IfcReinforcingBarSurfaceEnum BarSurface=null ){
return (IfcReinforcingBar)obj.create(typeof(IfcReinforcingBar),GlobalId,OwnerHistory,Name,Description,ObjectType,ObjectPlacement,Representation,Tag,SteelGrade,NominalDiameter,CrossSectionArea,BarLength,BarRole,BarSurface); } 
public static IfcReinforcingMesh newIfcReinforcingMesh(this Melvedex.Express.schemas.IFC2X3.IFC2X3 obj ){
return (IfcReinforcingMesh)obj.create(typeof(IfcReinforcingMesh)); } 
/// <summary>
/// This overload forwards 17 values, the most of any factory in this class. The diameter, area and
/// spacing pairs each list the longitudinal value before the transverse one. A positional caller
/// who pairs them the other way round would swap those two values in every pair without a compile
/// error.
/// </summary>
public static IfcReinforcingMesh newIfcReinforcingMesh(this Melvedex.Express.schemas.IFC2X3.IFC2X3 obj ,Melvedex.Express.schemas.IFC2X3.IfcGloballyUniqueId GlobalId=null,IfcOwnerHistory OwnerHistory=null,Melvedex.Express.schemas.IFC2X3.IfcLabel Name=null,Melvedex.Express.schemas.IFC2X3.IfcText Description=null,Melvedex.Express.schemas.IFC2X3.IfcLabel ObjectType=null,IfcObjectPlacement ObjectPlacement=null,IfcProductRepresentation Representation=null,Melvedex.Express.schemas.IFC2X3.IfcIdentifier Tag=null,Melvedex.Express.schemas.IFC2X3.IfcLabel SteelGrade=null,Melvedex.Express.schemas.IFC2X3.IfcPositiveLengthMeasure MeshLength=null,Melvedex.Express.schemas.IFC2X3.IfcPositiveLengthMeasure MeshWidth=null,Melvedex.Express.schemas.IFC2X3.IfcPositiveLengthMeasure LongitudinalBarNominalDiameter=null,Melvedex.Express.schemas.IFC2X3.IfcPositiveLengthMeasure TransverseBarNominalDiameter=null,Melvedex.Express.schemas.IFC2X3.IfcAreaMeasure LongitudinalBarCrossSectionArea=null,Melvedex.Express.schemas.IFC2X3.IfcAreaMeasure TransverseBarCrossSectionArea=null,Melvedex.Express.schemas.IFC2X3.IfcPositiveLengthMeasure LongitudinalBarSpacing=null,Melvedex.Express.schemas.IFC2X3.IfcPositiveLengthMeasure TransverseBarSpacing=null ){
// The 17 values follow the Type in the same order as the parameters. Create matches them to
// attributes purely by position.
return (IfcReinforcingMesh)obj.create(typeof(IfcReinforcingMesh),GlobalId,OwnerHistory,Name,Description,ObjectType,ObjectPlacement,Representation,Tag,SteelGrade,MeshLength,MeshWidth,LongitudinalBarNominalDiameter,TransverseBarNominalDiameter,LongitudinalBarCrossSectionArea,TransverseBarCrossSectionArea,LongitudinalBarSpacing,TransverseBarSpacing); } 
public static IfcRelAggregates newIfcRelAggregates(this Melvedex.Express.schemas.IFC2X3.IFC2X3 obj ){
return (IfcRelAggregates)obj.create(typeof(IfcRelAggregates)); } 
/// <summary>
/// RelatedObjects is a set of IfcObjectDefinition, and RelatingObject is a single
/// IfcObjectDefinition. Nothing in this method compares the two, so the same object can be passed
/// as both.
/// </summary>
public static IfcRelAggregates newIfcRelAggregates(this Melvedex.Express.schemas.IFC2X3.IFC2X3 obj ,Melvedex.Express.schemas.IFC2X3.IfcGloballyUniqueId GlobalId=null,IfcOwnerHistory OwnerHistory=null,Melvedex.Express.schemas.IFC2X3.IfcLabel Name=null,Melvedex.Express.schemas.IFC2X3.IfcText Description=null,IfcObjectDefinition RelatingObject=null,SetType<IfcObjectDefinition> RelatedObjects=null ){
return (IfcRelAggregates)obj.create(typeof(IfcRelAggregates),GlobalId,OwnerHistory,Name,Description,RelatingObject,RelatedObjects); } 
public static IfcRelAssignsTasks newIfcRelAssignsTasks(this Melvedex.Express.schemas.IFC2X3.IFC2X3 obj ){
return (IfcRelAssignsTasks)obj.create(typeof(IfcRelAssignsTasks)); } 
/// <summary>
/// The first six parameters match every RelAssignsTo factory below: the four leading values,
/// RelatedObjects and RelatedObjectsType. RelatingControl also matches the Control and ProjectOrder
/// factories. TimeForTask is added as an eighth value.
/// </summary>
public static IfcRelAssignsTasks newIfcRelAssignsTasks(this Melvedex.Express.schemas.IFC2X3.IFC2X3 obj ,Melvedex.Express.schemas.IFC2X3.IfcGloballyUniqueId GlobalId=null,IfcOwnerHistory OwnerHistory=null,Melvedex.Express.schemas.IFC2X3.IfcLabel Name=null,Melvedex.Express.schemas.IFC2X3.IfcText Description=null,SetType<IfcObjectDefinition> RelatedObjects=null,Melvedex.Express.schemas.IFC2X3.IfcObjectTypeEnum RelatedObjectsType=null,IfcControl RelatingControl=null,IfcScheduleTimeControl TimeForTask=null ){
return (IfcRelAssignsTasks)obj.create(typeof(IfcRelAssignsTasks),GlobalId,OwnerHistory,Name,Description,RelatedObjects,RelatedObjectsType,RelatingControl,TimeForTask); } 
public static IfcRelAssignsToActor newIfcRelAssignsToActor(this Melvedex.Express.schemas.IFC2X3.IFC2X3 obj ){
return (IfcRelAssignsToActor)obj.create(typeof(IfcRelAssignsToActor)); } 
/// <summary>
/// ActingRole follows RelatingActor and is optional like every other parameter, so create may
/// receive a null role even when an actor is given.
/// </summary>
public static IfcRelAssignsToActor newIfcRelAssignsToActor(this Melvedex.Express.schemas.IFC2X3.IFC2X3 obj ,Melvedex.Express.schemas.IFC2X3.IfcGloballyUniqueId GlobalId=null,IfcOwnerHistory OwnerHistory=null,Melvedex.Express.schemas.IFC2X3.IfcLabel Name=null,Melvedex.Express.schemas.IFC2X3.IfcText Description=null,SetType<IfcObjectDefinition> RelatedObjects=null,Melvedex.Express.schemas.IFC2X3.IfcObjectTypeEnum RelatedObjectsType=null,IfcActor RelatingActor=null,IfcActorRole ActingRole=null ){
return (IfcRelAssignsToActor)obj.create(typeof(IfcRelAssignsToActor),GlobalId,OwnerHistory,Name,Description,RelatedObjects,RelatedObjectsType,RelatingActor,ActingRole); } 
public static IfcRelAssignsToControl newIfcRelAssignsToControl(this Melvedex.Express.schemas.IFC2X3.IFC2X3 obj ){
return (IfcRelAssignsToControl)obj.create(typeof(IfcRelAssignsToControl)); } 
/// <summary>
/// This overload has the same parameter list as newIfcRelAssignsToProjectOrder, and only the Type
/// handed to create differs. Calling the wrong one of the two still compiles and produces the other
/// entity type.
/// </summary>
public static IfcRelAssignsToControl newIfcRelAssignsToControl(this Melvedex.Express.schemas.IFC2X3.IFC2X3 obj ,Melvedex.Express.schemas.IFC2X3.IfcGloballyUniqueId GlobalId=null,IfcOwnerHistory OwnerHistory=null,Melvedex.Express.schemas.IFC2X3.IfcLabel Name=null,Melvedex.Express.schemas.IFC2X3.IfcText Description=null,SetType<IfcObjectDefinition> RelatedObjects=null,Melvedex.Express.schemas.IFC2X3.IfcObjectTypeEnum RelatedObjectsType=null,IfcControl RelatingControl=null ){
return (IfcRelAssignsToControl)obj.create(typeof(IfcRelAssignsToControl),GlobalId,OwnerHistory,Name,Description,RelatedObjects,RelatedObjectsType,RelatingControl); } 
public static IfcRelAssignsToGroup newIfcRelAssignsToGroup(this Melvedex.Express.schemas.IFC2X3.IFC2X3 obj ){
return (IfcRelAssignsToGroup)obj.create(typeof(IfcRelAssignsToGroup)); } 
/// <summary>
/// RelatingGroup is the seventh and last value, typed IfcGroup. Any subclass instance is accepted
/// at compile time.
/// </summary>
public static IfcRelAssignsToGroup newIfcRelAssignsToGroup(this Melvedex.Express.schemas.IFC2X3.IFC2X3 obj ,Melvedex.Express.schemas.IFC2X3.IfcGloballyUniqueId GlobalId=null,IfcOwnerHistory OwnerHistory=null,Melvedex.Express.schemas.IFC2X3.IfcLabel Name=null,Melvedex.Express.schemas.IFC2X3.IfcText Description=null,SetType<IfcObjectDefinition> RelatedObjects=null,Melvedex.Express.schemas.IFC2X3.IfcObjectTypeEnum RelatedObjectsType=null,IfcGroup RelatingGroup=null ){
return (IfcRelAssignsToGroup)obj.create(typeof(IfcRelAssignsToGroup),GlobalId,OwnerHistory,Name,Description,RelatedObjects,RelatedObjectsType,RelatingGroup); } 
public static IfcRelAssignsToProcess newIfcRelAssignsToProcess(this Melvedex.Express.schemas.IFC2X3.IFC2X3 obj ){
return (IfcRelAssignsToProcess)obj.create(typeof(IfcRelAssignsToProcess)); } 
/// <summary>
/// QuantityInProcess is an optional eighth value after RelatingProcess. Leaving it out sends null
/// to create in that position.
/// </summary>
public static IfcRelAssignsToProcess newIfcRelAssignsToProcess(this Melvedex.Express.schemas.IFC2X3.IFC2X3 obj ,Melvedex.Express.schemas.IFC2X3.IfcGloballyUniqueId GlobalId=null,IfcOwnerHistory OwnerHistory=null,Melvedex.Express.schemas.IFC2X3.IfcLabel Name=null,Melvedex.Express.schemas.IFC2X3.IfcText Description=null,SetType<IfcObjectDefinition> RelatedObjects=null,Melvedex.Express.schemas.IFC2X3.IfcObjectTypeEnum RelatedObjectsType=null,IfcProcess RelatingProcess=null,IfcMeasureWithUnit QuantityInProcess=null ){
return (IfcRelAssignsToProcess)obj.create(typeof(IfcRelAssignsToProcess),GlobalId,OwnerHistory,Name,Description,RelatedObjects,RelatedObjectsType,RelatingProcess,QuantityInProcess); } 
public static IfcRelAssignsToProduct newIfcRelAssignsToProduct(this Melvedex.Express.schemas.IFC2X3.IFC2X3 obj ){
return (IfcRelAssignsToProduct)obj.create(typeof(IfcRelAssignsToProduct)); } 
/// <summary>
/// RelatingProduct is typed IfcProduct. Because RelatedObjects holds IfcObjectDefinition values, it
/// can include products as well.
/// </summary>
public static IfcRelAssignsToProduct newIfcRelAssignsToProduct(this Melvedex.Express.schemas.IFC2X3.IFC2X3 obj ,Melvedex.Express.schemas.IFC2X3.IfcGloballyUniqueId GlobalId=null,IfcOwnerHistory OwnerHistory=null,Melvedex.Express.schemas.IFC2X3.IfcLabel Name=null,Melvedex.Express.schemas.IFC2X3.IfcText Description=null,SetType<IfcObjectDefinition> RelatedObjects=null,Melvedex.Express.schemas.IFC2X3.IfcObjectTypeEnum RelatedObjectsType=null,IfcProduct RelatingProduct=null ){
return (IfcRelAssignsToProduct)obj.create(typeof(IfcRelAssignsToProduct),GlobalId,OwnerHistory,Name,Description,RelatedObjects,RelatedObjectsType,RelatingProduct); } 
public static IfcRelAssignsToProjectOrder newIfcRelAssignsToProjectOrder(this Melvedex.Express.schemas.IFC2X3.IFC2X3 obj ){
return (IfcRelAssignsToProjectOrder)obj.create(typeof(IfcRelAssignsToProjectOrder)); } 
/// <summary>
/// RelatingControl is typed as the general IfcControl rather than a narrower type. Any IfcControl
/// passes compile-time checks for a project-order assignment.
/// </summary>
public static IfcRelAssignsToProjectOrder newIfcRelAssignsToProjectOrder(this Melvedex.Express.schemas.IFC2X3.IFC2X3 obj ,Melvedex.Express.schemas.IFC2X3.IfcGloballyUniqueId GlobalId=null,IfcOwnerHistory OwnerHistory=null,Melvedex.Express.schemas.IFC2X3.IfcLabel Name=null,Melvedex.Express.schemas.IFC2X3.IfcText Description=null,SetType<IfcObjectDefinition> RelatedObjects=null,Melvedex.Express.schemas.IFC2X3.IfcObjectTypeEnum RelatedObjectsType=null,IfcControl RelatingControl=null ){
return (IfcRelAssignsToProjectOrder)obj.create(typeof(IfcRelAssignsToProjectOrder),GlobalId,OwnerHistory,Name,Description,RelatedObjects,RelatedObjectsType,RelatingControl); } 
public static IfcRelAssignsToResource newIfcRelAssignsToResource(this Melvedex.Express.schemas.IFC2X3.IFC2X3 obj ){
return (IfcRelAssignsToResource)obj.create(typeof(IfcRelAssignsToResource)); } 
/// <summary>
/// RelatingResource is the seventh value, typed IfcResource. The other six follow the same order as
/// the sibling assignment factories.
/// </summary>
public static IfcRelAssignsToResource newIfcRelAssignsToResource(this Melvedex.Express.schemas.IFC2X3.IFC2X3 obj ,Melvedex.Express.schemas.IFC2X3.IfcGloballyUniqueId GlobalId=null,IfcOwnerHistory OwnerHistory=null,Melvedex.Express.schemas.IFC2X3.IfcLabel Name=null,Melvedex.Express.schemas.IFC2X3.IfcText Description=null,SetType<IfcObjectDefinition> RelatedObjects=null,Melvedex.Express.schemas.IFC2X3.IfcObjectTypeEnum RelatedObjectsType=null,IfcResource RelatingResource=null ){
return (IfcRelAssignsToResource)obj.create(typeof(IfcRelAssignsToResource),GlobalId,OwnerHistory,Name,Description,RelatedObjects,RelatedObjectsType,RelatingResource); } 
public static IfcRelAssociates newIfcRelAssociates(this Melvedex.Express.schemas.IFC2X3.IFC2X3 obj ){
return (IfcRelAssociates)obj.create(typeof(IfcRelAssociates)); } 
/// <summary>
/// This factory takes only the five shared values. Each IfcRelAssociates factory below starts with
/// the same five and then adds its own values. Here RelatedObjects is a set of IfcRoot, not of
/// IfcObjectDefinition as in the assignment factories.
/// </summary>
public static IfcRelAssociates newIfcRelAssociates(this Melvedex.Express.schemas.IFC2X3.IFC2X3 obj ,Melvedex.Express.schemas.IFC2X3.IfcGloballyUniqueId GlobalId=null,IfcOwnerHistory OwnerHistory=null,Melvedex.Express.schemas.IFC2X3.IfcLabel Name=null,Melvedex.Express.schemas.IFC2X3.IfcText Description=null,SetType<IfcRoot> RelatedObjects=null ){
return (IfcRelAssociates)obj.create(typeof(IfcRelAssociates),GlobalId,OwnerHistory,Name,Description,RelatedObjects); } 
public static IfcRelAssociatesAppliedValue newIfcRelAssociatesAppliedValue(this Melvedex.Express.schemas.IFC2X3.IFC2X3 obj ){
return (IfcRelAssociatesAppliedValue)obj.create(typeof(IfcRelAssociatesAppliedValue)); } 
/// <summary>
/// RelatingAppliedValue is the sixth and last value passed to create.
/// </summary>
public static IfcRelAssociatesAppliedValue newIfcRelAssociatesAppliedValue(this Melvedex.Express.schemas.IFC2X3.IFC2X3 obj ,Melvedex.Express.schemas.IFC2X3.IfcGloballyUniqueId GlobalId=null,IfcOwnerHistory OwnerHistory=null,Melvedex.Express.schemas.IFC2X3.IfcLabel Name=null,Melvedex.Express.schemas.IFC2X3.IfcText Description=null,SetType<IfcRoot> RelatedObjects=null,IfcAppliedValue RelatingAppliedValue=null ){
return (IfcRelAssociatesAppliedValue)obj.create(typeof(IfcRelAssociatesAppliedValue),GlobalId,OwnerHistory,Name,Description,RelatedObjects,RelatingAppliedValue); } 
public static IfcRelAssociatesApproval newIfcRelAssociatesApproval(this Melvedex.Express.schemas.IFC2X3.IFC2X3 obj ){
return (IfcRelAssociatesApproval)obj.create(typeof(IfcRelAssociatesApproval)); } 
/// <summary>
/// RelatingApproval follows RelatedObjects directly and is the sixth value.
/// </summary>
public static IfcRelAssociatesApproval newIfcRelAssociatesApproval(this Melvedex.Express.schemas.IFC2X3.IFC2X3 obj ,Melvedex.Express.schemas.IFC2X3.IfcGloballyUniqueId GlobalId=null,IfcOwnerHistory OwnerHistory=null,Melvedex.Express.schemas.IFC2X3.IfcLabel Name=null,Melvedex.Express.schemas.IFC2X3.IfcText Description=null,SetType<IfcRoot> RelatedObjects=null,IfcApproval RelatingApproval=null ){
return (IfcRelAssociatesApproval)obj.create(typeof(IfcRelAssociatesApproval),GlobalId,OwnerHistory,Name,Description,RelatedObjects,RelatingApproval); } 
public static IfcRelAssociatesClassification newIfcRelAssociatesClassification(this Melvedex.Express.schemas.IFC2X3.IFC2X3 obj ){
return (IfcRelAssociatesClassification)obj.create(typeof(IfcRelAssociatesClassification)); } 
/// <summary>
/// RelatingClassification is typed as the select IfcClassificationNotationSelect. Any value the C#
/// type system accepts for that select is forwarded unchanged.
/// </summary>
public static IfcRelAssociatesClassification newIfcRelAssociatesClassification(this Melvedex.Express.schemas.IFC2X3.IFC2X3 obj ,Melvedex.Express.schemas.IFC2X3.IfcGloballyUniqueId GlobalId=null,IfcOwnerHistory OwnerHistory=null,Melvedex.Express.schemas.IFC2X3.IfcLabel Name=null,Melvedex.Express.schemas.IFC2X3.IfcText Description=null,SetType<IfcRoot> RelatedObjects=null,IfcClassificationNotationSelect RelatingClassification=null ){
return (IfcRelAssociatesClassification)obj.create(typeof(IfcRelAssociatesClassification),GlobalId,OwnerHistory,Name,Description,RelatedObjects,RelatingClassification); } 
public static IfcRelAssociatesConstraint newIfcRelAssociatesConstraint(this Melvedex.Express.schemas.IFC2X3.IFC2X3 obj ){
return (IfcRelAssociatesConstraint)obj.create(typeof(IfcRelAssociatesConstraint)); } 
/// <summary>
/// Intent sits between RelatedObjects and RelatingConstraint, whereas in most sibling factories the
/// relating value comes right after RelatedObjects. A positional call copied from a sibling would
/// fail to compile, since an IfcConstraint cannot fill the IfcLabel slot.
/// </summary>
public static IfcRelAssociatesConstraint newIfcRelAssociatesConstraint(this Melvedex.Express.schemas.IFC2X3.IFC2X3 obj ,Melvedex.Express.schemas.IFC2X3.IfcGloballyUniqueId GlobalId=null,IfcOwnerHistory OwnerHistory=null,Melvedex.Express.schemas.IFC2X3.IfcLabel Name=null,Melvedex.Express.schemas.IFC2X3.IfcText Description=null,SetType<IfcRoot> RelatedObjects=null,Melvedex.Express.schemas.IFC2X3.IfcLabel Intent=null,IfcConstraint RelatingConstraint=null ){
return (IfcRelAssociatesConstraint)obj.create(typeof(IfcRelAssociatesConstraint),GlobalId,OwnerHistory,Name,Description,RelatedObjects,Intent,RelatingConstraint); } 
public static IfcRelAssociatesDocument newIfcRelAssociatesDocument(this Melvedex.Express.schemas.IFC2X3.IFC2X3 obj ){
return (IfcRelAssociatesDocument)obj.create(typeof(IfcRelAssociatesDocument)); } 
/// <summary>
/// RelatingDocument is typed as the select IfcDocumentSelect, the same type that
/// IfcReferencesValueDocument above takes as ReferencedDocument.
/// </summary>
public static IfcRelAssociatesDocument newIfcRelAssociatesDocument(this Melvedex.Express.schemas.IFC2X3.IFC2X3 obj ,Melvedex.Express.schemas.IFC2X3.IfcGloballyUniqueId GlobalId=null,IfcOwnerHistory OwnerHistory=null,Melvedex.Express.schemas.IFC2X3.IfcLabel Name=null,Melvedex.Express.schemas.IFC2X3.IfcText Description=null,SetType<IfcRoot> RelatedObjects=null,IfcDocumentSelect RelatingDocument=null ){
return (IfcRelAssociatesDocument)obj.create(typeof(IfcRelAssociatesDocument),GlobalId,OwnerHistory,Name,Description,RelatedObjects,RelatingDocument); } 
public static IfcRelAssociatesLibrary newIfcRelAssociatesLibrary(this Melvedex.Express.schemas.IFC2X3.IFC2X3 obj ){
return (IfcRelAssociatesLibrary)obj.create(typeof(IfcRelAssociatesLibrary)); } 
/// <summary>
/// RelatingLibrary is typed as the select IfcLibrarySelect and goes sixth.
/// </summary>
public static IfcRelAssociatesLibrary newIfcRelAssociatesLibrary(this Melvedex.Express.schemas.IFC2X3.IFC2X3 obj ,Melvedex.Express.schemas.IFC2X3.IfcGloballyUniqueId GlobalId=null,IfcOwnerHistory OwnerHistory=null,Melvedex.Express.schemas.IFC2X3.IfcLabel Name=null,Melvedex.Express.schemas.IFC2X3.IfcText Description=null,SetType<IfcRoot> RelatedObjects=null,IfcLibrarySelect RelatingLibrary=null ){
return (IfcRelAssociatesLibrary)obj.create(typeof(IfcRelAssociatesLibrary),GlobalId,OwnerHistory,Name,Description,RelatedObjects,RelatingLibrary); } 
public static IfcRelAssociatesMaterial newIfcRelAssociatesMaterial(this Melvedex.Express.schemas.IFC2X3.IFC2X3 obj ){
return (IfcRelAssociatesMaterial)obj.create(typeof(IfcRelAssociatesMaterial)); } 
/// <summary>
/// RelatingMaterial is typed as the select IfcMaterialSelect and is the sixth value.
/// </summary>
public static IfcRelAssociatesMaterial newIfcRelAssociatesMaterial(this Melvedex.Express.schemas.IFC2X3.IFC2X3 obj ,Melvedex.Express.schemas.IFC2X3.IfcGloballyUniqueId GlobalId=null,IfcOwnerHistory OwnerHistory=null,Melvedex.Express.schemas.IFC2X3.IfcLabel Name=null,Melvedex.Express.schemas.IFC2X3.IfcText Description=null,SetType<IfcRoot> RelatedObjects=null,IfcMaterialSelect RelatingMaterial=null ){
return (IfcRelAssociatesMaterial)obj.create(typeof(IfcRelAssociatesMaterial),GlobalId,OwnerHistory,Name,Description,RelatedObjects,RelatingMaterial); } 
public static IfcRelAssociatesProfileProperties newIfcRelAssociatesProfileProperties(this Melvedex.Express.schemas.IFC2X3.IFC2X3 obj ){
return (IfcRelAssociatesProfileProperties)obj.create(typeof(IfcRelAssociatesProfileProperties)); } 
/// <summary>
/// This factory appends three values after the five shared ones, ending with ProfileOrientation
/// typed as the select IfcOrientationSelect. It is the only IfcRelAssociates factory here that adds
/// three values.
/// </summary>
public static IfcRelAssociatesProfileProperties newIfcRelAssociatesProfileProperties(this Melvedex.Express.schemas.IFC2X3.IFC2X3 obj ,Melvedex.Express.schemas.IFC2X3.IfcGloballyUniqueId GlobalId=null,IfcOwnerHistory OwnerHistory=null,Melvedex.Express.schemas.IFC2X3.IfcLabel Name=null,Melvedex.Express.schemas.IFC2X3.IfcText Description=null,SetType<IfcRoot> RelatedObjects=null,IfcProfileProperties RelatingProfileProperties=null,IfcShapeAspect ProfileSectionLocation=null,Melvedex.Express.schemas.IFC2X3.IfcOrientationSelect ProfileOrientation=null ){
// Eight values follow the Type. Leaving out ProfileSectionLocation or ProfileOrientation sends
// null in positions seven and eight.
return (IfcRelAssociatesProfileProperties)obj.create(typeof(IfcRelAssociatesProfileProperties),GlobalId,OwnerHistory,Name,Description,RelatedObjects,RelatingProfileProperties,ProfileSectionLocation,ProfileOrientation); } 
} 
} 
