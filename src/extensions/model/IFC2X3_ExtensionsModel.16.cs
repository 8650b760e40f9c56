/*
 * Extension methods on IFC2X3 that build schema entity objects. Each method passes a Type and, in
 * the full overloads, the attribute values in the order of its parameters to obj.create, then
 * casts the returned object to the named entity class. Most entities get two overloads: one that
 * takes only the model, and one where every attribute is an optional parameter that defaults to
 * null, so callers can set just the attributes they name. The methods keep no state of their own;
 * all the work happens inside obj.create.
 */
using Melvedex.Express.runtime;
using runtime = Melvedex.Express.runtime;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC2X3.extensions.model
{
	public static partial class IFC2X3_ExtensionsModel
	{
		/// <summary>
		/// The ten values are forwarded to create after the Type, in the same order as the
		/// parameters, and any the caller leaves out are passed as null. For example,
		/// newIfcUnitaryEquipmentType(Name: label) sends label in the third value slot and null in
		/// the other nine.
		/// </summary>
		public static IfcUnitaryEquipmentType newIfcUnitaryEquipmentType(this IFC2X3 obj, IfcGloballyUniqueId GlobalId = null, IfcOwnerHistory OwnerHistory = null, IfcLabel Name = null, IfcText Description = null, IfcLabel ApplicableOccurrence = null, SetType<IfcPropertySetDefinition> HasPropertySets = null, ListType<IfcRepresentationMap> RepresentationMaps = null, IfcLabel Tag = null, IfcLabel ElementType = null, IfcUnitaryEquipmentTypeEnum PredefinedType = null)
		{
			// The cast throws InvalidCastException if create returns an object that is not an
			// IfcUnitaryEquipmentType; a null result passes through the cast as null.
			return (IfcUnitaryEquipmentType)obj.create(typeof(IfcUnitaryEquipmentType), GlobalId, OwnerHistory, Name, Description, ApplicableOccurrence, HasPropertySets, RepresentationMaps, Tag, ElementType, PredefinedType);
		}

		/// <summary>
		/// A call with only the model, obj.newIfcValveType(), binds to this overload rather than
		/// the one below, because C# prefers the candidate that needs no default values filled in.
		/// </summary>
		public static IfcValveType newIfcValveType(this IFC2X3 obj)
		{
			// Only the Type is passed, not a row of nulls, so create gets a shorter argument list
			// than it would from the full overload called with every default.
			return (IfcValveType)obj.create(typeof(IfcValveType));
		}

		/// <summary>
		/// PredefinedType fills the last slot and takes an IfcValveTypeEnum; like every other
		/// parameter it defaults to null, so it stays unset unless the caller supplies one.
		/// </summary>
		public static IfcValveType newIfcValveType(this IFC2X3 obj, IfcGloballyUniqueId GlobalId = null, IfcOwnerHistory OwnerHistory = null, IfcLabel Name = null, IfcText Description = null, IfcLabel ApplicableOccurrence = null, SetType<IfcPropertySetDefinition> HasPropertySets = null, ListType<IfcRepresentationMap> RepresentationMaps = null, IfcLabel Tag = null, IfcLabel ElementType = null, IfcValveTypeEnum PredefinedType = null)
		{
			return (IfcValveType)obj.create(typeof(IfcValveType), GlobalId, OwnerHistory, Name, Description, ApplicableOccurrence, HasPropertySets, RepresentationMaps, Tag, ElementType, PredefinedType);
		}

		public static IfcVector newIfcVector(this IFC2X3 obj)
		{
			return (IfcVector)obj.create(typeof(IfcVector));
		}

		/// <summary>
		/// Orientation goes first and Magnitude second; newIfcVector(Magnitude: m) sends
		/// (typeof(IfcVector), null, m).
		/// </summary>
		public static IfcVector newIfcVector(this IFC2X3 obj, IfcDirection Orientation = null, IfcLengthMeasure Magnitude = null)
		{
			return (IfcVector)obj.create(typeof(IfcVector), Orientation, Magnitude);
		}

		/// <summary>
		/// This factory takes no attribute values, so create receives the Type alone.
		/// </summary>
		public static IfcVertex newIfcVertex(this IFC2X3 obj)
		{
			return (IfcVertex)obj.create(typeof(IfcVertex));
		}

		public static IfcVertexBasedTextureMap newIfcVertexBasedTextureMap(this IFC2X3 obj)
		{
			return (IfcVertexBasedTextureMap)obj.create(typeof(IfcVertexBasedTextureMap));
		}

		/// <summary>
		/// Both lists are forwarded as given; a null for either is passed on as null, not replaced
		/// by an empty list.
		/// </summary>
		public static IfcVertexBasedTextureMap newIfcVertexBasedTextureMap(this IFC2X3 obj, ListType<IfcTextureVertex> TextureVertices = null, ListType<IfcCartesianPoint> TexturePoints = null)
		{
			return (IfcVertexBasedTextureMap)obj.create(typeof(IfcVertexBasedTextureMap), TextureVertices, TexturePoints);
		}

		public static IfcVertexLoop newIfcVertexLoop(this IFC2X3 obj)
		{
			return (IfcVertexLoop)obj.create(typeof(IfcVertexLoop));
		}

		public static IfcVertexLoop newIfcVertexLoop(this IFC2X3 obj, IfcVertex LoopVertex = null)
		{
			// A single attribute, so a positional call and a named call produce the same create
			// call.
			return (IfcVertexLoop)obj.create(typeof(IfcVertexLoop), LoopVertex);
		}

		public static IfcVertexPoint newIfcVertexPoint(this IFC2X3 obj)
		{
			return (IfcVertexPoint)obj.create(typeof(IfcVertexPoint));
		}

		/// <summary>
		/// VertexGeometry is typed IfcPoint, so an instance of any subclass the caller holds is
		/// accepted and its reference is passed on.
		/// </summary>
		public static IfcVertexPoint newIfcVertexPoint(this IFC2X3 obj, IfcPoint VertexGeometry = null)
		{
			return (IfcVertexPoint)obj.create(typeof(IfcVertexPoint), VertexGeometry);
		}

		public static IfcVibrationIsolatorType newIfcVibrationIsolatorType(this IFC2X3 obj)
		{
			return (IfcVibrationIsolatorType)obj.create(typeof(IfcVibrationIsolatorType));
		}

		/// <summary>
		/// Uses the same ten-slot layout as the other type factories in this class; only the enum
		/// type of the final PredefinedType slot differs.
		/// </summary>
		public static IfcVibrationIsolatorType newIfcVibrationIsolatorType(this IFC2X3 obj, IfcGloballyUniqueId GlobalId = null, IfcOwnerHistory OwnerHistory = null, IfcLabel Name = null, IfcText Description = null, IfcLabel ApplicableOccurrence = null, SetType<IfcPropertySetDefinition> HasPropertySets = null, ListType<IfcRepresentationMap> RepresentationMaps = null, IfcLabel Tag = null, IfcLabel ElementType = null, IfcVibrationIsolatorTypeEnum PredefinedType = null)
		{
			return (IfcVibrationIsolatorType)obj.create(typeof(IfcVibrationIsolatorType), GlobalId, OwnerHistory, Name, Description, ApplicableOccurrence, HasPropertySets, RepresentationMaps, Tag, ElementType, PredefinedType);
		}

		public static IfcVirtualElement newIfcVirtualElement(this IFC2X3 obj)
		{
			return (IfcVirtualElement)obj.create(typeof(IfcVirtualElement));
		}

		/// <summary>
		/// Element factories in this class take eight attributes. Here the eighth, Tag, is an
		/// IfcIdentifier, while in the type factories the eighth slot is an IfcLabel Tag followed
		/// by ElementType.
		/// </summary>
		public static IfcVirtualElement newIfcVirtualElement(this IFC2X3 obj, IfcGloballyUniqueId GlobalId = null, IfcOwnerHistory OwnerHistory = null, IfcLabel Name = null, IfcText Description = null, IfcLabel ObjectType = null, IfcObjectPlacement ObjectPlacement = null, IfcProductRepresentation Representation = null, IfcIdentifier Tag = null)
		{
			return (IfcVirtualElement)obj.create(typeof(IfcVirtualElement), GlobalId, OwnerHistory, Name, Description, ObjectType, ObjectPlacement, Representation, Tag);
		}

		public static IfcVirtualGridIntersection newIfcVirtualGridIntersection(this IFC2X3 obj)
		{
			return (IfcVirtualGridIntersection)obj.create(typeof(IfcVirtualGridIntersection));
		}

		/// <summary>
		/// IntersectingAxes and OffsetDistances are passed in that order as two separate lists;
		/// this method puts no constraint on how their lengths relate.
		/// </summary>
		public static IfcVirtualGridIntersection newIfcVirtualGridIntersection(this IFC2X3 obj, ListType<IfcGridAxis> IntersectingAxes = null, ListType<IfcLengthMeasure> OffsetDistances = null)
		{
			return (IfcVirtualGridIntersection)obj.create(typeof(IfcVirtualGridIntersection), IntersectingAxes, OffsetDistances);
		}

		public static IfcWall newIfcWall(this IFC2X3 obj)
		{
			return (IfcWall)obj.create(typeof(IfcWall));
		}

		/// <summary>
		/// IfcWall and IfcWallStandardCase have identical parameter lists and differ only in the
		/// Type and the cast. Calling the wrong one compiles and yields the other class with the
		/// same attributes.
		/// </summary>
		public static IfcWall newIfcWall(this IFC2X3 obj, IfcGloballyUniqueId GlobalId = null, IfcOwnerHistory OwnerHistory = null, IfcLabel Name = null, IfcText Description = null, IfcLabel ObjectType = null, IfcObjectPlacement ObjectPlacement = null, IfcProductRepresentation Representation = null, IfcIdentifier Tag = null)
		{
			return (IfcWall)obj.create(typeof(IfcWall), GlobalId, OwnerHistory, Name, Description, ObjectType, ObjectPlacement, Representation, Tag);
		}

		public static IfcWallStandardCase newIfcWallStandardCase(this IFC2X3 obj)
		{
			return (IfcWallStandardCase)obj.create(typeof(IfcWallStandardCase));
		}

		public static IfcWallStandardCase newIfcWallStandardCase(this IFC2X3 obj, IfcGloballyUniqueId GlobalId = null, IfcOwnerHistory OwnerHistory = null, IfcLabel Name = null, IfcText Description = null, IfcLabel ObjectType = null, IfcObjectPlacement ObjectPlacement = null, IfcProductRepresentation Representation = null, IfcIdentifier Tag = null)
		{
			return (IfcWallStandardCase)obj.create(typeof(IfcWallStandardCase), GlobalId, OwnerHistory, Name, Description, ObjectType, ObjectPlacement, Representation, Tag);
		}

		public static IfcWallType newIfcWallType(this IFC2X3 obj)
		{
			return (IfcWallType)obj.create(typeof(IfcWallType));
		}

		public static IfcWallType newIfcWallType(this IFC2X3 obj, IfcGloballyUniqueId GlobalId = null, IfcOwnerHistory OwnerHistory = null, IfcLabel Name = null, IfcText Description = null, IfcLabel ApplicableOccurrence = null, SetType<IfcPropertySetDefinition> HasPropertySets = null, ListType<IfcRepresentationMap> RepresentationMaps = null, IfcLabel Tag = null, IfcLabel ElementType = null, IfcWallTypeEnum PredefinedType = null)
		{
			// The ten arguments reach create in declaration order; named arguments let a caller
			// set, say, only PredefinedType while the other nine go as null.
			return (IfcWallType)obj.create(typeof(IfcWallType), GlobalId, OwnerHistory, Name, Description, ApplicableOccurrence, HasPropertySets, RepresentationMaps, Tag, ElementType, PredefinedType);
		}

		public static IfcWasteTerminalType newIfcWasteTerminalType(this IFC2X3 obj)
		{
			return (IfcWasteTerminalType)obj.create(typeof(IfcWasteTerminalType));
		}

		public static IfcWasteTerminalType newIfcWasteTerminalType(this IFC2X3 obj, IfcGloballyUniqueId GlobalId = null, IfcOwnerHistory OwnerHistory = null, IfcLabel Name = null, IfcText Description = null, IfcLabel ApplicableOccurrence = null, SetType<IfcPropertySetDefinition> HasPropertySets = null, ListType<IfcRepresentationMap> RepresentationMaps = null, IfcLabel Tag = null, IfcLabel ElementType = null, IfcWasteTerminalTypeEnum PredefinedType = null)
		{
			// The same ten-value forwarding as the other type factories; the cast expects create
			// to return an IfcWasteTerminalType.
			return (IfcWasteTerminalType)obj.create(typeof(IfcWasteTerminalType), GlobalId, OwnerHistory, Name, Description, ApplicableOccurrence, HasPropertySets, RepresentationMaps, Tag, ElementType, PredefinedType);
		}

		public static IfcWaterProperties newIfcWaterProperties(this IFC2X3 obj)
		{
			return (IfcWaterProperties)obj.create(typeof(IfcWaterProperties));
		}

		/// <summary>
		/// IsPotable is a bool?, so callers can pass true or false, or leave it null when the value
		/// is unknown. The measure parameters are wrapper types passed through unchanged.
		/// </summary>
		public static IfcWaterProperties newIfcWaterProperties(this IFC2X3 obj, IfcMaterial Material = null, bool? IsPotable = null, IfcIonConcentrationMeasure Hardness = null, IfcIonConcentrationMeasure AlkalinityConcentration = null, IfcIonConcentrationMeasure AcidityConcentration = null, IfcNormalisedRatioMeasure ImpuritiesContent = null, IfcPHMeasure PHLevel = null, IfcNormalisedRatioMeasure DissolvedSolidsContent = null)
		{
			return (IfcWaterProperties)obj.create(typeof(IfcWaterProperties), Material, IsPotable, Hardness, AlkalinityConcentration, AcidityConcentration, ImpuritiesContent, PHLevel, DissolvedSolidsContent);
		}

		public static IfcWindow newIfcWindow(this IFC2X3 obj)
		{
			return (IfcWindow)obj.create(typeof(IfcWindow));
		}

		/// <summary>
		/// OverallHeight and OverallWidth follow Tag in slots nine and ten;
		/// newIfcWindow(OverallWidth: w) sends nine nulls followed by w.
		/// </summary>
		public static IfcWindow newIfcWindow(this IFC2X3 obj, IfcGloballyUniqueId GlobalId = null, IfcOwnerHistory OwnerHistory = null, IfcLabel Name = null, IfcText Description = null, IfcLabel ObjectType = null, IfcObjectPlacement ObjectPlacement = null, IfcProductRepresentation Representation = null, IfcIdentifier Tag = null, IfcPositiveLengthMeasure OverallHeight = null, IfcPositiveLengthMeasure OverallWidth = null)
		{
			return (IfcWindow)obj.create(typeof(IfcWindow), GlobalId, OwnerHistory, Name, Description, ObjectType, ObjectPlacement, Representation, Tag, OverallHeight, OverallWidth);
		}

		public static IfcWindowLiningProperties newIfcWindowLiningProperties(this IFC2X3 obj)
		{
			return (IfcWindowLiningProperties)obj.create(typeof(IfcWindowLiningProperties));
		}

		/// <summary>
		/// Thirteen attributes, several of which share a type: four IfcPositiveLengthMeasure
		/// values, then four IfcNormalisedRatioMeasure offsets. Swapping two of them in a
		/// positional call still compiles, so named arguments are the reliable way to fill these
		/// slots.
		/// </summary>
		public static IfcWindowLiningProperties newIfcWindowLiningProperties(this IFC2X3 obj, IfcGloballyUniqueId GlobalId = null, IfcOwnerHistory OwnerHistory = null, IfcLabel Name = null, IfcText Description = null, IfcPositiveLengthMeasure LiningDepth = null, IfcPositiveLengthMeasure LiningThickness = null, IfcPositiveLengthMeasure TransomThickness = null, IfcPositiveLengthMeasure MullionThickness = null, IfcNormalisedRatioMeasure FirstTransomOffset = null, IfcNormalisedRatioMeasure SecondTransomOffset = null, IfcNormalisedRatioMeasure FirstMullionOffset = null, IfcNormalisedRatioMeasure SecondMullionOffset = null, IfcShapeAspect ShapeAspectStyle = null)
		{
			return (IfcWindowLiningProperties)obj.create(typeof(IfcWindowLiningProperties), GlobalId, OwnerHistory, Name, Description, LiningDepth, LiningThickness, TransomThickness, MullionThickness, FirstTransomOffset, SecondTransomOffset, FirstMullionOffset, SecondMullionOffset, ShapeAspectStyle);
		}

		public static IfcWindowPanelProperties newIfcWindowPanelProperties(this IFC2X3 obj)
		{
			return (IfcWindowPanelProperties)obj.create(typeof(IfcWindowPanelProperties));
		}

		/// <summary>
		/// OperationType and PanelPosition are the fifth and sixth values, placed before the two
		/// frame measures and the ShapeAspectStyle reference.
		/// </summary>
		public static IfcWindowPanelProperties newIfcWindowPanelProperties(this IFC2X3 obj, IfcGloballyUniqueId GlobalId = null, IfcOwnerHistory OwnerHistory = null, IfcLabel Name = null, IfcText Description = null, IfcWindowPanelOperationEnum OperationType = null, IfcWindowPanelPositionEnum PanelPosition = null, IfcPositiveLengthMeasure FrameDepth = null, IfcPositiveLengthMeasure FrameThickness = null, IfcShapeAspect ShapeAspectStyle = null)
		{
			return (IfcWindowPanelProperties)obj.create(typeof(IfcWindowPanelProperties), GlobalId, OwnerHistory, Name, Description, OperationType, PanelPosition, FrameDepth, FrameThickness, ShapeAspectStyle);
		}

		public static IfcWindowStyle newIfcWindowStyle(this IFC2X3 obj)
		{
			return (IfcWindowStyle)obj.create(typeof(IfcWindowStyle));
		}

		/// <summary>
		/// Shares the first eight slots with the type factories, but ends with ConstructionType,
		/// OperationType and two bool? flags instead of ElementType and PredefinedType.
		/// </summary>
		public static IfcWindowStyle newIfcWindowStyle(this IFC2X3 obj, IfcGloballyUniqueId GlobalId = null, IfcOwnerHistory OwnerHistory = null, IfcLabel Name = null, IfcText Description = null, IfcLabel ApplicableOccurrence = null, SetType<IfcPropertySetDefinition> HasPropertySets = null, ListType<IfcRepresentationMap> RepresentationMaps = null, IfcLabel Tag = null, IfcWindowStyleConstructionEnum ConstructionType = null, IfcWindowStyleOperationEnum OperationType = null, bool? ParameterTakesPrecedence = null, bool? Sizeable = null)
		{
			return (IfcWindowStyle)obj.create(typeof(IfcWindowStyle), GlobalId, OwnerHistory, Name, Description, ApplicableOccurrence, HasPropertySets, RepresentationMaps, Tag, ConstructionType, OperationType, ParameterTakesPrecedence, Sizeable);
		}

		public static IfcWorkPlan newIfcWorkPlan(this IFC2X3 obj)
		{
			return (IfcWorkPlan)obj.create(typeof(IfcWorkPlan));
		}

		/// <summary>
		/// Fifteen attributes forwarded in order. CreationDate, StartTime and FinishTime share
		/// IfcDateTimeSelect, and Duration and TotalFloat share IfcTimeMeasure, so positional
		/// mix-ups among them are not caught at compile time.
		/// </summary>
		public static IfcWorkPlan newIfcWorkPlan(this IFC2X3 obj, IfcGloballyUniqueId GlobalId = null, IfcOwnerHistory OwnerHistory = null, IfcLabel Name = null, IfcText Description = null, IfcLabel ObjectType = null, IfcIdentifier Identifier = null, IfcDateTimeSelect CreationDate = null, SetType<IfcPerson> Creators = null, IfcLabel Purpose = null, IfcTimeMeasure Duration = null, IfcTimeMeasure TotalFloat = null, IfcDateTimeSelect StartTime = null, IfcDateTimeSelect FinishTime = null, IfcWorkControlTypeEnum WorkControlType = null, IfcLabel UserDefinedControlType = null)
		{
			return (IfcWorkPlan)obj.create(typeof(IfcWorkPlan), GlobalId, OwnerHistory, Name, Description, ObjectType, Identifier, CreationDate, Creators, Purpose, Duration, TotalFloat, StartTime, FinishTime, WorkControlType, UserDefinedControlType);
		}

		public static IfcWorkSchedule newIfcWorkSchedule(this IFC2X3 obj)
		{
			return (IfcWorkSchedule)obj.create(typeof(IfcWorkSchedule));
		}

		/// <summary>
		/// The parameter list matches newIfcWorkPlan exactly; only the Type passed and the cast
		/// target differ.
		/// </summary>
		public static IfcWorkSchedule newIfcWorkSchedule(this IFC2X3 obj, IfcGloballyUniqueId GlobalId = null, IfcOwnerHistory OwnerHistory = null, IfcLabel Name = null, IfcText Description = null, IfcLabel ObjectType = null, IfcIdentifier Identifier = null, IfcDateTimeSelect CreationDate = null, SetType<IfcPerson> Creators = null, IfcLabel Purpose = null, IfcTimeMeasure Duration = null, IfcTimeMeasure TotalFloat = null, IfcDateTimeSelect StartTime = null, IfcDateTimeSelect FinishTime = null, IfcWorkControlTypeEnum WorkControlType = null, IfcLabel UserDefinedControlType = null)
		{
			return (IfcWorkSchedule)obj.create(typeof(IfcWorkSchedule), GlobalId, OwnerHistory, Name, Description, ObjectType, Identifier, CreationDate, Creators, Purpose, Duration, TotalFloat, StartTime, FinishTime, WorkControlType, UserDefinedControlType);
		}

		public static IfcZShapeProfileDef newIfcZShapeProfileDef(this IFC2X3 obj)
		{
			return (IfcZShapeProfileDef)obj.create(typeof(IfcZShapeProfileDef));
		}

		/// <summary>
		/// After ProfileType, ProfileName and Position come six IfcPositiveLengthMeasure values in
		/// a row, from Depth through EdgeRadius. A positional call that skips one shifts every
		/// later value into the wrong slot without a compile error.
		/// </summary>
		public static IfcZShapeProfileDef newIfcZShapeProfileDef(this IFC2X3 obj, IfcProfileTypeEnum ProfileType = null, IfcLabel ProfileName = null, IfcAxis2Placement2D Position = null, IfcPositiveLengthMeasure Depth = null, IfcPositiveLengthMeasure FlangeWidth = null, IfcPositiveLengthMeasure WebThickness = null, IfcPositiveLengthMeasure FlangeThickness = null, IfcPositiveLengthMeasure FilletRadius = null, IfcPositiveLengthMeasure EdgeRadius = null)
		{
			return (IfcZShapeProfileDef)obj.create(typeof(IfcZShapeProfileDef), ProfileType, ProfileName, Position, Depth, FlangeWidth, WebThickness, FlangeThickness, FilletRadius, EdgeRadius);
		}

		public static IfcZone newIfcZone(this IFC2X3 obj)
		{
			return (IfcZone)obj.create(typeof(IfcZone));
		}

		/// <summary>
		/// Takes only the five common leading attributes, GlobalId through ObjectType, and forwards
		/// them to create in that order.
		/// </summary>
		public static IfcZone newIfcZone(this IFC2X3 obj, IfcGloballyUniqueId GlobalId = null, IfcOwnerHistory OwnerHistory = null, IfcLabel Name = null, IfcText Description = null, IfcLabel ObjectType = null)
		{
			return (IfcZone)obj.create(typeof(IfcZone), GlobalId, OwnerHistory, Name, Description, ObjectType);
		}

	}
}
