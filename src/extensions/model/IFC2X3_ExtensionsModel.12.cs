/*
 * Builds IFC2X3 entity instances from a model, so callers write model.newIfcX(...) instead of
 * calling create and casting the result themselves. Each method passes a Type token and its own
 * arguments, in parameter order, to the model's create method, then casts the result to the
 * requested entity type. The model object is the only shared state, and no method here checks,
 * converts or reorders its arguments. Most entities get two overloads: one that sends only the
 * Type token, and one that takes every attribute as an optional parameter defaulting to null.
 */
using Melvedex.Express.schemas.IFC2X3;
using Melvedex.Express.runtime;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.attributes;

namespace Melvedex.Express.schemas.IFC2X3.extensions.model
{
    public static partial class IFC2X3_ExtensionsModel
    {
        // IfcRepresentationMap     

        public static IfcRepresentationMap newIfcRepresentationMap(
            this IFC2X3 obj,
            IfcAxis2Placement MappingOrigin = null,
            IfcRepresentation MappedRepresentation = null
        )
        {
            // This entity has a single overload, so a bare call such as
            // model.newIfcRepresentationMap() binds here, and create still receives three values:
            // the Type token followed by two nulls. A null result passes through the cast
            // unchanged; an object of another class makes the cast throw InvalidCastException.
            return (IfcRepresentationMap)obj.create(
                typeof(IfcRepresentationMap),
                MappingOrigin,
                MappedRepresentation
            );
        }

        // IfcRevolvedAreaSolid     

        public static IfcRevolvedAreaSolid newIfcRevolvedAreaSolid(
            this IFC2X3 obj
        )
        {
            // A call with no arguments binds to this overload rather than the one below, because
            // C# prefers a candidate that needs no default values filled in. create therefore gets
            // only the Type token, not four nulls.
            return (IfcRevolvedAreaSolid)obj.create(
                typeof(IfcRevolvedAreaSolid)
            );
        }
        /// <summary>
        /// Every parameter is optional, so naming just one, as in newIfcRevolvedAreaSolid(Angle:
        /// a), still selects this overload and sends the other three values as null.
        /// </summary>
        public static IfcRevolvedAreaSolid newIfcRevolvedAreaSolid(
            this IFC2X3 obj,
            IfcProfileDef SweptArea = null,
            IfcAxis2Placement3D Position = null,
            IfcAxis1Placement Axis = null,
            IfcPlaneAngleMeasure Angle = null
        )
        {
            // create receives values by position only, so this sequence (SweptArea, Position,
            // Axis, Angle) is what ties each argument to its attribute. Reordering the list here
            // would shift values into the wrong slots.
            return (IfcRevolvedAreaSolid)obj.create(
                typeof(IfcRevolvedAreaSolid),
                SweptArea,
                Position,
                Axis,
                Angle
            );
        }

        // IfcRibPlateProfileProperties     

        public static IfcRibPlateProfileProperties newIfcRibPlateProfileProperties(
            this IFC2X3 obj
        )
        {
            // Returns create's result for the bare Type, without supplying any attribute values.
            return (IfcRibPlateProfileProperties)obj.create(
                typeof(IfcRibPlateProfileProperties)
            );
        }
        /// <summary>
        /// Thickness, RibHeight, RibWidth and RibSpacing are four consecutive
        /// IfcPositiveLengthMeasure parameters, so passing them in the wrong order still compiles.
        /// Named arguments are the reliable way to fill them.
        /// </summary>
        public static IfcRibPlateProfileProperties newIfcRibPlateProfileProperties(
            this IFC2X3 obj,
            IfcLabel ProfileName = null,
            IfcProfileDef ProfileDefinition = null,
            IfcPositiveLengthMeasure Thickness = null,
            IfcPositiveLengthMeasure RibHeight = null,
            IfcPositiveLengthMeasure RibWidth = null,
            IfcPositiveLengthMeasure RibSpacing = null,
            IfcRibPlateDirectionEnum Direction = null
        )
        {
            // The seven values follow the parameter order exactly. ProfileName comes first here,
            // while the rounded rectangle profile below starts with ProfileType instead.
            return (IfcRibPlateProfileProperties)obj.create(
                typeof(IfcRibPlateProfileProperties),
                ProfileName,
                ProfileDefinition,
                Thickness,
                RibHeight,
                RibWidth,
                RibSpacing,
                Direction
            );
        }

        // IfcRightCircularCone     

