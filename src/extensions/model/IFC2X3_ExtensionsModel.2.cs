/*
 * Adds factory extension methods to the IFC2X3 model object, one or two per entity type, and every
 * one of them builds the entity by calling obj.create with the requested runtime Type. The result
 * is then cast to that entity class. Parameterless overloads pass create the Type alone.
 * Parameterized overloads pack their arguments into an object array in the exact order of the
 * parameter list, so each value reaches create by its position, not by its name. Every attribute
 * parameter defaults to null, so an omitted argument becomes a null slot and the array length
 * stays fixed for each entity type.
 */
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC2X3.extensions.model
{
	public static partial class IFC2X3_ExtensionsModel
	{
		/// <summary>
		/// Only a parameterized overload exists for this type, so obj.newIfcControllerType() with
		/// no arguments binds here and sends ten nulls. The types below differ: there a no-argument
		/// call reaches a parameterless overload that passes create the Type alone. Because obj is
		/// the extension receiver, a null model still enters the method and throws
		/// NullReferenceException at obj.create.
		/// </summary>
		public static IfcControllerType	newIfcControllerType(
			this IFC2X3 obj,
			IfcGloballyUniqueId GlobalId = null, 
			IfcOwnerHistory OwnerHistory = null, 
			IfcLabel Name = null, 
			IfcText Description = null, 
			IfcLabel ApplicableOccurrence = null, 
			SetType<IfcPropertySetDefinition> HasPropertySets = null, 
			ListType<IfcRepresentationMap> RepresentationMaps = null, 
			IfcLabel Tag = null, 
			IfcLabel ElementType = null, 
			IfcControllerTypeEnum PredefinedType = null
		)
		{
			// Slot order runs from GlobalId at index 0 to PredefinedType at index 9. For example,
			// newIfcControllerType(Name: n, Tag: t) yields n at index 2, t at index 7 and nulls
			// elsewhere. The cast throws InvalidCastException if create returns an object of
			// another class.
			return (IfcControllerType)obj.create(typeof(IfcControllerType), new object[10] 
			{
				 GlobalId,
				 OwnerHistory,
				 Name,
				 Description,
				 ApplicableOccurrence,
				 HasPropertySets,
				 RepresentationMaps,
				 Tag,
				 ElementType,
				 PredefinedType
			});
		}

		/// <summary>
		/// When both overloads exist, a call with no arguments binds to this one, because C#
		/// prefers the candidate that fills no parameters from defaults. Create then gets no
		/// attribute array at all, not an array of four nulls.
		/// </summary>
		public static IfcConversionBasedUnit	newIfcConversionBasedUnit(
			this IFC2X3 obj
		)
		{
			return (IfcConversionBasedUnit)obj.create(typeof(IfcConversionBasedUnit));
		}
		public static IfcConversionBasedUnit	newIfcConversionBasedUnit(
			this IFC2X3 obj, 
			IfcDimensionalExponents Dimensions = null, 
			IfcUnitEnum UnitType = null, 
			IfcLabel Name = null, 
			IfcMeasureWithUnit ConversionFactor = null
		)
		{
			// Dimensions, UnitType, Name and ConversionFactor fill indices 0 to 3 in that order.
			// Nothing here checks them, so any validation of these values happens inside create or
			// the created entity.
			return (IfcConversionBasedUnit)obj.create(typeof(IfcConversionBasedUnit), new object[4] 
			{
				 Dimensions,
				 UnitType,
				 Name,
				 ConversionFactor
			});
		}

		public static IfcCooledBeamType	newIfcCooledBeamType(
			this IFC2X3 obj
		)
		{
			// What the new entity's attributes hold depends entirely on create, since only the
			// Type is handed over.
			return (IfcCooledBeamType)obj.create(typeof(IfcCooledBeamType));
		}
		public static IfcCooledBeamType	newIfcCooledBeamType(
			this IFC2X3 obj, 
			IfcGloballyUniqueId GlobalId = null, 
			IfcOwnerHistory OwnerHistory = null, 
			IfcLabel Name = null, 
			IfcText Description = null, 
			IfcLabel ApplicableOccurrence = null, 
			SetType<IfcPropertySetDefinition> HasPropertySets = null, 
			ListType<IfcRepresentationMap> RepresentationMaps = null, 
			IfcLabel Tag = null, 
			IfcLabel ElementType = null, 
			IfcCooledBeamTypeEnum PredefinedType = null
		)
		{
			// Uses the same ten-slot layout as the controller type, with the type-specific enum at
			// index 9. In every type entity here, Tag sits at index 7 and ElementType at index 8.
			return (IfcCooledBeamType)obj.create(typeof(IfcCooledBeamType), new object[10] 
			{
				 GlobalId,
				 OwnerHistory,
				 Name,
				 Description,
				 ApplicableOccurrence,
				 HasPropertySets,
				 RepresentationMaps,
				 Tag,
				 ElementType,
				 PredefinedType
			});
		}

		public static IfcCoolingTowerType	newIfcCoolingTowerType(
			this IFC2X3 obj
		)
		{
			return (IfcCoolingTowerType)obj.create(typeof(IfcCoolingTowerType));
		}
		/// <summary>
		/// Name, ApplicableOccurrence, Tag and ElementType are all IfcLabel. Swapping any of them
		/// in the parameter list or the array would still compile but would send values to the
		/// wrong attribute.
		/// </summary>
		public static IfcCoolingTowerType	newIfcCoolingTowerType(
			this IFC2X3 obj, 
			IfcGloballyUniqueId GlobalId = null, 
			IfcOwnerHistory OwnerHistory = null, 
			IfcLabel Name = null, 
			IfcText Description = null, 
			IfcLabel ApplicableOccurrence = null, 
			SetType<IfcPropertySetDefinition> HasPropertySets = null, 
			ListType<IfcRepresentationMap> RepresentationMaps = null, 
			IfcLabel Tag = null, 
			IfcLabel ElementType = null, 
			IfcCoolingTowerTypeEnum PredefinedType = null
		)
		{
			return (IfcCoolingTowerType)obj.create(typeof(IfcCoolingTowerType), new object[10] 
			{
				 GlobalId,
				 OwnerHistory,
				 Name,
				 Description,
				 ApplicableOccurrence,
				 HasPropertySets,
				 RepresentationMaps,
				 Tag,
				 ElementType,
				 PredefinedType
			});
		}

		public static IfcCoordinatedUniversalTimeOffset	newIfcCoordinatedUniversalTimeOffset(
			this IFC2X3 obj
		)
		{
			return (IfcCoordinatedUniversalTimeOffset)obj.create(typeof(IfcCoordinatedUniversalTimeOffset));
		}
		public static IfcCoordinatedUniversalTimeOffset	newIfcCoordinatedUniversalTimeOffset(
			this IFC2X3 obj, 
			IfcHourInDay HourOffset = null, 
			IfcMinuteInHour MinuteOffset = null, 
			IfcAheadOrBehind Sense = null
		)
		{
			// Three slots hold HourOffset, MinuteOffset and Sense, in that order. Passing only
			// HourOffset h sends [h, null, null].
			return (IfcCoordinatedUniversalTimeOffset)obj.create(typeof(IfcCoordinatedUniversalTimeOffset), new object[3] 
			{
				 HourOffset,
				 MinuteOffset,
				 Sense
			});
		}

		public static IfcCostItem	newIfcCostItem(
			this IFC2X3 obj
		)
		{
			return (IfcCostItem)obj.create(typeof(IfcCostItem));
		}
		public static IfcCostItem	newIfcCostItem(
			this IFC2X3 obj, 
			IfcGloballyUniqueId GlobalId = null, 
			IfcOwnerHistory OwnerHistory = null, 
			IfcLabel Name = null, 
			IfcText Description = null, 
			IfcLabel ObjectType = null
		)
		{
			// Five slots carry just the shared attributes from GlobalId to ObjectType, with no
			// type-specific value after them.
			return (IfcCostItem)obj.create(typeof(IfcCostItem), new object[5] 
			{
				 GlobalId,
				 OwnerHistory,
				 Name,
				 Description,
				 ObjectType
			});
		}

		public static IfcCostSchedule	newIfcCostSchedule(
			this IFC2X3 obj
		)
		{
			return (IfcCostSchedule)obj.create(typeof(IfcCostSchedule));
		}
		public static IfcCostSchedule	newIfcCostSchedule(
			this IFC2X3 obj, 
			IfcGloballyUniqueId GlobalId = null, 
			IfcOwnerHistory OwnerHistory = null, 
			IfcLabel Name = null, 
			IfcText Description = null, 
			IfcLabel ObjectType = null, 
			IfcActorSelect SubmittedBy = null, 
			IfcActorSelect PreparedBy = null, 
			IfcDateTimeSelect SubmittedOn = null, 
			IfcLabel Status = null, 
			SetType<IfcActorSelect> TargetUsers = null, 
			IfcDateTimeSelect UpdateDate = null, 
			IfcIdentifier ID = null, 
			IfcCostScheduleTypeEnum PredefinedType = null
		)
		{
			// Thirteen slots. SubmittedBy and PreparedBy are both IfcActorSelect, at indices 5 and
			// 6. SubmittedOn and UpdateDate are both IfcDateTimeSelect, at indices 7 and 10. The
			// compiler cannot catch a swap between either pair. TargetUsers at index 9 is a whole
			// set passed as one object.
			return (IfcCostSchedule)obj.create(typeof(IfcCostSchedule), new object[13] 
			{
				 GlobalId,
				 OwnerHistory,
				 Name,
				 Description,
				 ObjectType,
				 SubmittedBy,
				 PreparedBy,
				 SubmittedOn,
				 Status,
				 TargetUsers,
				 UpdateDate,
				 ID,
				 PredefinedType
			});
		}

		public static IfcCostValue	newIfcCostValue(
			this IFC2X3 obj
		)
		{
			return (IfcCostValue)obj.create(typeof(IfcCostValue));
		}
		public static IfcCostValue	newIfcCostValue(
			this IFC2X3 obj, 
			IfcLabel Name = null, 
			IfcText Description = null, 
			IfcAppliedValueSelect AppliedValue = null, 
			IfcMeasureWithUnit UnitBasis = null, 
			IfcDateTimeSelect ApplicableDate = null, 
			IfcDateTimeSelect FixedUntilDate = null, 
			IfcLabel CostType = null, 
			IfcText Condition = null
		)
		{
			// Eight slots beginning with Name; there is no GlobalId or OwnerHistory slot.
			// ApplicableDate at index 4 and FixedUntilDate at index 5 share one type, so only
			// their order here keeps them apart.
			return (IfcCostValue)obj.create(typeof(IfcCostValue), new object[8] 
			{
				 Name,
				 Description,
				 AppliedValue,
				 UnitBasis,
				 ApplicableDate,
				 FixedUntilDate,
				 CostType,
				 Condition
			});
		}

		public static IfcCovering	newIfcCovering(
			this IFC2X3 obj
		)
		{
			return (IfcCovering)obj.create(typeof(IfcCovering));
		}
		public static IfcCovering	newIfcCovering(
			this IFC2X3 obj, 
			IfcGloballyUniqueId GlobalId = null, 
			IfcOwnerHistory OwnerHistory = null, 
			IfcLabel Name = null, 
			IfcText Description = null, 
			IfcLabel ObjectType = null, 
			IfcObjectPlacement ObjectPlacement = null, 
			IfcProductRepresentation Representation = null, 
			IfcIdentifier Tag = null, 
			IfcCoveringTypeEnum PredefinedType = null
		)
		{
			// Nine slots. Here Tag is IfcIdentifier, unlike the IfcLabel Tag of the type entities.
			// PredefinedType sits at index 8 because this entity has no ElementType slot.
			return (IfcCovering)obj.create(typeof(IfcCovering), new object[9] 
			{
				 GlobalId,
				 OwnerHistory,
				 Name,
				 Description,
				 ObjectType,
				 ObjectPlacement,
				 Representation,
				 Tag,
				 PredefinedType
			});
		}

		public static IfcCoveringType	newIfcCoveringType(
			this IFC2X3 obj
		)
		{
			return (IfcCoveringType)obj.create(typeof(IfcCoveringType));
		}
		public static IfcCoveringType	newIfcCoveringType(
			this IFC2X3 obj, 
			IfcGloballyUniqueId GlobalId = null, 
			IfcOwnerHistory OwnerHistory = null, 
			IfcLabel Name = null, 
			IfcText Description = null, 
			IfcLabel ApplicableOccurrence = null, 
			SetType<IfcPropertySetDefinition> HasPropertySets = null, 
			ListType<IfcRepresentationMap> RepresentationMaps = null, 
			IfcLabel Tag = null, 
			IfcLabel ElementType = null, 
			IfcCoveringTypeEnum PredefinedType = null
		)
		{
			// Same ten-slot type layout. The IfcCoveringTypeEnum value that IfcCovering places at
			// index 8 sits at index 9 here, after ElementType.
			return (IfcCoveringType)obj.create(typeof(IfcCoveringType), new object[10] 
			{
				 GlobalId,
				 OwnerHistory,
				 Name,
				 Description,
				 ApplicableOccurrence,
				 HasPropertySets,
				 RepresentationMaps,
				 Tag,
				 ElementType,
				 PredefinedType
			});
		}

		public static IfcCraneRailAShapeProfileDef	newIfcCraneRailAShapeProfileDef(
			this IFC2X3 obj
		)
		{
			return (IfcCraneRailAShapeProfileDef)obj.create(typeof(IfcCraneRailAShapeProfileDef));
		}
		public static IfcCraneRailAShapeProfileDef	newIfcCraneRailAShapeProfileDef(
			this IFC2X3 obj, 
			IfcProfileTypeEnum ProfileType = null, 
			IfcLabel ProfileName = null, 
			IfcAxis2Placement2D Position = null, 
			IfcPositiveLengthMeasure OverallHeight = null, 
			IfcPositiveLengthMeasure BaseWidth2 = null, 
			IfcPositiveLengthMeasure Radius = null, 
			IfcPositiveLengthMeasure HeadWidth = null, 
			IfcPositiveLengthMeasure HeadDepth2 = null, 
			IfcPositiveLengthMeasure HeadDepth3 = null, 
			IfcPositiveLengthMeasure WebThickness = null, 
			IfcPositiveLengthMeasure BaseWidth4 = null, 
			IfcPositiveLengthMeasure BaseDepth1 = null, 
			IfcPositiveLengthMeasure BaseDepth2 = null, 
			IfcPositiveLengthMeasure BaseDepth3 = null, 
			IfcPositiveLengthMeasure CentreOfGravityInY = null
		)
		{
			// Fifteen slots, and the twelve after Position are all IfcPositiveLengthMeasure. Their
			// order is not grouped by name: BaseWidth2 is at 4, Radius at 5 and BaseWidth4 at 10.
			// Any reordering among them still compiles and silently shifts the values.
			return (IfcCraneRailAShapeProfileDef)obj.create(typeof(IfcCraneRailAShapeProfileDef), new object[15] 
			{
				 ProfileType,
				 ProfileName,
				 Position,
				 OverallHeight,
				 BaseWidth2,
				 Radius,
				 HeadWidth,
				 HeadDepth2,
				 HeadDepth3,
				 WebThickness,
				 BaseWidth4,
				 BaseDepth1,
				 BaseDepth2,
				 BaseDepth3,
				 CentreOfGravityInY
			});
		}

		public static IfcCraneRailFShapeProfileDef	newIfcCraneRailFShapeProfileDef(
			this IFC2X3 obj
		)
		{
			return (IfcCraneRailFShapeProfileDef)obj.create(typeof(IfcCraneRailFShapeProfileDef));
		}
		public static IfcCraneRailFShapeProfileDef	newIfcCraneRailFShapeProfileDef(
			this IFC2X3 obj, 
			IfcProfileTypeEnum ProfileType = null, 
			IfcLabel ProfileName = null, 
			IfcAxis2Placement2D Position = null, 
			IfcPositiveLengthMeasure OverallHeight = null, 
			IfcPositiveLengthMeasure HeadWidth = null, 
			IfcPositiveLengthMeasure Radius = null, 
			IfcPositiveLengthMeasure HeadDepth2 = null, 
			IfcPositiveLengthMeasure HeadDepth3 = null, 
			IfcPositiveLengthMeasure WebThickness = null, 
			IfcPositiveLengthMeasure BaseDepth1 = null, 
			IfcPositiveLengthMeasure BaseDepth2 = null, 
			IfcPositiveLengthMeasure CentreOfGravityInY = null
		)
		{
			// Twelve slots. HeadWidth takes index 4, which BaseWidth2 holds in the A-shape method,
			// and Radius stays at index 5. Copying the A-shape order here would misplace values
			// without a compile error, since nine of these share IfcPositiveLengthMeasure.
			return (IfcCraneRailFShapeProfileDef)obj.create(typeof(IfcCraneRailFShapeProfileDef), new object[12] 
			{
				 ProfileType,
				 ProfileName,
				 Position,
				 OverallHeight,
				 HeadWidth,
				 Radius,
				 HeadDepth2,
				 HeadDepth3,
				 WebThickness,
				 BaseDepth1,
				 BaseDepth2,
				 CentreOfGravityInY
			});
		}

		public static IfcCrewResource	newIfcCrewResource(
			this IFC2X3 obj
		)
		{
			return (IfcCrewResource)obj.create(typeof(IfcCrewResource));
		}
		public static IfcCrewResource	newIfcCrewResource(
			this IFC2X3 obj, 
			IfcGloballyUniqueId GlobalId = null, 
			IfcOwnerHistory OwnerHistory = null, 
			IfcLabel Name = null, 
			IfcText Description = null, 
			IfcLabel ObjectType = null, 
			IfcIdentifier ResourceIdentifier = null, 
			IfcLabel ResourceGroup = null, 
			IfcResourceConsumptionEnum ResourceConsumption = null, 
			IfcMeasureWithUnit BaseQuantity = null
		)
		{
			// Nine slots. The five shared attributes come first, then ResourceIdentifier,
			// ResourceGroup, the ResourceConsumption enum at 7 and BaseQuantity at 8.
			return (IfcCrewResource)obj.create(typeof(IfcCrewResource), new object[9] 
			{
				 GlobalId,
				 OwnerHistory,
				 Name,
				 Description,
				 ObjectType,
				 ResourceIdentifier,
				 ResourceGroup,
				 ResourceConsumption,
				 BaseQuantity
			});
		}

		public static IfcCsgSolid	newIfcCsgSolid(
			this IFC2X3 obj
		)
		{
			return (IfcCsgSolid)obj.create(typeof(IfcCsgSolid));
		}
		public static IfcCsgSolid	newIfcCsgSolid(
			this IFC2X3 obj, 
			IfcCsgSelect TreeRootExpression = null
		)
		{
			// The single argument still goes inside a one-element array, like every other
			// parameterized overload here. Passing null gives [null], not a call without an array.
			return (IfcCsgSolid)obj.create(typeof(IfcCsgSolid), new object[1] 
			{
				 TreeRootExpression
			});
		}

		public static IfcCurrencyRelationship	newIfcCurrencyRelationship(
			this IFC2X3 obj
		)
		{
			return (IfcCurrencyRelationship)obj.create(typeof(IfcCurrencyRelationship));
		}
		public static IfcCurrencyRelationship	newIfcCurrencyRelationship(
			this IFC2X3 obj, 
			IfcMonetaryUnit RelatingMonetaryUnit = null, 
			IfcMonetaryUnit RelatedMonetaryUnit = null, 
			IfcPositiveRatioMeasure ExchangeRate = null, 
			IfcDateAndTime RateDateTime = null, 
			IfcLibraryInformation RateSource = null
		)
		{
			// RelatingMonetaryUnit at index 0 and RelatedMonetaryUnit at index 1 share a type.
			// Passing them by position in the wrong order reverses the relationship without a
			// compile error; named arguments avoid this.
			return (IfcCurrencyRelationship)obj.create(typeof(IfcCurrencyRelationship), new object[5] 
			{
				 RelatingMonetaryUnit,
				 RelatedMonetaryUnit,
				 ExchangeRate,
				 RateDateTime,
				 RateSource
			});
		}

		public static IfcCurtainWall	newIfcCurtainWall(
			this IFC2X3 obj
		)
		{
			return (IfcCurtainWall)obj.create(typeof(IfcCurtainWall));
		}
		public static IfcCurtainWall	newIfcCurtainWall(
			this IFC2X3 obj, 
			IfcGloballyUniqueId GlobalId = null, 
			IfcOwnerHistory OwnerHistory = null, 
			IfcLabel Name = null, 
			IfcText Description = null, 
			IfcLabel ObjectType = null, 
			IfcObjectPlacement ObjectPlacement = null, 
			IfcProductRepresentation Representation = null, 
			IfcIdentifier Tag = null
		)
		{
			// Eight slots, matching IfcCovering's layout without its trailing PredefinedType.
			return (IfcCurtainWall)obj.create(typeof(IfcCurtainWall), new object[8] 
			{
				 GlobalId,
				 OwnerHistory,
				 Name,
				 Description,
				 ObjectType,
				 ObjectPlacement,
				 Representation,
				 Tag
			});
		}

		public static IfcCurtainWallType	newIfcCurtainWallType(
			this IFC2X3 obj
		)
		{
			return (IfcCurtainWallType)obj.create(typeof(IfcCurtainWallType));
		}
		public static IfcCurtainWallType	newIfcCurtainWallType(
			this IFC2X3 obj, 
			IfcGloballyUniqueId GlobalId = null, 
			IfcOwnerHistory OwnerHistory = null, 
			IfcLabel Name = null, 
			IfcText Description = null, 
			IfcLabel ApplicableOccurrence = null, 
			SetType<IfcPropertySetDefinition> HasPropertySets = null, 
			ListType<IfcRepresentationMap> RepresentationMaps = null, 
			IfcLabel Tag = null, 
			IfcLabel ElementType = null, 
			IfcCurtainWallTypeEnum PredefinedType = null
		)
		{
			return (IfcCurtainWallType)obj.create(typeof(IfcCurtainWallType), new object[10] 
			{
				 GlobalId,
				 OwnerHistory,
				 Name,
				 Description,
				 ApplicableOccurrence,
				 HasPropertySets,
				 RepresentationMaps,
				 Tag,
				 ElementType,
				 PredefinedType
			});
		}

		public static IfcCurveBoundedPlane	newIfcCurveBoundedPlane(
			this IFC2X3 obj
		)
		{
			return (IfcCurveBoundedPlane)obj.create(typeof(IfcCurveBoundedPlane));
		}
		public static IfcCurveBoundedPlane	newIfcCurveBoundedPlane(
			this IFC2X3 obj, 
			IfcPlane BasisSurface = null, 
			IfcCurve OuterBoundary = null, 
			SetType<IfcCurve> InnerBoundaries = null
		)
		{
			// An omitted InnerBoundaries goes to create as a null slot at index 2, not as an empty
			// set.
			return (IfcCurveBoundedPlane)obj.create(typeof(IfcCurveBoundedPlane), new object[3] 
			{
				 BasisSurface,
				 OuterBoundary,
				 InnerBoundaries
			});
		}

		public static IfcCurveStyle	newIfcCurveStyle(
			this IFC2X3 obj
		)
		{
			return (IfcCurveStyle)obj.create(typeof(IfcCurveStyle));
		}
		public static IfcCurveStyle	newIfcCurveStyle(
			this IFC2X3 obj, 
			IfcLabel Name = null, 
			IfcCurveFontOrScaledCurveFontSelect CurveFont = null, 
			IfcSizeSelect CurveWidth = null, 
			IfcColour CurveColour = null
		)
		{
			// Four slots: Name, CurveFont, CurveWidth, then CurveColour. CurveFont and CurveWidth
			// are select types, so any value of those types is placed as is.
			return (IfcCurveStyle)obj.create(typeof(IfcCurveStyle), new object[4] 
			{
				 Name,
				 CurveFont,
				 CurveWidth,
				 CurveColour
			});
		}

		public static IfcCurveStyleFont	newIfcCurveStyleFont(
			this IFC2X3 obj
		)
		{
			return (IfcCurveStyleFont)obj.create(typeof(IfcCurveStyleFont));
		}
		public static IfcCurveStyleFont	newIfcCurveStyleFont(
			this IFC2X3 obj, 
			IfcLabel Name = null, 
			ListType<IfcCurveStyleFontPattern> PatternList = null
		)
		{
			// PatternList goes in slot 1 as a single list reference, not spread into separate
			// elements.
			return (IfcCurveStyleFont)obj.create(typeof(IfcCurveStyleFont), new object[2] 
			{
				 Name,
				 PatternList
			});
		}

		public static IfcCurveStyleFontAndScaling	newIfcCurveStyleFontAndScaling(
			this IFC2X3 obj
		)
		{
			return (IfcCurveStyleFontAndScaling)obj.create(typeof(IfcCurveStyleFontAndScaling));
		}
		public static IfcCurveStyleFontAndScaling	newIfcCurveStyleFontAndScaling(
			this IFC2X3 obj, 
			IfcLabel Name = null, 
			IfcCurveStyleFontSelect CurveFont = null, 
			IfcPositiveRatioMeasure CurveFontScaling = null
		)
		{
			// CurveFontScaling at index 2 is a ratio measure, passed without any scaling applied
			// here.
			return (IfcCurveStyleFontAndScaling)obj.create(typeof(IfcCurveStyleFontAndScaling), new object[3] 
			{
				 Name,
				 CurveFont,
				 CurveFontScaling
			});
		}

		public static IfcCurveStyleFontPattern	newIfcCurveStyleFontPattern(
			this IFC2X3 obj
		)
		{
			return (IfcCurveStyleFontPattern)obj.create(typeof(IfcCurveStyleFontPattern));
		}
		public static IfcCurveStyleFontPattern	newIfcCurveStyleFontPattern(
			this IFC2X3 obj, 
			IfcLengthMeasure VisibleSegmentLength = null, 
			IfcPositiveLengthMeasure InvisibleSegmentLength = null
		)
		{
			// VisibleSegmentLength is typed IfcLengthMeasure and InvisibleSegmentLength
			// IfcPositiveLengthMeasure. Neither value is range-checked in this method.
			return (IfcCurveStyleFontPattern)obj.create(typeof(IfcCurveStyleFontPattern), new object[2] 
			{
				 VisibleSegmentLength,
				 InvisibleSegmentLength
			});
		}

		public static IfcDamperType	newIfcDamperType(
			this IFC2X3 obj
		)
		{
			return (IfcDamperType)obj.create(typeof(IfcDamperType));
		}
		public static IfcDamperType	newIfcDamperType(
			this IFC2X3 obj, 
			IfcGloballyUniqueId GlobalId = null, 
			IfcOwnerHistory OwnerHistory = null, 
			IfcLabel Name = null, 
			IfcText Description = null, 
			IfcLabel ApplicableOccurrence = null, 
			SetType<IfcPropertySetDefinition> HasPropertySets = null, 
			ListType<IfcRepresentationMap> RepresentationMaps = null, 
			IfcLabel Tag = null, 
			IfcLabel ElementType = null, 
			IfcDamperTypeEnum PredefinedType = null
		)
		{
			// Ten-slot type layout with IfcDamperTypeEnum at index 9.
			return (IfcDamperType)obj.create(typeof(IfcDamperType), new object[10] 
			{
				 GlobalId,
				 OwnerHistory,
				 Name,
				 Description,
				 ApplicableOccurrence,
				 HasPropertySets,
				 RepresentationMaps,
				 Tag,
				 ElementType,
				 PredefinedType
			});
		}

		public static IfcDateAndTime	newIfcDateAndTime(
			this IFC2X3 obj
		)
		{
			return (IfcDateAndTime)obj.create(typeof(IfcDateAndTime));
		}
		public static IfcDateAndTime	newIfcDateAndTime(
			this IFC2X3 obj, 
			IfcCalendarDate DateComponent = null, 
			IfcLocalTime TimeComponent = null
		)
		{
			// Two slots: DateComponent at 0 and TimeComponent at 1. Either can be left null
			// independently.
			return (IfcDateAndTime)obj.create(typeof(IfcDateAndTime), new object[2] 
			{
				 DateComponent,
				 TimeComponent
			});
		}

		public static IfcDefinedSymbol	newIfcDefinedSymbol(
			this IFC2X3 obj
		)
		{
			return (IfcDefinedSymbol)obj.create(typeof(IfcDefinedSymbol));
		}
		public static IfcDefinedSymbol	newIfcDefinedSymbol(
			this IFC2X3 obj, 
			IfcDefinedSymbolSelect Definition = null, 
			IfcCartesianTransformationOperator2D Target = null
		)
		{
			// Definition at index 0 is a select type and Target at index 1 a 2D transformation
			// operator.
			return (IfcDefinedSymbol)obj.create(typeof(IfcDefinedSymbol), new object[2] 
			{
				 Definition,
				 Target
			});
		}

		public static IfcDerivedProfileDef	newIfcDerivedProfileDef(
			this IFC2X3 obj
		)
		{
			return (IfcDerivedProfileDef)obj.create(typeof(IfcDerivedProfileDef));
		}
		public static IfcDerivedProfileDef	newIfcDerivedProfileDef(
			this IFC2X3 obj, 
			IfcProfileTypeEnum ProfileType = null, 
			IfcLabel ProfileName = null, 
			IfcProfileDef ParentProfile = null, 
			IfcCartesianTransformationOperator2D Operator = null, 
			IfcLabel Label = null
		)
		{
			// Five slots. ProfileName at index 1 and Label at index 4 are both IfcLabel, so their
			// positions must not be swapped.
			return (IfcDerivedProfileDef)obj.create(typeof(IfcDerivedProfileDef), new object[5] 
			{
				 ProfileType,
				 ProfileName,
				 ParentProfile,
				 Operator,
				 Label
			});
		}

		public static IfcDerivedUnit	newIfcDerivedUnit(
			this IFC2X3 obj
		)
		{
			return (IfcDerivedUnit)obj.create(typeof(IfcDerivedUnit));
		}
		public static IfcDerivedUnit	newIfcDerivedUnit(
			this IFC2X3 obj, 
			SetType<IfcDerivedUnitElement> Elements = null, 
			IfcDerivedUnitEnum UnitType = null, 
			IfcLabel UserDefinedType = null
		)
		{
			// Elements comes first as a whole set, followed by the UnitType enum and
			// UserDefinedType.
			return (IfcDerivedUnit)obj.create(typeof(IfcDerivedUnit), new object[3] 
			{
				 Elements,
				 UnitType,
				 UserDefinedType
			});
		}

		public static IfcDerivedUnitElement	newIfcDerivedUnitElement(
			this IFC2X3 obj
		)
		{
			return (IfcDerivedUnitElement)obj.create(typeof(IfcDerivedUnitElement));
		}
		public static IfcDerivedUnitElement	newIfcDerivedUnitElement(
			this IFC2X3 obj, 
			IfcNamedUnit Unit = null, 
			long? Exponent = null
		)
		{
			// Exponent is a nullable long, so boxing it into the array stores either a null
			// reference or a boxed long. For example, Exponent: -2 places a boxed long -2, not an
			// int, in slot 1.
			return (IfcDerivedUnitElement)obj.create(typeof(IfcDerivedUnitElement), new object[2] 
			{
				 Unit,
				 Exponent
			});
		}

		public static IfcDiameterDimension	newIfcDiameterDimension(
			this IFC2X3 obj
		)
		{
			return (IfcDiameterDimension)obj.create(typeof(IfcDiameterDimension));
		}
		public static IfcDiameterDimension	newIfcDiameterDimension(
			this IFC2X3 obj, 
			SetType<IfcDraughtingCalloutElement> Contents = null
		)
		{
			// A single slot holding the Contents set.
			return (IfcDiameterDimension)obj.create(typeof(IfcDiameterDimension), new object[1] 
			{
				 Contents
			});
		}

		public static IfcDimensionCalloutRelationship	newIfcDimensionCalloutRelationship(
			this IFC2X3 obj
		)
		{
			return (IfcDimensionCalloutRelationship)obj.create(typeof(IfcDimensionCalloutRelationship));
		}
		public static IfcDimensionCalloutRelationship	newIfcDimensionCalloutRelationship(
			this IFC2X3 obj, 
			IfcLabel Name = null, 
			IfcText Description = null, 
			IfcDraughtingCallout RelatingDraughtingCallout = null, 
			IfcDraughtingCallout RelatedDraughtingCallout = null
		)
		{
			// RelatingDraughtingCallout at index 2 and RelatedDraughtingCallout at index 3 share a
			// type. Their order alone decides which callout is the relating one.
			return (IfcDimensionCalloutRelationship)obj.create(typeof(IfcDimensionCalloutRelationship), new object[4] 
			{
				 Name,
				 Description,
				 RelatingDraughtingCallout,
				 RelatedDraughtingCallout
			});
		}

		public static IfcDimensionCurve	newIfcDimensionCurve(
			this IFC2X3 obj
		)
		{
			return (IfcDimensionCurve)obj.create(typeof(IfcDimensionCurve));
		}
		public static IfcDimensionCurve	newIfcDimensionCurve(
			this IFC2X3 obj, 
			IfcRepresentationItem Item = null, 
			SetType<IfcPresentationStyleAssignment> Styles = null, 
			IfcLabel Name = null
		)
		{
			// Three slots: Item, Styles and Name. Styles is passed as one set object.
			return (IfcDimensionCurve)obj.create(typeof(IfcDimensionCurve), new object[3] 
			{
				 Item,
				 Styles,
				 Name
			});
		}

		public static IfcDimensionCurveDirectedCallout	newIfcDimensionCurveDirectedCallout(
			this IFC2X3 obj
		)
		{
			return (IfcDimensionCurveDirectedCallout)obj.create(typeof(IfcDimensionCurveDirectedCallout));
		}
		public static IfcDimensionCurveDirectedCallout	newIfcDimensionCurveDirectedCallout(
			this IFC2X3 obj, 
			SetType<IfcDraughtingCalloutElement> Contents = null
		)
		{
			// Same one-slot Contents layout as IfcDiameterDimension.
			return (IfcDimensionCurveDirectedCallout)obj.create(typeof(IfcDimensionCurveDirectedCallout), new object[1] 
			{
				 Contents
			});
		}

		public static IfcDimensionCurveTerminator	newIfcDimensionCurveTerminator(
			this IFC2X3 obj
		)
		{
			return (IfcDimensionCurveTerminator)obj.create(typeof(IfcDimensionCurveTerminator));
		}
		public static IfcDimensionCurveTerminator	newIfcDimensionCurveTerminator(
			this IFC2X3 obj, 
			IfcRepresentationItem Item = null, 
			SetType<IfcPresentationStyleAssignment> Styles = null, 
			IfcLabel Name = null, 
			IfcAnnotationCurveOccurrence AnnotatedCurve = null, 
			IfcDimensionExtentUsage Role = null
		)
		{
			// Begins with the same three slots as IfcDimensionCurve, then adds AnnotatedCurve at
			// index 3 and Role at index 4.
			return (IfcDimensionCurveTerminator)obj.create(typeof(IfcDimensionCurveTerminator), new object[5] 
			{
				 Item,
				 Styles,
				 Name,
				 AnnotatedCurve,
				 Role
			});
		}

		/// <summary>
		/// Only a parameterless overload exists for this type, so these factories offer no way to
		/// supply its attributes at creation.
		/// </summary>
		public static IfcDimensionPair	newIfcDimensionPair(
			this IFC2X3 obj
		)
		{
			return (IfcDimensionPair)obj.create(typeof(IfcDimensionPair));
		}

	}
}