        public static IfcRightCircularCone newIfcRightCircularCone(
            this IFC2X3 obj
        )
        {
            return (IfcRightCircularCone)obj.create(
                typeof(IfcRightCircularCone)
            );
        }
        /// <summary>
        /// Height and BottomRadius share a type, so model.newIfcRightCircularCone(p, r, h) compiles
        /// and stores the radius as the height. Name these arguments whenever the order is in
        /// doubt.
        /// </summary>
        public static IfcRightCircularCone newIfcRightCircularCone(
            this IFC2X3 obj,
            IfcAxis2Placement3D Position = null,
            IfcPositiveLengthMeasure Height = null,
            IfcPositiveLengthMeasure BottomRadius = null
        )
        {
            // Position is the first value, matching the parameter list. An omitted Position
            // reaches create as null, like any other omitted argument.
            return (IfcRightCircularCone)obj.create(
                typeof(IfcRightCircularCone),
                Position,
                Height,
                BottomRadius
            );
        }

        // IfcRightCircularCylinder     

        public static IfcRightCircularCylinder newIfcRightCircularCylinder(
            this IFC2X3 obj
        )
        {
            return (IfcRightCircularCylinder)obj.create(
                typeof(IfcRightCircularCylinder)
            );
        }
        /// <summary>
        /// Uses the same layout as the cone overload above, with Radius in place of BottomRadius as
        /// the third value.
        /// </summary>
        public static IfcRightCircularCylinder newIfcRightCircularCylinder(
            this IFC2X3 obj,
            IfcAxis2Placement3D Position = null,
            IfcPositiveLengthMeasure Height = null,
            IfcPositiveLengthMeasure Radius = null
        )
        {
            return (IfcRightCircularCylinder)obj.create(
                typeof(IfcRightCircularCylinder),
                Position,
                Height,
                Radius
            );
        }

        // IfcRoof     

        public static IfcRoof newIfcRoof(
            this IFC2X3 obj
        )
        {
            // Bare overload for roofs: newIfcRoof() binds here, not to the nine-parameter version.
            return (IfcRoof)obj.create(
                typeof(IfcRoof)
            );
        }
        /// <summary>
        /// Takes nine optional parameters. For example, model.newIfcRoof(Name: n) binds here, and
        /// create receives the Type token plus nine values: eight nulls, with n in third place.
        /// </summary>
        public static IfcRoof newIfcRoof(
            this IFC2X3 obj,
            IfcGloballyUniqueId GlobalId = null,
            IfcOwnerHistory OwnerHistory = null,
            IfcLabel Name = null,
            IfcText Description = null,
            IfcLabel ObjectType = null,
            IfcObjectPlacement ObjectPlacement = null,
            IfcProductRepresentation Representation = null,
            IfcIdentifier Tag = null,
            IfcRoofTypeEnum ShapeType = null
        )
        {
            // The first seven values, GlobalId through Representation, appear in the same order in
            // the slab, site, space and rounded edge feature builders. Only the values after them
            // differ.
            return (IfcRoof)obj.create(
                typeof(IfcRoof),
                GlobalId,
                OwnerHistory,
                Name,
                Description,
                ObjectType,
                ObjectPlacement,
                Representation,
                Tag,
                ShapeType
            );
        }

        // IfcRoundedEdgeFeature     

        public static IfcRoundedEdgeFeature newIfcRoundedEdgeFeature(
            this IFC2X3 obj
        )
        {
            return (IfcRoundedEdgeFeature)obj.create(
                typeof(IfcRoundedEdgeFeature)
            );
        }
        /// <summary>
        /// FeatureLength and then Radius follow the eight values this builder shares with
        /// newIfcRoof and newIfcSlab. Both are IfcPositiveLengthMeasure, so the compiler does not
        /// catch a swap between them.
        /// </summary>
        public static IfcRoundedEdgeFeature newIfcRoundedEdgeFeature(
            this IFC2X3 obj,
            IfcGloballyUniqueId GlobalId = null,
            IfcOwnerHistory OwnerHistory = null,
            IfcLabel Name = null,
            IfcText Description = null,
            IfcLabel ObjectType = null,
            IfcObjectPlacement ObjectPlacement = null,
            IfcProductRepresentation Representation = null,
            IfcIdentifier Tag = null,
            IfcPositiveLengthMeasure FeatureLength = null,
            IfcPositiveLengthMeasure Radius = null
        )
        {
            return (IfcRoundedEdgeFeature)obj.create(
                typeof(IfcRoundedEdgeFeature),
                GlobalId,
                OwnerHistory,
                Name,
                Description,
                ObjectType,
                ObjectPlacement,
                Representation,
                Tag,
                FeatureLength,
                Radius
            );
        }

        // IfcRoundedRectangleProfileDef     

        public static IfcRoundedRectangleProfileDef newIfcRoundedRectangleProfileDef(
            this IFC2X3 obj
        )
        {
            return (IfcRoundedRectangleProfileDef)obj.create(
                typeof(IfcRoundedRectangleProfileDef)
            );
        }
        /// <summary>
        /// XDim, YDim and RoundingRadius have the same type. A call passing three unnamed measures
        /// in the wrong order still compiles and forwards them as given.
        /// </summary>
        public static IfcRoundedRectangleProfileDef newIfcRoundedRectangleProfileDef(
            this IFC2X3 obj,
            IfcProfileTypeEnum ProfileType = null,
            IfcLabel ProfileName = null,
            IfcAxis2Placement2D Position = null,
            IfcPositiveLengthMeasure XDim = null,
            IfcPositiveLengthMeasure YDim = null,
            IfcPositiveLengthMeasure RoundingRadius = null
        )
        {
            // ProfileType comes first, then ProfileName, Position and the three dimensions: six
            // values in all after the Type token.
            return (IfcRoundedRectangleProfileDef)obj.create(
                typeof(IfcRoundedRectangleProfileDef),
                ProfileType,
                ProfileName,
                Position,
                XDim,
                YDim,
                RoundingRadius
            );
        }

        // IfcSIUnit     

        public static IfcSIUnit newIfcSIUnit(
            this IFC2X3 obj
        )
        {
            return (IfcSIUnit)obj.create(
                typeof(IfcSIUnit)
            );
        }
        /// <summary>
        /// Name is typed IfcSIUnitName rather than IfcLabel, so only values of that type fit this
        /// slot.
        /// </summary>
        public static IfcSIUnit newIfcSIUnit(
            this IFC2X3 obj,
            IfcUnitEnum UnitType = null,
            IfcSIPrefix Prefix = null,
            IfcSIUnitName Name = null
        )
        {
            // UnitType, Prefix and Name are forwarded in that order. Leaving out Prefix passes
            // null in the middle position rather than dropping it, so Name keeps its third place.
            return (IfcSIUnit)obj.create(
                typeof(IfcSIUnit),
                UnitType,
                Prefix,
                Name
            );
        }

        // IfcSanitaryTerminalType     

        public static IfcSanitaryTerminalType newIfcSanitaryTerminalType(
            this IFC2X3 obj
        )
        {
            return (IfcSanitaryTerminalType)obj.create(
                typeof(IfcSanitaryTerminalType)
            );
        }
        /// <summary>
        /// These ten parameters have the same names, types and order as those of newIfcSensorType,
        /// newIfcSlabType and newIfcSpaceHeaterType; only the enum type of PredefinedType differs.
        /// </summary>
        public static IfcSanitaryTerminalType newIfcSanitaryTerminalType(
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
            IfcSanitaryTerminalTypeEnum PredefinedType = null
        )
        {
            // HasPropertySets and RepresentationMaps are forwarded as the same collection
            // references the caller passed. Nothing here copies or inspects them.
            return (IfcSanitaryTerminalType)obj.create(
                typeof(IfcSanitaryTerminalType),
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
            );
        }

        // IfcScheduleTimeControl     

        public static IfcScheduleTimeControl newIfcScheduleTimeControl(
            this IFC2X3 obj
        )
        {
            return (IfcScheduleTimeControl)obj.create(
                typeof(IfcScheduleTimeControl)
            );
        }
        /// <summary>
        /// Takes twenty-three optional parameters, including eight IfcDateTimeSelect values in a
        /// row and IfcTimeMeasure values in two runs. A positional call can therefore misplace a
        /// date or a duration without a compile error; named arguments avoid that.
        /// </summary>
        public static IfcScheduleTimeControl newIfcScheduleTimeControl(
            this IFC2X3 obj,
            IfcGloballyUniqueId GlobalId = null,
            IfcOwnerHistory OwnerHistory = null,
            IfcLabel Name = null,
            IfcText Description = null,
            IfcLabel ObjectType = null,
            IfcDateTimeSelect ActualStart = null,
            IfcDateTimeSelect EarlyStart = null,
            IfcDateTimeSelect LateStart = null,
            IfcDateTimeSelect ScheduleStart = null,
            IfcDateTimeSelect ActualFinish = null,
            IfcDateTimeSelect EarlyFinish = null,
            IfcDateTimeSelect LateFinish = null,
            IfcDateTimeSelect ScheduleFinish = null,
            IfcTimeMeasure ScheduleDuration = null,
            IfcTimeMeasure ActualDuration = null,
            IfcTimeMeasure RemainingTime = null,
            IfcTimeMeasure FreeFloat = null,
            IfcTimeMeasure TotalFloat = null,
            bool? IsCritical = null,
            IfcDateTimeSelect StatusTime = null,
            IfcTimeMeasure StartFloat = null,
            IfcTimeMeasure FinishFloat = null,
            IfcPositiveRatioMeasure Completion = null
        )
        {
            // IsCritical is bool? so it can default to null like the other parameters. A caller
            // passing false sends a value, which is different from an absent one. The 23 values
            // follow the parameter list one for one.
            return (IfcScheduleTimeControl)obj.create(
                typeof(IfcScheduleTimeControl),
                GlobalId,
                OwnerHistory,
                Name,
                Description,
                ObjectType,
                ActualStart,
                EarlyStart,
                LateStart,
                ScheduleStart,
                ActualFinish,
                EarlyFinish,
                LateFinish,
                ScheduleFinish,
                ScheduleDuration,
                ActualDuration,
                RemainingTime,
                FreeFloat,
                TotalFloat,
                IsCritical,
                StatusTime,
                StartFloat,
                FinishFloat,
                Completion
            );
        }

        // IfcSectionProperties     

        public static IfcSectionProperties newIfcSectionProperties(
            this IFC2X3 obj
        )
        {
            return (IfcSectionProperties)obj.create(
                typeof(IfcSectionProperties)
            );
        }
        /// <summary>
        /// StartProfile and EndProfile are both IfcProfileDef, so swapping them compiles.
        /// SectionType comes first.
        /// </summary>
        public static IfcSectionProperties newIfcSectionProperties(
            this IFC2X3 obj,
            IfcSectionTypeEnum SectionType = null,
            IfcProfileDef StartProfile = null,
            IfcProfileDef EndProfile = null
        )
        {
            return (IfcSectionProperties)obj.create(
                typeof(IfcSectionProperties),
                SectionType,
                StartProfile,
                EndProfile
            );
        }

        // IfcSectionReinforcementProperties     

        public static IfcSectionReinforcementProperties newIfcSectionReinforcementProperties(
            this IFC2X3 obj
        )
        {
            return (IfcSectionReinforcementProperties)obj.create(
                typeof(IfcSectionReinforcementProperties)
            );
        }
        /// <summary>
        /// The three leading IfcLengthMeasure values are interchangeable by type, so their order
        /// (LongitudinalStartPosition, LongitudinalEndPosition, TransversePosition) is the only
        /// thing that tells them apart.
        /// </summary>
        public static IfcSectionReinforcementProperties newIfcSectionReinforcementProperties(
            this IFC2X3 obj,
            IfcLengthMeasure LongitudinalStartPosition = null,
            IfcLengthMeasure LongitudinalEndPosition = null,
            IfcLengthMeasure TransversePosition = null,
            IfcReinforcingBarRoleEnum ReinforcementRole = null,
            IfcSectionProperties SectionDefinition = null,
            SetType<IfcReinforcementBarProperties> CrossSectionReinforcementDefinitions = null
        )
        {
            // CrossSectionReinforcementDefinitions, a set, is the last of the six values and is
            // passed on as the caller's own reference.
            return (IfcSectionReinforcementProperties)obj.create(
                typeof(IfcSectionReinforcementProperties),
                LongitudinalStartPosition,
                LongitudinalEndPosition,
                TransversePosition,
                ReinforcementRole,
                SectionDefinition,
                CrossSectionReinforcementDefinitions
            );
        }

        // IfcSectionedSpine     

        public static IfcSectionedSpine newIfcSectionedSpine(
            this IFC2X3 obj
        )
        {
            return (IfcSectionedSpine)obj.create(
                typeof(IfcSectionedSpine)
            );
        }
        /// <summary>
        /// CrossSections and CrossSectionPositions arrive as two separate lists. This method
        /// forwards both unchanged and does no pairing or length comparison itself.
        /// </summary>
        public static IfcSectionedSpine newIfcSectionedSpine(
            this IFC2X3 obj,
            IfcCompositeCurve SpineCurve = null,
            ListType<IfcProfileDef> CrossSections = null,
            ListType<IfcAxis2Placement3D> CrossSectionPositions = null
        )
        {
            return (IfcSectionedSpine)obj.create(
                typeof(IfcSectionedSpine),
                SpineCurve,
                CrossSections,
                CrossSectionPositions
            );
        }

        // IfcSensorType     

        public static IfcSensorType newIfcSensorType(
            this IFC2X3 obj
        )
        {
            return (IfcSensorType)obj.create(
                typeof(IfcSensorType)
            );
        }
        /// <summary>
        /// Sensor types use the shared ten-parameter type layout, with an IfcSensorTypeEnum for
        /// PredefinedType.
        /// </summary>
        public static IfcSensorType newIfcSensorType(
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
            IfcSensorTypeEnum PredefinedType = null
        )
        {
            // Passes ten values after the Type token, in the same order as
            // newIfcSanitaryTerminalType.
            return (IfcSensorType)obj.create(
                typeof(IfcSensorType),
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
            );
        }

        // IfcServiceLife     

        public static IfcServiceLife newIfcServiceLife(
            this IFC2X3 obj
        )
        {
            return (IfcServiceLife)obj.create(
                typeof(IfcServiceLife)
            );
        }
        /// <summary>
        /// The five leading values match those of newIfcScheduleTimeControl and newIfcSpaceProgram,
        /// followed by ServiceLifeType and ServiceLifeDuration.
        /// </summary>
        public static IfcServiceLife newIfcServiceLife(
            this IFC2X3 obj,
            IfcGloballyUniqueId GlobalId = null,
            IfcOwnerHistory OwnerHistory = null,
            IfcLabel Name = null,
            IfcText Description = null,
            IfcLabel ObjectType = null,
            IfcServiceLifeTypeEnum ServiceLifeType = null,
            IfcTimeMeasure ServiceLifeDuration = null
        )
        {
            return (IfcServiceLife)obj.create(
                typeof(IfcServiceLife),
                GlobalId,
                OwnerHistory,
                Name,
                Description,
                ObjectType,
                ServiceLifeType,
                ServiceLifeDuration
            );
        }

        // IfcServiceLifeFactor     

        public static IfcServiceLifeFactor newIfcServiceLifeFactor(
            this IFC2X3 obj
        )
        {
            return (IfcServiceLifeFactor)obj.create(
                typeof(IfcServiceLifeFactor)
            );
        }
        /// <summary>
        /// There is no ObjectType parameter: PredefinedType comes fifth, directly after
        /// Description.
        /// </summary>
        public static IfcServiceLifeFactor newIfcServiceLifeFactor(
            this IFC2X3 obj,
            IfcGloballyUniqueId GlobalId = null,
            IfcOwnerHistory OwnerHistory = null,
            IfcLabel Name = null,
            IfcText Description = null,
            IfcServiceLifeFactorTypeEnum PredefinedType = null,
            IfcMeasureValue UpperValue = null,
            IfcMeasureValue MostUsedValue = null,
            IfcMeasureValue LowerValue = null
        )
        {
            // The three IfcMeasureValue values go in the order UpperValue, MostUsedValue,
            // LowerValue, from high to low. A caller that lists them low to high by position
            // stores them reversed.
            return (IfcServiceLifeFactor)obj.create(
                typeof(IfcServiceLifeFactor),
                GlobalId,
                OwnerHistory,
                Name,
                Description,
                PredefinedType,
                UpperValue,
                MostUsedValue,
                LowerValue
            );
        }

        // IfcShapeAspect     

        public static IfcShapeAspect newIfcShapeAspect(
            this IFC2X3 obj
        )
        {
            return (IfcShapeAspect)obj.create(
                typeof(IfcShapeAspect)
            );
        }
        /// <summary>
        /// ProductDefinitional is declared LogicalType? so that it can default to null along with
        /// the other parameters.
        /// </summary>
        public static IfcShapeAspect newIfcShapeAspect(
            this IFC2X3 obj,
            ListType<IfcShapeModel> ShapeRepresentations = null,
            IfcLabel Name = null,
            IfcText Description = null,
            LogicalType? ProductDefinitional = null,
            IfcProductDefinitionShape PartOfProductDefinitionShape = null
        )
        {
            return (IfcShapeAspect)obj.create(
                typeof(IfcShapeAspect),
                ShapeRepresentations,
                Name,
                Description,
                ProductDefinitional,
                PartOfProductDefinitionShape
            );
        }

        // IfcShapeRepresentation     

        public static IfcShapeRepresentation newIfcShapeRepresentation(
            this IFC2X3 obj
        )
        {
            return (IfcShapeRepresentation)obj.create(
                typeof(IfcShapeRepresentation)
            );
        }
        /// <summary>
        /// Items, a SetType of representation items, comes last and is passed by reference.
        /// ContextOfItems, RepresentationIdentifier and RepresentationType come before it, in that
        /// order.
        /// </summary>
        public static IfcShapeRepresentation newIfcShapeRepresentation(
            this IFC2X3 obj,
            IfcRepresentationContext ContextOfItems = null,
            IfcLabel RepresentationIdentifier = null,
            IfcLabel RepresentationType = null,
            SetType<IfcRepresentationItem> Items = null
        )
        {
            return (IfcShapeRepresentation)obj.create(
                typeof(IfcShapeRepresentation),
                ContextOfItems,
                RepresentationIdentifier,
                RepresentationType,
                Items
            );
        }

        // IfcShellBasedSurfaceModel     

        public static IfcShellBasedSurfaceModel newIfcShellBasedSurfaceModel(
            this IFC2X3 obj
        )
        {
            return (IfcShellBasedSurfaceModel)obj.create(
                typeof(IfcShellBasedSurfaceModel)
            );
        }
        /// <summary>
        /// SbsmBoundary, a set of shells, is the only attribute. Omitting it here gives create the
        /// Type token and one null, while the overload above gives the Type token alone.
        /// </summary>
        public static IfcShellBasedSurfaceModel newIfcShellBasedSurfaceModel(
            this IFC2X3 obj,
            SetType<IfcShell> SbsmBoundary = null
        )
        {
            return (IfcShellBasedSurfaceModel)obj.create(
                typeof(IfcShellBasedSurfaceModel),
                SbsmBoundary
            );
        }

        // IfcSite     

        public static IfcSite newIfcSite(
            this IFC2X3 obj
        )
        {
            return (IfcSite)obj.create(
                typeof(IfcSite)
            );
        }
        /// <summary>
        /// Takes fourteen optional parameters. RefLatitude and RefLongitude are adjacent and both
        /// IfcCompoundPlaneAngleMeasure, so an unnamed swap compiles and stores the latitude as the
        /// longitude.
        /// </summary>
        public static IfcSite newIfcSite(
            this IFC2X3 obj,
            IfcGloballyUniqueId GlobalId = null,
            IfcOwnerHistory OwnerHistory = null,
            IfcLabel Name = null,
            IfcText Description = null,
            IfcLabel ObjectType = null,
            IfcObjectPlacement ObjectPlacement = null,
            IfcProductRepresentation Representation = null,
            IfcLabel LongName = null,
            IfcElementCompositionEnum CompositionType = null,
            IfcCompoundPlaneAngleMeasure RefLatitude = null,
            IfcCompoundPlaneAngleMeasure RefLongitude = null,
            IfcLengthMeasure RefElevation = null,
            IfcLabel LandTitleNumber = null,
            IfcPostalAddress SiteAddress = null
        )
        {
            // LongName takes the eighth place, where newIfcRoof and newIfcSlab pass Tag. The
            // remaining six values end with SiteAddress.
            return (IfcSite)obj.create(
                typeof(IfcSite),
                GlobalId,
                OwnerHistory,
                Name,
                Description,
                ObjectType,
                ObjectPlacement,
                Representation,
                LongName,
                CompositionType,
                RefLatitude,
                RefLongitude,
                RefElevation,
                LandTitleNumber,
                SiteAddress
            );
        }

        // IfcSlab     

        public static IfcSlab newIfcSlab(
            this IFC2X3 obj
        )
        {
            return (IfcSlab)obj.create(
                typeof(IfcSlab)
            );
        }
        /// <summary>
        /// Tag here is IfcIdentifier, while newIfcSlabType types its Tag as IfcLabel. Both builders
        /// take an IfcSlabTypeEnum for PredefinedType.
        /// </summary>
        public static IfcSlab newIfcSlab(
            this IFC2X3 obj,
            IfcGloballyUniqueId GlobalId = null,
            IfcOwnerHistory OwnerHistory = null,
            IfcLabel Name = null,
            IfcText Description = null,
            IfcLabel ObjectType = null,
            IfcObjectPlacement ObjectPlacement = null,
            IfcProductRepresentation Representation = null,
            IfcIdentifier Tag = null,
            IfcSlabTypeEnum PredefinedType = null
        )
        {
            // PredefinedType is the ninth and last value, matching its place in the parameter
            // list.
            return (IfcSlab)obj.create(
                typeof(IfcSlab),
                GlobalId,
                OwnerHistory,
                Name,
                Description,
                ObjectType,
                ObjectPlacement,
                Representation,
                Tag,
                PredefinedType
            );
        }

        // IfcSlabType     

        public static IfcSlabType newIfcSlabType(
            this IFC2X3 obj
        )
        {
            return (IfcSlabType)obj.create(
                typeof(IfcSlabType)
            );
        }
        /// <summary>
        /// Uses the shared ten-parameter type layout. RepresentationMaps is a ListType of
        /// IfcRepresentationMap, the entity built by newIfcRepresentationMap at the top of this
        /// class.
        /// </summary>
        public static IfcSlabType newIfcSlabType(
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
            IfcSlabTypeEnum PredefinedType = null
        )
        {
            return (IfcSlabType)obj.create(
                typeof(IfcSlabType),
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
            );
        }

        // IfcSlippageConnectionCondition     

        public static IfcSlippageConnectionCondition newIfcSlippageConnectionCondition(
            this IFC2X3 obj
        )
        {
            return (IfcSlippageConnectionCondition)obj.create(
                typeof(IfcSlippageConnectionCondition)
            );
        }
        /// <summary>
        /// SlippageX, SlippageY and SlippageZ are all IfcLengthMeasure, and create receives them
        /// after Name in X, Y, Z order.
        /// </summary>
        public static IfcSlippageConnectionCondition newIfcSlippageConnectionCondition(
            this IFC2X3 obj,
            IfcLabel Name = null,
            IfcLengthMeasure SlippageX = null,
            IfcLengthMeasure SlippageY = null,
            IfcLengthMeasure SlippageZ = null
        )
        {
            return (IfcSlippageConnectionCondition)obj.create(
                typeof(IfcSlippageConnectionCondition),
                Name,
                SlippageX,
                SlippageY,
                SlippageZ
            );
        }

        // IfcSoundProperties     

        public static IfcSoundProperties newIfcSoundProperties(
            this IFC2X3 obj
        )
        {
            return (IfcSoundProperties)obj.create(
                typeof(IfcSoundProperties)
            );
        }
        /// <summary>
        /// IsAttenuating is an IfcBoolean object, not a bool? as in newIfcScheduleTimeControl, so
        /// its null default is an ordinary null reference.
        /// </summary>
        public static IfcSoundProperties newIfcSoundProperties(
            this IFC2X3 obj,
            IfcGloballyUniqueId GlobalId = null,
            IfcOwnerHistory OwnerHistory = null,
            IfcLabel Name = null,
            IfcText Description = null,
            IfcBoolean IsAttenuating = null,
            IfcSoundScaleEnum SoundScale = null,
            ListType<IfcSoundValue> SoundValues = null
        )
        {
            // SoundValues, a ListType of IfcSoundValue, is passed last. Its entries can be built
            // with newIfcSoundValue below.
            return (IfcSoundProperties)obj.create(
                typeof(IfcSoundProperties),
                GlobalId,
                OwnerHistory,
                Name,
                Description,
                IsAttenuating,
                SoundScale,
                SoundValues
            );
        }

        // IfcSoundValue     

        public static IfcSoundValue newIfcSoundValue(
            this IFC2X3 obj
        )
        {
            return (IfcSoundValue)obj.create(
                typeof(IfcSoundValue)
            );
        }
        /// <summary>
        /// SoundLevelTimeSeries and SoundLevelSingleValue are separate optional parameters. The
        /// method forwards whichever ones are given and does not check either against the other.
        /// </summary>
        public static IfcSoundValue newIfcSoundValue(
            this IFC2X3 obj,
            IfcGloballyUniqueId GlobalId = null,
            IfcOwnerHistory OwnerHistory = null,
            IfcLabel Name = null,
            IfcText Description = null,
            IfcTimeSeries SoundLevelTimeSeries = null,
            IfcFrequencyMeasure Frequency = null,
            IfcDerivedMeasureValue SoundLevelSingleValue = null
        )
        {
            return (IfcSoundValue)obj.create(
                typeof(IfcSoundValue),
                GlobalId,
                OwnerHistory,
                Name,
                Description,
                SoundLevelTimeSeries,
                Frequency,
                SoundLevelSingleValue
            );
        }

        // IfcSpace     

        public static IfcSpace newIfcSpace(
            this IFC2X3 obj
        )
        {
            return (IfcSpace)obj.create(
                typeof(IfcSpace)
            );
        }
        /// <summary>
        /// Takes eleven parameters. The first nine match those of newIfcSite in name, type and
        /// order, followed by InteriorOrExteriorSpace and ElevationWithFlooring.
        /// </summary>
        public static IfcSpace newIfcSpace(
            this IFC2X3 obj,
            IfcGloballyUniqueId GlobalId = null,
            IfcOwnerHistory OwnerHistory = null,
            IfcLabel Name = null,
            IfcText Description = null,
            IfcLabel ObjectType = null,
            IfcObjectPlacement ObjectPlacement = null,
            IfcProductRepresentation Representation = null,
            IfcLabel LongName = null,
            IfcElementCompositionEnum CompositionType = null,
            IfcInternalOrExternalEnum InteriorOrExteriorSpace = null,
            IfcLengthMeasure ElevationWithFlooring = null
        )
        {
            return (IfcSpace)obj.create(
                typeof(IfcSpace),
                GlobalId,
                OwnerHistory,
                Name,
                Description,
                ObjectType,
                ObjectPlacement,
                Representation,
                LongName,
                CompositionType,
                InteriorOrExteriorSpace,
                ElevationWithFlooring
            );
        }

        // IfcSpaceHeaterType     

        public static IfcSpaceHeaterType newIfcSpaceHeaterType(
            this IFC2X3 obj
        )
        {
            return (IfcSpaceHeaterType)obj.create(
                typeof(IfcSpaceHeaterType)
            );
        }
        /// <summary>
        /// Uses the same ten-parameter type layout as newIfcSanitaryTerminalType, with an
        /// IfcSpaceHeaterTypeEnum for PredefinedType.
        /// </summary>
        public static IfcSpaceHeaterType newIfcSpaceHeaterType(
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
            IfcSpaceHeaterTypeEnum PredefinedType = null
        )
        {
            return (IfcSpaceHeaterType)obj.create(
                typeof(IfcSpaceHeaterType),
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
            );
        }

        // IfcSpaceProgram     

        public static IfcSpaceProgram newIfcSpaceProgram(
            this IFC2X3 obj
        )
        {
            return (IfcSpaceProgram)obj.create(
                typeof(IfcSpaceProgram)
            );
        }
        /// <summary>
        /// MaxRequiredArea comes before MinRequiredArea, and StandardRequiredArea comes last, after
        /// RequestedLocation. All three areas share IfcAreaMeasure, so positional calls must follow
        /// this exact order.
        /// </summary>
        public static IfcSpaceProgram newIfcSpaceProgram(
            this IFC2X3 obj,
            IfcGloballyUniqueId GlobalId = null,
            IfcOwnerHistory OwnerHistory = null,
            IfcLabel Name = null,
            IfcText Description = null,
            IfcLabel ObjectType = null,
            IfcIdentifier SpaceProgramIdentifier = null,
            IfcAreaMeasure MaxRequiredArea = null,
            IfcAreaMeasure MinRequiredArea = null,
            IfcSpatialStructureElement RequestedLocation = null,
            IfcAreaMeasure StandardRequiredArea = null
        )
        {
            return (IfcSpaceProgram)obj.create(
                typeof(IfcSpaceProgram),
                GlobalId,
                OwnerHistory,
                Name,
                Description,
                ObjectType,
                SpaceProgramIdentifier,
                MaxRequiredArea,
                MinRequiredArea,
                RequestedLocation,
                StandardRequiredArea
            );
        }

        // IfcSpaceThermalLoadProperties     

        public static IfcSpaceThermalLoadProperties newIfcSpaceThermalLoadProperties(
            this IFC2X3 obj
        )
        {
            // No attribute-taking overload sits beside this one, so create receives the Type token
            // alone.
            return (IfcSpaceThermalLoadProperties)obj.create(
                typeof(IfcSpaceThermalLoadProperties)
            );
        }
    }
}
