/*
 * Builds IFC2X3 entity instances on a model object through extension methods, each of which hands
 * a target type and its attribute values to the model's create method and casts the returned
 * object to that type. Most entities here get two overloads: one with no arguments that calls
 * create with the type alone, and one whose attributes all default to null so callers can pass any
 * subset, by position or by name. These members keep no state of their own; each call depends only
 * on obj and its arguments, so the factories can be called in any order. Values flow through as
 * given, with no checks or conversions added before create sees them.
 */
using System;

using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.schemas.IFC2X3;

namespace Melvedex.Express.schemas.IFC2X3.extensions.model
{
    public static partial class IFC2X3_ExtensionsModel
    {
        /// <summary>
        /// $path$ = .newIfcSpaceThermalLoadProperties
        /// 
        /// this.newIfcSpaceThermalLoadProperties(
        ///     GlobalId,
        ///     OwnerHistory,
        ///     Name,
        ///     Description,
        ///     ApplicableValueRatio,
        ///     ThermalLoadSource,
        ///     PropertySource,
        ///     SourceDescription,
        ///     MaximumValue,
        ///     MinimumValue,
        ///     ThermalLoadTimeSeriesValues,
        ///     UserDefinedThermalLoadSource,
        ///     UserDefinedPropertySource,
        ///     ThermalLoadType
        /// )
        /// </summary>
        public static Melvedex.Express.schemas.IFC2X3.IfcSpaceThermalLoadProperties newIfcSpaceThermalLoadProperties(this Melvedex.Express.schemas.IFC2X3.IFC2X3 obj, Melvedex.Express.schemas.IFC2X3.IfcGloballyUniqueId GlobalId = null, Melvedex.Express.schemas.IFC2X3.IfcOwnerHistory OwnerHistory = null, Melvedex.Express.schemas.IFC2X3.IfcLabel Name = null, Melvedex.Express.schemas.IFC2X3.IfcText Description = null, Melvedex.Express.schemas.IFC2X3.IfcPositiveRatioMeasure ApplicableValueRatio = null, Melvedex.Express.schemas.IFC2X3.IfcThermalLoadSourceEnum ThermalLoadSource = null, Melvedex.Express.schemas.IFC2X3.IfcPropertySourceEnum PropertySource = null, Melvedex.Express.schemas.IFC2X3.IfcText SourceDescription = null, Melvedex.Express.schemas.IFC2X3.IfcPowerMeasure MaximumValue = null, Melvedex.Express.schemas.IFC2X3.IfcPowerMeasure MinimumValue = null, Melvedex.Express.schemas.IFC2X3.IfcTimeSeries ThermalLoadTimeSeriesValues = null, Melvedex.Express.schemas.IFC2X3.IfcLabel UserDefinedThermalLoadSource = null, Melvedex.Express.schemas.IFC2X3.IfcLabel UserDefinedPropertySource = null, Melvedex.Express.schemas.IFC2X3.IfcThermalLoadTypeEnum ThermalLoadType = null)
        {
            // Passes the fourteen attribute values to create in exactly the order of the parameter
            // list, after the target type, so position is what ties each value to its slot.
            // Swapping MaximumValue and MinimumValue here would not be caught by the compiler
            // because both are IfcPowerMeasure. Any parameter the caller leaves out arrives as
            // null. The explicit cast throws InvalidCastException if create hands back an object
            // of another type, while a null result passes through as null.
            return (Melvedex.Express.schemas.IFC2X3.IfcSpaceThermalLoadProperties)obj.create(typeof(Melvedex.Express.schemas.IFC2X3.IfcSpaceThermalLoadProperties),
GlobalId,
OwnerHistory,
Name,
Description,
ApplicableValueRatio,
ThermalLoadSource,
PropertySource,
SourceDescription,
MaximumValue,
MinimumValue,
ThermalLoadTimeSeriesValues,
UserDefinedThermalLoadSource,
UserDefinedPropertySource,
ThermalLoadType
            )
            ;
        }

        /// <summary>
        /// $path$ = .newIfcSpaceType.empty
        /// 
        /// this.newIfcSpaceType()
        /// </summary>
        public static Melvedex.Express.schemas.IFC2X3.IfcSpaceType newIfcSpaceType(this Melvedex.Express.schemas.IFC2X3.IFC2X3 obj)
        {
            // Calls create with the type only and no attribute values. C# prefers an overload that
            // needs no default arguments, so a bare call such as obj.newIfcSpaceType() binds here
            // and not to the overload with ten null defaults. As a result, create sees no value
            // list at all rather than ten nulls. To reach the full overload, the caller must pass
            // at least one argument.
            return (Melvedex.Express.schemas.IFC2X3.IfcSpaceType)obj.create(typeof(Melvedex.Express.schemas.IFC2X3.IfcSpaceType)
            )
            ;
        }

        /// <summary>
        /// $path$ = .newIfcSpaceType
        /// 
        /// this.newIfcSpaceType(
        ///     GlobalId,
        ///     OwnerHistory,
        ///     Name,
        ///     Description,
        ///     ApplicableOccurrence,
        ///     HasPropertySets,
        ///     RepresentationMaps,
        ///     Tag,
        ///     ElementType,
        ///     PredefinedType
        /// )
        /// </summary>
        public static Melvedex.Express.schemas.IFC2X3.IfcSpaceType newIfcSpaceType(this Melvedex.Express.schemas.IFC2X3.IFC2X3 obj, Melvedex.Express.schemas.IFC2X3.IfcGloballyUniqueId GlobalId = null, Melvedex.Express.schemas.IFC2X3.IfcOwnerHistory OwnerHistory = null, Melvedex.Express.schemas.IFC2X3.IfcLabel Name = null, Melvedex.Express.schemas.IFC2X3.IfcText Description = null, Melvedex.Express.schemas.IFC2X3.IfcLabel ApplicableOccurrence = null, SetType<Melvedex.Express.schemas.IFC2X3.IfcPropertySetDefinition> HasPropertySets = null, ListType<Melvedex.Express.schemas.IFC2X3.IfcRepresentationMap> RepresentationMaps = null, Melvedex.Express.schemas.IFC2X3.IfcLabel Tag = null, Melvedex.Express.schemas.IFC2X3.IfcLabel ElementType = null, Melvedex.Express.schemas.IFC2X3.IfcSpaceTypeEnum PredefinedType = null)
        {
            // Ten values go to create in declaration order. HasPropertySets is a SetType and
            // RepresentationMaps a ListType, and both are handed over as the caller's own
            // collection objects, with no copies made here. To set only the predefined type, call
            // obj.newIfcSpaceType(PredefinedType: kind). The other nine slots are then filled with
            // null, and PredefinedType still lands tenth because the argument list below fixes the
            // order, not the order of the caller's named arguments.
            return (Melvedex.Express.schemas.IFC2X3.IfcSpaceType)obj.create(typeof(Melvedex.Express.schemas.IFC2X3.IfcSpaceType),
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
            )
            ;
        }

        /// <summary>
        /// $path$ = .newIfcSphere.empty
        /// 
        /// this.newIfcSphere()
        /// </summary>
        public static Melvedex.Express.schemas.IFC2X3.IfcSphere newIfcSphere(this Melvedex.Express.schemas.IFC2X3.IFC2X3 obj)
        {
            // Same empty form for the sphere: create gets only the type. Calling
            // obj.newIfcSphere() lands here even though the two-parameter overload could also
            // accept zero arguments, since the overload with no optional parameters to fill is the
            // better match.
            return (Melvedex.Express.schemas.IFC2X3.IfcSphere)obj.create(typeof(Melvedex.Express.schemas.IFC2X3.IfcSphere)
            )
            ;
        }

        /// <summary>
        /// $path$ = .newIfcSphere
        /// 
        /// this.newIfcSphere(
        ///     Position,
        ///     Radius
        /// )
        /// </summary>
        public static Melvedex.Express.schemas.IFC2X3.IfcSphere newIfcSphere(this Melvedex.Express.schemas.IFC2X3.IFC2X3 obj, Melvedex.Express.schemas.IFC2X3.IfcAxis2Placement3D Position = null, Melvedex.Express.schemas.IFC2X3.IfcPositiveLengthMeasure Radius = null)
        {
            // Position comes first and Radius second, matching the parameter list. A call like
            // obj.newIfcSphere(Radius: r) supplies only the radius: Position is passed as null in
            // the first slot and r in the second. A single positional argument fills Position, not
            // Radius, because positional arguments follow declaration order.
            return (Melvedex.Express.schemas.IFC2X3.IfcSphere)obj.create(typeof(Melvedex.Express.schemas.IFC2X3.IfcSphere),
Position,
Radius
            )
            ;
        }

        /// <summary>
        /// $path$ = .newIfcStackTerminalType.empty
        /// 
        /// this.newIfcStackTerminalType()
        /// </summary>
        public static Melvedex.Express.schemas.IFC2X3.IfcStackTerminalType newIfcStackTerminalType(this Melvedex.Express.schemas.IFC2X3.IFC2X3 obj)
        {
            // Builds the stack terminal type with no attribute values. The returned object is the
            // result of create cast to IfcStackTerminalType, and an object of another type from
            // create would make the cast throw.
            return (Melvedex.Express.schemas.IFC2X3.IfcStackTerminalType)obj.create(typeof(Melvedex.Express.schemas.IFC2X3.IfcStackTerminalType)
            )
            ;
        }

        /// <summary>
        /// $path$ = .newIfcStackTerminalType
        /// 
        /// this.newIfcStackTerminalType(
        ///     GlobalId,
        ///     OwnerHistory,
        ///     Name,
        ///     Description,
        ///     ApplicableOccurrence,
        ///     HasPropertySets,
        ///     RepresentationMaps,
        ///     Tag,
        ///     ElementType,
        ///     PredefinedType
        /// )
        /// </summary>
        public static Melvedex.Express.schemas.IFC2X3.IfcStackTerminalType newIfcStackTerminalType(this Melvedex.Express.schemas.IFC2X3.IFC2X3 obj, Melvedex.Express.schemas.IFC2X3.IfcGloballyUniqueId GlobalId = null, Melvedex.Express.schemas.IFC2X3.IfcOwnerHistory OwnerHistory = null, Melvedex.Express.schemas.IFC2X3.IfcLabel Name = null, Melvedex.Express.schemas.IFC2X3.IfcText Description = null, Melvedex.Express.schemas.IFC2X3.IfcLabel ApplicableOccurrence = null, SetType<Melvedex.Express.schemas.IFC2X3.IfcPropertySetDefinition> HasPropertySets = null, ListType<Melvedex.Express.schemas.IFC2X3.IfcRepresentationMap> RepresentationMaps = null, Melvedex.Express.schemas.IFC2X3.IfcLabel Tag = null, Melvedex.Express.schemas.IFC2X3.IfcLabel ElementType = null, Melvedex.Express.schemas.IFC2X3.IfcStackTerminalTypeEnum PredefinedType = null)
        {
            // Uses the same ten-slot layout as the space type factory, in the same order and with
            // the same types for the first nine slots, so both can be filled from one set of
            // shared values. Only the tenth slot, PredefinedType, differs, here taking an
            // IfcStackTerminalTypeEnum.
            return (Melvedex.Express.schemas.IFC2X3.IfcStackTerminalType)obj.create(typeof(Melvedex.Express.schemas.IFC2X3.IfcStackTerminalType),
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
            )
            ;
        }

        /// <summary>
        /// $path$ = .newIfcStair.empty
        /// 
        /// this.newIfcStair()
        /// </summary>
        public static Melvedex.Express.schemas.IFC2X3.IfcStair newIfcStair(this Melvedex.Express.schemas.IFC2X3.IFC2X3 obj)
        {
            // Empty stair factory. The call carries no attribute values, so whatever the returned
            // stair holds comes from create alone.
            return (Melvedex.Express.schemas.IFC2X3.IfcStair)obj.create(typeof(Melvedex.Express.schemas.IFC2X3.IfcStair)
            )
            ;
        }

        /// <summary>
        /// $path$ = .newIfcStair
        /// 
        /// this.newIfcStair(
        ///     GlobalId,
        ///     OwnerHistory,
        ///     Name,
        ///     Description,
        ///     ObjectType,
        ///     ObjectPlacement,
        ///     Representation,
        ///     Tag,
        ///     ShapeType
        /// )
        /// </summary>
        public static Melvedex.Express.schemas.IFC2X3.IfcStair newIfcStair(this Melvedex.Express.schemas.IFC2X3.IFC2X3 obj, Melvedex.Express.schemas.IFC2X3.IfcGloballyUniqueId GlobalId = null, Melvedex.Express.schemas.IFC2X3.IfcOwnerHistory OwnerHistory = null, Melvedex.Express.schemas.IFC2X3.IfcLabel Name = null, Melvedex.Express.schemas.IFC2X3.IfcText Description = null, Melvedex.Express.schemas.IFC2X3.IfcLabel ObjectType = null, Melvedex.Express.schemas.IFC2X3.IfcObjectPlacement ObjectPlacement = null, Melvedex.Express.schemas.IFC2X3.IfcProductRepresentation Representation = null, Melvedex.Express.schemas.IFC2X3.IfcIdentifier Tag = null, Melvedex.Express.schemas.IFC2X3.IfcStairTypeEnum ShapeType = null)
        {
            // Nine values go to create in order: the first seven are the common object and
            // placement slots, then Tag, then ShapeType. Unlike the type factories, Tag here is an
            // IfcIdentifier rather than an IfcLabel, and the last slot takes an IfcStairTypeEnum.
            // The fifth slot is ObjectType rather than ApplicableOccurrence, so a stair and a
            // stair flight type cannot share one argument list beyond the first four slots.
            return (Melvedex.Express.schemas.IFC2X3.IfcStair)obj.create(typeof(Melvedex.Express.schemas.IFC2X3.IfcStair),
GlobalId,
OwnerHistory,
Name,
Description,
ObjectType,
ObjectPlacement,
Representation,
Tag,
ShapeType
            )
            ;
        }

        /// <summary>
        /// $path$ = .newIfcStairFlight.empty
        /// 
        /// this.newIfcStairFlight()
        /// </summary>
        public static Melvedex.Express.schemas.IFC2X3.IfcStairFlight newIfcStairFlight(this Melvedex.Express.schemas.IFC2X3.IFC2X3 obj)
        {
            // Empty stair flight factory, reached by obj.newIfcStairFlight() with no arguments;
            // create receives just the target type.
            return (Melvedex.Express.schemas.IFC2X3.IfcStairFlight)obj.create(typeof(Melvedex.Express.schemas.IFC2X3.IfcStairFlight)
            )
            ;
        }

        /// <summary>
        /// $path$ = .newIfcStairFlight
        /// 
        /// this.newIfcStairFlight(
        ///     GlobalId,
        ///     OwnerHistory,
        ///     Name,
        ///     Description,
        ///     ObjectType,
        ///     ObjectPlacement,
        ///     Representation,
        ///     Tag,
        ///     NumberOfRiser,
        ///     NumberOfTreads,
        ///     RiserHeight,
        ///     TreadLength
        /// )
        /// </summary>
        public static Melvedex.Express.schemas.IFC2X3.IfcStairFlight newIfcStairFlight(this Melvedex.Express.schemas.IFC2X3.IFC2X3 obj, Melvedex.Express.schemas.IFC2X3.IfcGloballyUniqueId GlobalId = null, Melvedex.Express.schemas.IFC2X3.IfcOwnerHistory OwnerHistory = null, Melvedex.Express.schemas.IFC2X3.IfcLabel Name = null, Melvedex.Express.schemas.IFC2X3.IfcText Description = null, Melvedex.Express.schemas.IFC2X3.IfcLabel ObjectType = null, Melvedex.Express.schemas.IFC2X3.IfcObjectPlacement ObjectPlacement = null, Melvedex.Express.schemas.IFC2X3.IfcProductRepresentation Representation = null, Melvedex.Express.schemas.IFC2X3.IfcIdentifier Tag = null, System.Nullable<System.Int64> NumberOfRiser = null, System.Nullable<System.Int64> NumberOfTreads = null, Melvedex.Express.schemas.IFC2X3.IfcPositiveLengthMeasure RiserHeight = null, Melvedex.Express.schemas.IFC2X3.IfcPositiveLengthMeasure TreadLength = null)
        {
            // Twelve values go to create. NumberOfRiser and NumberOfTreads are nullable Int64
            // values, not schema wrapper objects, so a count can be left out and reaches create as
            // a Nullable with no value, while a given count such as 12 is passed as that number.
            // RiserHeight and TreadLength are both IfcPositiveLengthMeasure, so swapping them in a
            // positional call compiles and exchanges the two without notice; naming them avoids
            // that.
            return (Melvedex.Express.schemas.IFC2X3.IfcStairFlight)obj.create(typeof(Melvedex.Express.schemas.IFC2X3.IfcStairFlight),
GlobalId,
OwnerHistory,
Name,
Description,
ObjectType,
ObjectPlacement,
Representation,
Tag,
NumberOfRiser,
NumberOfTreads,
RiserHeight,
TreadLength
            )
            ;
        }

        /// <summary>
        /// $path$ = .newIfcStairFlightType.empty
        /// 
        /// this.newIfcStairFlightType()
        /// </summary>
        public static Melvedex.Express.schemas.IFC2X3.IfcStairFlightType newIfcStairFlightType(this Melvedex.Express.schemas.IFC2X3.IFC2X3 obj)
        {
            // Empty stair flight type factory; only the type goes to create, with no attribute
            // list.
            return (Melvedex.Express.schemas.IFC2X3.IfcStairFlightType)obj.create(typeof(Melvedex.Express.schemas.IFC2X3.IfcStairFlightType)
            )
            ;
        }

        /// <summary>
        /// $path$ = .newIfcStairFlightType
        /// 
        /// this.newIfcStairFlightType(
        ///     GlobalId,
        ///     OwnerHistory,
        ///     Name,
        ///     Description,
        ///     ApplicableOccurrence,
        ///     HasPropertySets,
        ///     RepresentationMaps,
        ///     Tag,
        ///     ElementType,
        ///     PredefinedType
        /// )
        /// </summary>
        public static Melvedex.Express.schemas.IFC2X3.IfcStairFlightType newIfcStairFlightType(this Melvedex.Express.schemas.IFC2X3.IFC2X3 obj, Melvedex.Express.schemas.IFC2X3.IfcGloballyUniqueId GlobalId = null, Melvedex.Express.schemas.IFC2X3.IfcOwnerHistory OwnerHistory = null, Melvedex.Express.schemas.IFC2X3.IfcLabel Name = null, Melvedex.Express.schemas.IFC2X3.IfcText Description = null, Melvedex.Express.schemas.IFC2X3.IfcLabel ApplicableOccurrence = null, SetType<Melvedex.Express.schemas.IFC2X3.IfcPropertySetDefinition> HasPropertySets = null, ListType<Melvedex.Express.schemas.IFC2X3.IfcRepresentationMap> RepresentationMaps = null, Melvedex.Express.schemas.IFC2X3.IfcLabel Tag = null, Melvedex.Express.schemas.IFC2X3.IfcLabel ElementType = null, Melvedex.Express.schemas.IFC2X3.IfcStairFlightTypeEnum PredefinedType = null)
        {
            // Uses the same ten slots and order as the space and stack terminal type factories,
            // with IfcStairFlightTypeEnum last. HasPropertySets and RepresentationMaps default to
            // null, so a type built without collections passes null for both rather than empty
            // collections. Nothing here substitutes an empty SetType or ListType.
            return (Melvedex.Express.schemas.IFC2X3.IfcStairFlightType)obj.create(typeof(Melvedex.Express.schemas.IFC2X3.IfcStairFlightType),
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
            )
            ;
        }

        /// <summary>
        /// $path$ = .newIfcStructuralAnalysisModel.empty
        /// 
        /// this.newIfcStructuralAnalysisModel()
        /// </summary>
        public static Melvedex.Express.schemas.IFC2X3.IfcStructuralAnalysisModel newIfcStructuralAnalysisModel(this Melvedex.Express.schemas.IFC2X3.IFC2X3 obj)
        {
            // Empty analysis model factory. A bare call binds here rather than to the
            // nine-parameter overload, whose defaults would have to be filled in.
            return (Melvedex.Express.schemas.IFC2X3.IfcStructuralAnalysisModel)obj.create(typeof(Melvedex.Express.schemas.IFC2X3.IfcStructuralAnalysisModel)
            )
            ;
        }

        /// <summary>
        /// $path$ = .newIfcStructuralAnalysisModel
        /// 
        /// this.newIfcStructuralAnalysisModel(
        ///     GlobalId,
        ///     OwnerHistory,
        ///     Name,
        ///     Description,
        ///     ObjectType,
        ///     PredefinedType,
        ///     OrientationOf2DPlane,
        ///     LoadedBy,
        ///     HasResults
        /// )
        /// </summary>
        public static Melvedex.Express.schemas.IFC2X3.IfcStructuralAnalysisModel newIfcStructuralAnalysisModel(this Melvedex.Express.schemas.IFC2X3.IFC2X3 obj, Melvedex.Express.schemas.IFC2X3.IfcGloballyUniqueId GlobalId = null, Melvedex.Express.schemas.IFC2X3.IfcOwnerHistory OwnerHistory = null, Melvedex.Express.schemas.IFC2X3.IfcLabel Name = null, Melvedex.Express.schemas.IFC2X3.IfcText Description = null, Melvedex.Express.schemas.IFC2X3.IfcLabel ObjectType = null, Melvedex.Express.schemas.IFC2X3.IfcAnalysisModelTypeEnum PredefinedType = null, Melvedex.Express.schemas.IFC2X3.IfcAxis2Placement3D OrientationOf2DPlane = null, SetType<Melvedex.Express.schemas.IFC2X3.IfcStructuralLoadGroup> LoadedBy = null, SetType<Melvedex.Express.schemas.IFC2X3.IfcStructuralResultGroup> HasResults = null)
        {
            // Nine values go to create in order. This factory has no ObjectPlacement or
            // Representation slot: after ObjectType comes PredefinedType, then
            // OrientationOf2DPlane, then the LoadedBy and HasResults sets. Either set may be left
            // out, in which case null is passed in its slot.
            return (Melvedex.Express.schemas.IFC2X3.IfcStructuralAnalysisModel)obj.create(typeof(Melvedex.Express.schemas.IFC2X3.IfcStructuralAnalysisModel),
GlobalId,
OwnerHistory,
Name,
Description,
ObjectType,
PredefinedType,
OrientationOf2DPlane,
LoadedBy,
HasResults
            )
            ;
        }

        /// <summary>
        /// $path$ = .newIfcStructuralCurveConnection.empty
        /// 
        /// this.newIfcStructuralCurveConnection()
        /// </summary>
        public static Melvedex.Express.schemas.IFC2X3.IfcStructuralCurveConnection newIfcStructuralCurveConnection(this Melvedex.Express.schemas.IFC2X3.IFC2X3 obj)
        {
            // Empty curve connection factory; the cast on the result is the only step after
            // create.
            return (Melvedex.Express.schemas.IFC2X3.IfcStructuralCurveConnection)obj.create(typeof(Melvedex.Express.schemas.IFC2X3.IfcStructuralCurveConnection)
            )
            ;
        }

        /// <summary>
        /// $path$ = .newIfcStructuralCurveConnection
        /// 
        /// this.newIfcStructuralCurveConnection(
        ///     GlobalId,
        ///     OwnerHistory,
        ///     Name,
        ///     Description,
        ///     ObjectType,
        ///     ObjectPlacement,
        ///     Representation,
        ///     AppliedCondition
        /// )
        /// </summary>
        public static Melvedex.Express.schemas.IFC2X3.IfcStructuralCurveConnection newIfcStructuralCurveConnection(this Melvedex.Express.schemas.IFC2X3.IFC2X3 obj, Melvedex.Express.schemas.IFC2X3.IfcGloballyUniqueId GlobalId = null, Melvedex.Express.schemas.IFC2X3.IfcOwnerHistory OwnerHistory = null, Melvedex.Express.schemas.IFC2X3.IfcLabel Name = null, Melvedex.Express.schemas.IFC2X3.IfcText Description = null, Melvedex.Express.schemas.IFC2X3.IfcLabel ObjectType = null, Melvedex.Express.schemas.IFC2X3.IfcObjectPlacement ObjectPlacement = null, Melvedex.Express.schemas.IFC2X3.IfcProductRepresentation Representation = null, Melvedex.Express.schemas.IFC2X3.IfcBoundaryCondition AppliedCondition = null)
        {
            // Eight values go to create in order: the seven object and placement slots, then
            // AppliedCondition as an IfcBoundaryCondition. The point connection factory takes the
            // same eight parameters with the same types in the same order. A caller can therefore
            // build either one from a single set of values and differ only in the method chosen.
            return (Melvedex.Express.schemas.IFC2X3.IfcStructuralCurveConnection)obj.create(typeof(Melvedex.Express.schemas.IFC2X3.IfcStructuralCurveConnection),
GlobalId,
OwnerHistory,
Name,
Description,
ObjectType,
ObjectPlacement,
Representation,
AppliedCondition
            )
            ;
        }

        /// <summary>
        /// $path$ = .newIfcStructuralCurveMember.empty
        /// 
        /// this.newIfcStructuralCurveMember()
        /// </summary>
        public static Melvedex.Express.schemas.IFC2X3.IfcStructuralCurveMember newIfcStructuralCurveMember(this Melvedex.Express.schemas.IFC2X3.IFC2X3 obj)
        {
            // Empty curve member factory; only typeof(IfcStructuralCurveMember) goes to create.
            return (Melvedex.Express.schemas.IFC2X3.IfcStructuralCurveMember)obj.create(typeof(Melvedex.Express.schemas.IFC2X3.IfcStructuralCurveMember)
            )
            ;
        }

        /// <summary>
        /// $path$ = .newIfcStructuralCurveMember
        /// 
        /// this.newIfcStructuralCurveMember(
        ///     GlobalId,
        ///     OwnerHistory,
        ///     Name,
        ///     Description,
        ///     ObjectType,
        ///     ObjectPlacement,
        ///     Representation,
        ///     PredefinedType
        /// )
        /// </summary>
        public static Melvedex.Express.schemas.IFC2X3.IfcStructuralCurveMember newIfcStructuralCurveMember(this Melvedex.Express.schemas.IFC2X3.IFC2X3 obj, Melvedex.Express.schemas.IFC2X3.IfcGloballyUniqueId GlobalId = null, Melvedex.Express.schemas.IFC2X3.IfcOwnerHistory OwnerHistory = null, Melvedex.Express.schemas.IFC2X3.IfcLabel Name = null, Melvedex.Express.schemas.IFC2X3.IfcText Description = null, Melvedex.Express.schemas.IFC2X3.IfcLabel ObjectType = null, Melvedex.Express.schemas.IFC2X3.IfcObjectPlacement ObjectPlacement = null, Melvedex.Express.schemas.IFC2X3.IfcProductRepresentation Representation = null, Melvedex.Express.schemas.IFC2X3.IfcStructuralCurveTypeEnum PredefinedType = null)
        {
            // Eight values go to create in order, ending with PredefinedType as an
            // IfcStructuralCurveTypeEnum. The parameter list matches the varying curve member
            // factory slot for slot, including the enum type. The typeof passed to create is
            // therefore the only thing that decides which of the two entities is built.
            return (Melvedex.Express.schemas.IFC2X3.IfcStructuralCurveMember)obj.create(typeof(Melvedex.Express.schemas.IFC2X3.IfcStructuralCurveMember),
GlobalId,
OwnerHistory,
Name,
Description,
ObjectType,
ObjectPlacement,
Representation,
PredefinedType
            )
            ;
        }

        /// <summary>
        /// $path$ = .newIfcStructuralCurveMemberVarying.empty
        /// 
        /// this.newIfcStructuralCurveMemberVarying()
        /// </summary>
        public static Melvedex.Express.schemas.IFC2X3.IfcStructuralCurveMemberVarying newIfcStructuralCurveMemberVarying(this Melvedex.Express.schemas.IFC2X3.IFC2X3 obj)
        {
            // Empty varying curve member factory. create receives the varying type here, and the
            // result is cast to IfcStructuralCurveMemberVarying.
            return (Melvedex.Express.schemas.IFC2X3.IfcStructuralCurveMemberVarying)obj.create(typeof(Melvedex.Express.schemas.IFC2X3.IfcStructuralCurveMemberVarying)
            )
            ;
        }

        /// <summary>
        /// $path$ = .newIfcStructuralCurveMemberVarying
        /// 
        /// this.newIfcStructuralCurveMemberVarying(
        ///     GlobalId,
        ///     OwnerHistory,
        ///     Name,
        ///     Description,
        ///     ObjectType,
        ///     ObjectPlacement,
        ///     Representation,
        ///     PredefinedType
        /// )
        /// </summary>
        public static Melvedex.Express.schemas.IFC2X3.IfcStructuralCurveMemberVarying newIfcStructuralCurveMemberVarying(this Melvedex.Express.schemas.IFC2X3.IFC2X3 obj, Melvedex.Express.schemas.IFC2X3.IfcGloballyUniqueId GlobalId = null, Melvedex.Express.schemas.IFC2X3.IfcOwnerHistory OwnerHistory = null, Melvedex.Express.schemas.IFC2X3.IfcLabel Name = null, Melvedex.Express.schemas.IFC2X3.IfcText Description = null, Melvedex.Express.schemas.IFC2X3.IfcLabel ObjectType = null, Melvedex.Express.schemas.IFC2X3.IfcObjectPlacement ObjectPlacement = null, Melvedex.Express.schemas.IFC2X3.IfcProductRepresentation Representation = null, Melvedex.Express.schemas.IFC2X3.IfcStructuralCurveTypeEnum PredefinedType = null)
        {
            // Passes the same eight values in the same order as the curve member factory; only the
            // type argument to create and the cast target change. A caller switching between the
            // two needs to change only the method name.
            return (Melvedex.Express.schemas.IFC2X3.IfcStructuralCurveMemberVarying)obj.create(typeof(Melvedex.Express.schemas.IFC2X3.IfcStructuralCurveMemberVarying),
GlobalId,
OwnerHistory,
Name,
Description,
ObjectType,
ObjectPlacement,
Representation,
PredefinedType
            )
            ;
        }

        /// <summary>
        /// $path$ = .newIfcStructuralLinearAction.empty
        /// 
        /// this.newIfcStructuralLinearAction()
        /// </summary>
        public static Melvedex.Express.schemas.IFC2X3.IfcStructuralLinearAction newIfcStructuralLinearAction(this Melvedex.Express.schemas.IFC2X3.IFC2X3 obj)
        {
            // Empty linear action factory; returns the cast result of create called with the type
            // alone.
            return (Melvedex.Express.schemas.IFC2X3.IfcStructuralLinearAction)obj.create(typeof(Melvedex.Express.schemas.IFC2X3.IfcStructuralLinearAction)
            )
            ;
        }

        /// <summary>
        /// $path$ = .newIfcStructuralLinearAction
        /// 
        /// this.newIfcStructuralLinearAction(
        ///     GlobalId,
        ///     OwnerHistory,
        ///     Name,
        ///     Description,
        ///     ObjectType,
        ///     ObjectPlacement,
        ///     Representation,
        ///     AppliedLoad,
        ///     GlobalOrLocal,
        ///     DestabilizingLoad,
        ///     CausedBy,
        ///     ProjectedOrTrue
        /// )
        /// </summary>
        public static Melvedex.Express.schemas.IFC2X3.IfcStructuralLinearAction newIfcStructuralLinearAction(this Melvedex.Express.schemas.IFC2X3.IFC2X3 obj, Melvedex.Express.schemas.IFC2X3.IfcGloballyUniqueId GlobalId = null, Melvedex.Express.schemas.IFC2X3.IfcOwnerHistory OwnerHistory = null, Melvedex.Express.schemas.IFC2X3.IfcLabel Name = null, Melvedex.Express.schemas.IFC2X3.IfcText Description = null, Melvedex.Express.schemas.IFC2X3.IfcLabel ObjectType = null, Melvedex.Express.schemas.IFC2X3.IfcObjectPlacement ObjectPlacement = null, Melvedex.Express.schemas.IFC2X3.IfcProductRepresentation Representation = null, Melvedex.Express.schemas.IFC2X3.IfcStructuralLoad AppliedLoad = null, Melvedex.Express.schemas.IFC2X3.IfcGlobalOrLocalEnum GlobalOrLocal = null, System.Nullable<System.Boolean> DestabilizingLoad = null, Melvedex.Express.schemas.IFC2X3.IfcStructuralReaction CausedBy = null, Melvedex.Express.schemas.IFC2X3.IfcProjectedOrTrueLengthEnum ProjectedOrTrue = null)
        {
            // Twelve values go to create in order: the seven object and placement slots, then
            // AppliedLoad, GlobalOrLocal, DestabilizingLoad, CausedBy and ProjectedOrTrue.
            // DestabilizingLoad is a nullable Boolean, so it has three states at this boundary:
            // true, false, or left out and passed without a value. Leaving it out is not the same
            // as passing false.
            return (Melvedex.Express.schemas.IFC2X3.IfcStructuralLinearAction)obj.create(typeof(Melvedex.Express.schemas.IFC2X3.IfcStructuralLinearAction),
GlobalId,
OwnerHistory,
Name,
Description,
ObjectType,
ObjectPlacement,
Representation,
AppliedLoad,
GlobalOrLocal,
DestabilizingLoad,
CausedBy,
ProjectedOrTrue
            )
            ;
        }

        /// <summary>
        /// $path$ = .newIfcStructuralLinearActionVarying.empty
        /// 
        /// this.newIfcStructuralLinearActionVarying()
        /// </summary>
        public static Melvedex.Express.schemas.IFC2X3.IfcStructuralLinearActionVarying newIfcStructuralLinearActionVarying(this Melvedex.Express.schemas.IFC2X3.IFC2X3 obj)
        {
            // Empty varying linear action factory; a no-argument call ends here and not at the
            // fourteen-parameter overload.
            return (Melvedex.Express.schemas.IFC2X3.IfcStructuralLinearActionVarying)obj.create(typeof(Melvedex.Express.schemas.IFC2X3.IfcStructuralLinearActionVarying)
            )
            ;
        }

        /// <summary>
        /// $path$ = .newIfcStructuralLinearActionVarying
        /// 
        /// this.newIfcStructuralLinearActionVarying(
        ///     GlobalId,
        ///     OwnerHistory,
        ///     Name,
        ///     Description,
        ///     ObjectType,
        ///     ObjectPlacement,
        ///     Representation,
        ///     AppliedLoad,
        ///     GlobalOrLocal,
        ///     DestabilizingLoad,
        ///     CausedBy,
        ///     ProjectedOrTrue,
        ///     VaryingAppliedLoadLocation,
        ///     SubsequentAppliedLoads
        /// )
        /// </summary>
        public static Melvedex.Express.schemas.IFC2X3.IfcStructuralLinearActionVarying newIfcStructuralLinearActionVarying(this Melvedex.Express.schemas.IFC2X3.IFC2X3 obj, Melvedex.Express.schemas.IFC2X3.IfcGloballyUniqueId GlobalId = null, Melvedex.Express.schemas.IFC2X3.IfcOwnerHistory OwnerHistory = null, Melvedex.Express.schemas.IFC2X3.IfcLabel Name = null, Melvedex.Express.schemas.IFC2X3.IfcText Description = null, Melvedex.Express.schemas.IFC2X3.IfcLabel ObjectType = null, Melvedex.Express.schemas.IFC2X3.IfcObjectPlacement ObjectPlacement = null, Melvedex.Express.schemas.IFC2X3.IfcProductRepresentation Representation = null, Melvedex.Express.schemas.IFC2X3.IfcStructuralLoad AppliedLoad = null, Melvedex.Express.schemas.IFC2X3.IfcGlobalOrLocalEnum GlobalOrLocal = null, System.Nullable<System.Boolean> DestabilizingLoad = null, Melvedex.Express.schemas.IFC2X3.IfcStructuralReaction CausedBy = null, Melvedex.Express.schemas.IFC2X3.IfcProjectedOrTrueLengthEnum ProjectedOrTrue = null, Melvedex.Express.schemas.IFC2X3.IfcShapeAspect VaryingAppliedLoadLocation = null, ListType<Melvedex.Express.schemas.IFC2X3.IfcStructuralLoad> SubsequentAppliedLoads = null)
        {
            // Passes the twelve linear action values in the same order as the non-varying factory,
            // then VaryingAppliedLoadLocation and SubsequentAppliedLoads as slots thirteen and
            // fourteen. The list object is passed as the caller gave it. For example,
            // obj.newIfcStructuralLinearActionVarying(AppliedLoad: a, SubsequentAppliedLoads:
            // loads) sends a in slot eight, loads in slot fourteen and null in the other twelve.
            return (Melvedex.Express.schemas.IFC2X3.IfcStructuralLinearActionVarying)obj.create(typeof(Melvedex.Express.schemas.IFC2X3.IfcStructuralLinearActionVarying),
GlobalId,
OwnerHistory,
Name,
Description,
ObjectType,
ObjectPlacement,
Representation,
AppliedLoad,
GlobalOrLocal,
DestabilizingLoad,
CausedBy,
ProjectedOrTrue,
VaryingAppliedLoadLocation,
SubsequentAppliedLoads
            )
            ;
        }

        /// <summary>
        /// $path$ = .newIfcStructuralLoadGroup.empty
        /// 
        /// this.newIfcStructuralLoadGroup()
        /// </summary>
        public static Melvedex.Express.schemas.IFC2X3.IfcStructuralLoadGroup newIfcStructuralLoadGroup(this Melvedex.Express.schemas.IFC2X3.IFC2X3 obj)
        {
            // Empty load group factory; create receives no attribute values.
            return (Melvedex.Express.schemas.IFC2X3.IfcStructuralLoadGroup)obj.create(typeof(Melvedex.Express.schemas.IFC2X3.IfcStructuralLoadGroup)
            )
            ;
        }

        /// <summary>
        /// $path$ = .newIfcStructuralLoadGroup
        /// 
        /// this.newIfcStructuralLoadGroup(
        ///     GlobalId,
        ///     OwnerHistory,
        ///     Name,
        ///     Description,
        ///     ObjectType,
        ///     PredefinedType,
        ///     ActionType,
        ///     ActionSource,
        ///     Coefficient,
        ///     Purpose
        /// )
        /// </summary>
        public static Melvedex.Express.schemas.IFC2X3.IfcStructuralLoadGroup newIfcStructuralLoadGroup(this Melvedex.Express.schemas.IFC2X3.IFC2X3 obj, Melvedex.Express.schemas.IFC2X3.IfcGloballyUniqueId GlobalId = null, Melvedex.Express.schemas.IFC2X3.IfcOwnerHistory OwnerHistory = null, Melvedex.Express.schemas.IFC2X3.IfcLabel Name = null, Melvedex.Express.schemas.IFC2X3.IfcText Description = null, Melvedex.Express.schemas.IFC2X3.IfcLabel ObjectType = null, Melvedex.Express.schemas.IFC2X3.IfcLoadGroupTypeEnum PredefinedType = null, Melvedex.Express.schemas.IFC2X3.IfcActionTypeEnum ActionType = null, Melvedex.Express.schemas.IFC2X3.IfcActionSourceTypeEnum ActionSource = null, Melvedex.Express.schemas.IFC2X3.IfcPositiveRatioMeasure Coefficient = null, Melvedex.Express.schemas.IFC2X3.IfcLabel Purpose = null)
        {
            // Ten values go to create in order: the five common object slots, then PredefinedType,
            // ActionType and ActionSource as three separate enum parameters, then Coefficient and
            // Purpose. Coefficient is an IfcPositiveRatioMeasure, and nothing in this method
            // checks its value before create receives it.
            return (Melvedex.Express.schemas.IFC2X3.IfcStructuralLoadGroup)obj.create(typeof(Melvedex.Express.schemas.IFC2X3.IfcStructuralLoadGroup),
GlobalId,
OwnerHistory,
Name,
Description,
ObjectType,
PredefinedType,
ActionType,
ActionSource,
Coefficient,
Purpose
            )
            ;
        }

        /// <summary>
        /// $path$ = .newIfcStructuralLoadLinearForce.empty
        /// 
        /// this.newIfcStructuralLoadLinearForce()
        /// </summary>
        public static Melvedex.Express.schemas.IFC2X3.IfcStructuralLoadLinearForce newIfcStructuralLoadLinearForce(this Melvedex.Express.schemas.IFC2X3.IFC2X3 obj)
        {
            // Empty linear force factory; the load object comes back from create with no values
            // supplied here.
            return (Melvedex.Express.schemas.IFC2X3.IfcStructuralLoadLinearForce)obj.create(typeof(Melvedex.Express.schemas.IFC2X3.IfcStructuralLoadLinearForce)
            )
            ;
        }

        /// <summary>
        /// $path$ = .newIfcStructuralLoadLinearForce
        /// 
        /// this.newIfcStructuralLoadLinearForce(
        ///     Name,
        ///     LinearForceX,
        ///     LinearForceY,
        ///     LinearForceZ,
        ///     LinearMomentX,
        ///     LinearMomentY,
        ///     LinearMomentZ
        /// )
        /// </summary>
        public static Melvedex.Express.schemas.IFC2X3.IfcStructuralLoadLinearForce newIfcStructuralLoadLinearForce(this Melvedex.Express.schemas.IFC2X3.IFC2X3 obj, Melvedex.Express.schemas.IFC2X3.IfcLabel Name = null, Melvedex.Express.schemas.IFC2X3.IfcLinearForceMeasure LinearForceX = null, Melvedex.Express.schemas.IFC2X3.IfcLinearForceMeasure LinearForceY = null, Melvedex.Express.schemas.IFC2X3.IfcLinearForceMeasure LinearForceZ = null, Melvedex.Express.schemas.IFC2X3.IfcLinearMomentMeasure LinearMomentX = null, Melvedex.Express.schemas.IFC2X3.IfcLinearMomentMeasure LinearMomentY = null, Melvedex.Express.schemas.IFC2X3.IfcLinearMomentMeasure LinearMomentZ = null)
        {
            // Seven values go to create: Name first, then the forces along X, Y and Z, then the
            // moments about X, Y and Z. Like the planar force, displacement, single force and
            // temperature load factories, this one takes no GlobalId or OwnerHistory, so Name is
            // the first slot. All three force slots share IfcLinearForceMeasure, so only position
            // or naming keeps X, Y and Z apart. For example,
            // obj.newIfcStructuralLoadLinearForce(LinearForceZ: w) sets only the Z force and
            // passes null for the other six.
            return (Melvedex.Express.schemas.IFC2X3.IfcStructuralLoadLinearForce)obj.create(typeof(Melvedex.Express.schemas.IFC2X3.IfcStructuralLoadLinearForce),
Name,
LinearForceX,
LinearForceY,
LinearForceZ,
LinearMomentX,
LinearMomentY,
LinearMomentZ
            )
            ;
        }

        /// <summary>
        /// $path$ = .newIfcStructuralLoadPlanarForce.empty
        /// 
        /// this.newIfcStructuralLoadPlanarForce()
        /// </summary>
        public static Melvedex.Express.schemas.IFC2X3.IfcStructuralLoadPlanarForce newIfcStructuralLoadPlanarForce(this Melvedex.Express.schemas.IFC2X3.IFC2X3 obj)
        {
            // Empty planar force factory; create gets the type and nothing else.
            return (Melvedex.Express.schemas.IFC2X3.IfcStructuralLoadPlanarForce)obj.create(typeof(Melvedex.Express.schemas.IFC2X3.IfcStructuralLoadPlanarForce)
            )
            ;
        }

        /// <summary>
        /// $path$ = .newIfcStructuralLoadPlanarForce
        /// 
        /// this.newIfcStructuralLoadPlanarForce(
        ///     Name,
        ///     PlanarForceX,
        ///     PlanarForceY,
        ///     PlanarForceZ
        /// )
        /// </summary>
        public static Melvedex.Express.schemas.IFC2X3.IfcStructuralLoadPlanarForce newIfcStructuralLoadPlanarForce(this Melvedex.Express.schemas.IFC2X3.IFC2X3 obj, Melvedex.Express.schemas.IFC2X3.IfcLabel Name = null, Melvedex.Express.schemas.IFC2X3.IfcPlanarForceMeasure PlanarForceX = null, Melvedex.Express.schemas.IFC2X3.IfcPlanarForceMeasure PlanarForceY = null, Melvedex.Express.schemas.IFC2X3.IfcPlanarForceMeasure PlanarForceZ = null)
        {
            // Four values go to create: Name, then PlanarForceX, PlanarForceY and PlanarForceZ,
            // all of one measure type. With positional arguments,
            // obj.newIfcStructuralLoadPlanarForce(n, p) sets Name and the X component and leaves Y
            // and Z null.
            return (Melvedex.Express.schemas.IFC2X3.IfcStructuralLoadPlanarForce)obj.create(typeof(Melvedex.Express.schemas.IFC2X3.IfcStructuralLoadPlanarForce),
Name,
PlanarForceX,
PlanarForceY,
PlanarForceZ
            )
            ;
        }

        /// <summary>
        /// $path$ = .newIfcStructuralLoadSingleDisplacement.empty
        /// 
        /// this.newIfcStructuralLoadSingleDisplacement()
        /// </summary>
        public static Melvedex.Express.schemas.IFC2X3.IfcStructuralLoadSingleDisplacement newIfcStructuralLoadSingleDisplacement(this Melvedex.Express.schemas.IFC2X3.IFC2X3 obj)
        {
            // Empty single displacement factory; no displacement values are passed.
            return (Melvedex.Express.schemas.IFC2X3.IfcStructuralLoadSingleDisplacement)obj.create(typeof(Melvedex.Express.schemas.IFC2X3.IfcStructuralLoadSingleDisplacement)
            )
            ;
        }

        /// <summary>
        /// $path$ = .newIfcStructuralLoadSingleDisplacement
        /// 
        /// this.newIfcStructuralLoadSingleDisplacement(
        ///     Name,
        ///     DisplacementX,
        ///     DisplacementY,
        ///     DisplacementZ,
        ///     RotationalDisplacementRX,
        ///     RotationalDisplacementRY,
        ///     RotationalDisplacementRZ
        /// )
        /// </summary>
        public static Melvedex.Express.schemas.IFC2X3.IfcStructuralLoadSingleDisplacement newIfcStructuralLoadSingleDisplacement(this Melvedex.Express.schemas.IFC2X3.IFC2X3 obj, Melvedex.Express.schemas.IFC2X3.IfcLabel Name = null, Melvedex.Express.schemas.IFC2X3.IfcLengthMeasure DisplacementX = null, Melvedex.Express.schemas.IFC2X3.IfcLengthMeasure DisplacementY = null, Melvedex.Express.schemas.IFC2X3.IfcLengthMeasure DisplacementZ = null, Melvedex.Express.schemas.IFC2X3.IfcPlaneAngleMeasure RotationalDisplacementRX = null, Melvedex.Express.schemas.IFC2X3.IfcPlaneAngleMeasure RotationalDisplacementRY = null, Melvedex.Express.schemas.IFC2X3.IfcPlaneAngleMeasure RotationalDisplacementRZ = null)
        {
            // Seven values go to create: Name, three IfcLengthMeasure displacements, then three
            // IfcPlaneAngleMeasure rotations. A length value does not match the declared type of a
            // rotation slot, but two lengths or two angles can still be swapped by position
            // without notice.
            return (Melvedex.Express.schemas.IFC2X3.IfcStructuralLoadSingleDisplacement)obj.create(typeof(Melvedex.Express.schemas.IFC2X3.IfcStructuralLoadSingleDisplacement),
Name,
DisplacementX,
DisplacementY,
DisplacementZ,
RotationalDisplacementRX,
RotationalDisplacementRY,
RotationalDisplacementRZ
            )
            ;
        }

        /// <summary>
        /// $path$ = .newIfcStructuralLoadSingleDisplacementDistortion.empty
        /// 
        /// this.newIfcStructuralLoadSingleDisplacementDistortion()
        /// </summary>
        public static Melvedex.Express.schemas.IFC2X3.IfcStructuralLoadSingleDisplacementDistortion newIfcStructuralLoadSingleDisplacementDistortion(this Melvedex.Express.schemas.IFC2X3.IFC2X3 obj)
        {
            // Empty displacement-with-distortion factory; the type argument sent to create differs
            // from the one in the plain displacement factory.
            return (Melvedex.Express.schemas.IFC2X3.IfcStructuralLoadSingleDisplacementDistortion)obj.create(typeof(Melvedex.Express.schemas.IFC2X3.IfcStructuralLoadSingleDisplacementDistortion)
            )
            ;
        }

        /// <summary>
        /// $path$ = .newIfcStructuralLoadSingleDisplacementDistortion
        /// 
        /// this.newIfcStructuralLoadSingleDisplacementDistortion(
        ///     Name,
        ///     DisplacementX,
        ///     DisplacementY,
        ///     DisplacementZ,
        ///     RotationalDisplacementRX,
        ///     RotationalDisplacementRY,
        ///     RotationalDisplacementRZ,
        ///     Distortion
        /// )
        /// </summary>
        public static Melvedex.Express.schemas.IFC2X3.IfcStructuralLoadSingleDisplacementDistortion newIfcStructuralLoadSingleDisplacementDistortion(this Melvedex.Express.schemas.IFC2X3.IFC2X3 obj, Melvedex.Express.schemas.IFC2X3.IfcLabel Name = null, Melvedex.Express.schemas.IFC2X3.IfcLengthMeasure DisplacementX = null, Melvedex.Express.schemas.IFC2X3.IfcLengthMeasure DisplacementY = null, Melvedex.Express.schemas.IFC2X3.IfcLengthMeasure DisplacementZ = null, Melvedex.Express.schemas.IFC2X3.IfcPlaneAngleMeasure RotationalDisplacementRX = null, Melvedex.Express.schemas.IFC2X3.IfcPlaneAngleMeasure RotationalDisplacementRY = null, Melvedex.Express.schemas.IFC2X3.IfcPlaneAngleMeasure RotationalDisplacementRZ = null, Melvedex.Express.schemas.IFC2X3.IfcCurvatureMeasure Distortion = null)
        {
            // Passes the same seven values in the same order as the single displacement factory,
            // with Distortion as an IfcCurvatureMeasure appended as the eighth slot. Code moving
            // from the plain displacement factory to this one can keep its existing arguments and
            // add Distortion by name or at the end.
            return (Melvedex.Express.schemas.IFC2X3.IfcStructuralLoadSingleDisplacementDistortion)obj.create(typeof(Melvedex.Express.schemas.IFC2X3.IfcStructuralLoadSingleDisplacementDistortion),
Name,
DisplacementX,
DisplacementY,
DisplacementZ,
RotationalDisplacementRX,
RotationalDisplacementRY,
RotationalDisplacementRZ,
Distortion
            )
            ;
        }

        /// <summary>
        /// $path$ = .newIfcStructuralLoadSingleForce.empty
        /// 
        /// this.newIfcStructuralLoadSingleForce()
        /// </summary>
        public static Melvedex.Express.schemas.IFC2X3.IfcStructuralLoadSingleForce newIfcStructuralLoadSingleForce(this Melvedex.Express.schemas.IFC2X3.IFC2X3 obj)
        {
            // Empty single force factory, returning the cast result of a create call with no
            // values.
            return (Melvedex.Express.schemas.IFC2X3.IfcStructuralLoadSingleForce)obj.create(typeof(Melvedex.Express.schemas.IFC2X3.IfcStructuralLoadSingleForce)
            )
            ;
        }

        /// <summary>
        /// $path$ = .newIfcStructuralLoadSingleForce
        /// 
        /// this.newIfcStructuralLoadSingleForce(
        ///     Name,
        ///     ForceX,
        ///     ForceY,
        ///     ForceZ,
        ///     MomentX,
        ///     MomentY,
        ///     MomentZ
        /// )
        /// </summary>
        public static Melvedex.Express.schemas.IFC2X3.IfcStructuralLoadSingleForce newIfcStructuralLoadSingleForce(this Melvedex.Express.schemas.IFC2X3.IFC2X3 obj, Melvedex.Express.schemas.IFC2X3.IfcLabel Name = null, Melvedex.Express.schemas.IFC2X3.IfcForceMeasure ForceX = null, Melvedex.Express.schemas.IFC2X3.IfcForceMeasure ForceY = null, Melvedex.Express.schemas.IFC2X3.IfcForceMeasure ForceZ = null, Melvedex.Express.schemas.IFC2X3.IfcTorqueMeasure MomentX = null, Melvedex.Express.schemas.IFC2X3.IfcTorqueMeasure MomentY = null, Melvedex.Express.schemas.IFC2X3.IfcTorqueMeasure MomentZ = null)
        {
            // Seven values go to create: Name, the forces along X, Y and Z as IfcForceMeasure,
            // then the moments about X, Y and Z as IfcTorqueMeasure, in that order. These
            // component types differ from the linear force factory, which takes
            // IfcLinearForceMeasure and IfcLinearMomentMeasure in the same positions.
            return (Melvedex.Express.schemas.IFC2X3.IfcStructuralLoadSingleForce)obj.create(typeof(Melvedex.Express.schemas.IFC2X3.IfcStructuralLoadSingleForce),
Name,
ForceX,
ForceY,
ForceZ,
MomentX,
MomentY,
MomentZ
            )
            ;
        }

        /// <summary>
        /// $path$ = .newIfcStructuralLoadSingleForceWarping.empty
        /// 
        /// this.newIfcStructuralLoadSingleForceWarping()
        /// </summary>
        public static Melvedex.Express.schemas.IFC2X3.IfcStructuralLoadSingleForceWarping newIfcStructuralLoadSingleForceWarping(this Melvedex.Express.schemas.IFC2X3.IFC2X3 obj)
        {
            // Empty warping force factory; only the type is given to create.
            return (Melvedex.Express.schemas.IFC2X3.IfcStructuralLoadSingleForceWarping)obj.create(typeof(Melvedex.Express.schemas.IFC2X3.IfcStructuralLoadSingleForceWarping)
            )
            ;
        }

        /// <summary>
        /// $path$ = .newIfcStructuralLoadSingleForceWarping
        /// 
        /// this.newIfcStructuralLoadSingleForceWarping(
        ///     Name,
        ///     ForceX,
        ///     ForceY,
        ///     ForceZ,
        ///     MomentX,
        ///     MomentY,
        ///     MomentZ,
        ///     WarpingMoment
        /// )
        /// </summary>
        public static Melvedex.Express.schemas.IFC2X3.IfcStructuralLoadSingleForceWarping newIfcStructuralLoadSingleForceWarping(this Melvedex.Express.schemas.IFC2X3.IFC2X3 obj, Melvedex.Express.schemas.IFC2X3.IfcLabel Name = null, Melvedex.Express.schemas.IFC2X3.IfcForceMeasure ForceX = null, Melvedex.Express.schemas.IFC2X3.IfcForceMeasure ForceY = null, Melvedex.Express.schemas.IFC2X3.IfcForceMeasure ForceZ = null, Melvedex.Express.schemas.IFC2X3.IfcTorqueMeasure MomentX = null, Melvedex.Express.schemas.IFC2X3.IfcTorqueMeasure MomentY = null, Melvedex.Express.schemas.IFC2X3.IfcTorqueMeasure MomentZ = null, Melvedex.Express.schemas.IFC2X3.IfcWarpingMomentMeasure WarpingMoment = null)
        {
            // Passes the seven single force slots in the same order, followed by WarpingMoment as
            // the eighth slot, typed IfcWarpingMomentMeasure. Leaving WarpingMoment out yields the
            // single force argument list plus a trailing null, but create is still called with a
            // different type.
            return (Melvedex.Express.schemas.IFC2X3.IfcStructuralLoadSingleForceWarping)obj.create(typeof(Melvedex.Express.schemas.IFC2X3.IfcStructuralLoadSingleForceWarping),
Name,
ForceX,
ForceY,
ForceZ,
MomentX,
MomentY,
MomentZ,
WarpingMoment
            )
            ;
        }

        /// <summary>
        /// $path$ = .newIfcStructuralLoadTemperature.empty
        /// 
        /// this.newIfcStructuralLoadTemperature()
        /// </summary>
        public static Melvedex.Express.schemas.IFC2X3.IfcStructuralLoadTemperature newIfcStructuralLoadTemperature(this Melvedex.Express.schemas.IFC2X3.IFC2X3 obj)
        {
            // Empty temperature load factory; create receives no values.
            return (Melvedex.Express.schemas.IFC2X3.IfcStructuralLoadTemperature)obj.create(typeof(Melvedex.Express.schemas.IFC2X3.IfcStructuralLoadTemperature)
            )
            ;
        }

        /// <summary>
        /// $path$ = .newIfcStructuralLoadTemperature
        /// 
        /// this.newIfcStructuralLoadTemperature(
        ///     Name,
        ///     DeltaT_Constant,
        ///     DeltaT_Y,
        ///     DeltaT_Z
        /// )
        /// </summary>
        public static Melvedex.Express.schemas.IFC2X3.IfcStructuralLoadTemperature newIfcStructuralLoadTemperature(this Melvedex.Express.schemas.IFC2X3.IFC2X3 obj, Melvedex.Express.schemas.IFC2X3.IfcLabel Name = null, Melvedex.Express.schemas.IFC2X3.IfcThermodynamicTemperatureMeasure DeltaT_Constant = null, Melvedex.Express.schemas.IFC2X3.IfcThermodynamicTemperatureMeasure DeltaT_Y = null, Melvedex.Express.schemas.IFC2X3.IfcThermodynamicTemperatureMeasure DeltaT_Z = null)
        {
            // Four values go to create: Name, then DeltaT_Constant, DeltaT_Y and DeltaT_Z, all
            // IfcThermodynamicTemperatureMeasure. Because the three share one type, argument order
            // is the only thing that keeps DeltaT_Constant ahead of the other two. For example,
            // obj.newIfcStructuralLoadTemperature(n, c) fills Name and DeltaT_Constant and passes
            // null for DeltaT_Y and DeltaT_Z.
            return (Melvedex.Express.schemas.IFC2X3.IfcStructuralLoadTemperature)obj.create(typeof(Melvedex.Express.schemas.IFC2X3.IfcStructuralLoadTemperature),
Name,
DeltaT_Constant,
DeltaT_Y,
DeltaT_Z
            )
            ;
        }

        /// <summary>
        /// $path$ = .newIfcStructuralPlanarAction.empty
        /// 
        /// this.newIfcStructuralPlanarAction()
        /// </summary>
        public static Melvedex.Express.schemas.IFC2X3.IfcStructuralPlanarAction newIfcStructuralPlanarAction(this Melvedex.Express.schemas.IFC2X3.IFC2X3 obj)
        {
            // Empty planar action factory; no-argument calls bind here.
            return (Melvedex.Express.schemas.IFC2X3.IfcStructuralPlanarAction)obj.create(typeof(Melvedex.Express.schemas.IFC2X3.IfcStructuralPlanarAction)
            )
            ;
        }

        /// <summary>
        /// $path$ = .newIfcStructuralPlanarAction
        /// 
        /// this.newIfcStructuralPlanarAction(
        ///     GlobalId,
        ///     OwnerHistory,
        ///     Name,
        ///     Description,
        ///     ObjectType,
        ///     ObjectPlacement,
        ///     Representation,
        ///     AppliedLoad,
        ///     GlobalOrLocal,
        ///     DestabilizingLoad,
        ///     CausedBy,
        ///     ProjectedOrTrue
        /// )
        /// </summary>
        public static Melvedex.Express.schemas.IFC2X3.IfcStructuralPlanarAction newIfcStructuralPlanarAction(this Melvedex.Express.schemas.IFC2X3.IFC2X3 obj, Melvedex.Express.schemas.IFC2X3.IfcGloballyUniqueId GlobalId = null, Melvedex.Express.schemas.IFC2X3.IfcOwnerHistory OwnerHistory = null, Melvedex.Express.schemas.IFC2X3.IfcLabel Name = null, Melvedex.Express.schemas.IFC2X3.IfcText Description = null, Melvedex.Express.schemas.IFC2X3.IfcLabel ObjectType = null, Melvedex.Express.schemas.IFC2X3.IfcObjectPlacement ObjectPlacement = null, Melvedex.Express.schemas.IFC2X3.IfcProductRepresentation Representation = null, Melvedex.Express.schemas.IFC2X3.IfcStructuralLoad AppliedLoad = null, Melvedex.Express.schemas.IFC2X3.IfcGlobalOrLocalEnum GlobalOrLocal = null, System.Nullable<System.Boolean> DestabilizingLoad = null, Melvedex.Express.schemas.IFC2X3.IfcStructuralReaction CausedBy = null, Melvedex.Express.schemas.IFC2X3.IfcProjectedOrTrueLengthEnum ProjectedOrTrue = null)
        {
            // Twelve values go to create, in the same order and with the same types as the linear
            // action factory, ending with ProjectedOrTrue. Only the type handed to create and the
            // cast target differ. As there, DestabilizingLoad is a nullable Boolean, and leaving
            // it out passes a Nullable with no value.
            return (Melvedex.Express.schemas.IFC2X3.IfcStructuralPlanarAction)obj.create(typeof(Melvedex.Express.schemas.IFC2X3.IfcStructuralPlanarAction),
GlobalId,
OwnerHistory,
Name,
Description,
ObjectType,
ObjectPlacement,
Representation,
AppliedLoad,
GlobalOrLocal,
DestabilizingLoad,
CausedBy,
ProjectedOrTrue
            )
            ;
        }

        /// <summary>
        /// $path$ = .newIfcStructuralPlanarActionVarying.empty
        /// 
        /// this.newIfcStructuralPlanarActionVarying()
        /// </summary>
        public static Melvedex.Express.schemas.IFC2X3.IfcStructuralPlanarActionVarying newIfcStructuralPlanarActionVarying(this Melvedex.Express.schemas.IFC2X3.IFC2X3 obj)
        {
            // Empty varying planar action factory, returning create's result for the type alone.
            return (Melvedex.Express.schemas.IFC2X3.IfcStructuralPlanarActionVarying)obj.create(typeof(Melvedex.Express.schemas.IFC2X3.IfcStructuralPlanarActionVarying)
            )
            ;
        }

        /// <summary>
        /// $path$ = .newIfcStructuralPlanarActionVarying
        /// 
        /// this.newIfcStructuralPlanarActionVarying(
        ///     GlobalId,
        ///     OwnerHistory,
        ///     Name,
        ///     Description,
        ///     ObjectType,
        ///     ObjectPlacement,
        ///     Representation,
        ///     AppliedLoad,
        ///     GlobalOrLocal,
        ///     DestabilizingLoad,
        ///     CausedBy,
        ///     ProjectedOrTrue,
        ///     VaryingAppliedLoadLocation,
        ///     SubsequentAppliedLoads
        /// )
        /// </summary>
        public static Melvedex.Express.schemas.IFC2X3.IfcStructuralPlanarActionVarying newIfcStructuralPlanarActionVarying(this Melvedex.Express.schemas.IFC2X3.IFC2X3 obj, Melvedex.Express.schemas.IFC2X3.IfcGloballyUniqueId GlobalId = null, Melvedex.Express.schemas.IFC2X3.IfcOwnerHistory OwnerHistory = null, Melvedex.Express.schemas.IFC2X3.IfcLabel Name = null, Melvedex.Express.schemas.IFC2X3.IfcText Description = null, Melvedex.Express.schemas.IFC2X3.IfcLabel ObjectType = null, Melvedex.Express.schemas.IFC2X3.IfcObjectPlacement ObjectPlacement = null, Melvedex.Express.schemas.IFC2X3.IfcProductRepresentation Representation = null, Melvedex.Express.schemas.IFC2X3.IfcStructuralLoad AppliedLoad = null, Melvedex.Express.schemas.IFC2X3.IfcGlobalOrLocalEnum GlobalOrLocal = null, System.Nullable<System.Boolean> DestabilizingLoad = null, Melvedex.Express.schemas.IFC2X3.IfcStructuralReaction CausedBy = null, Melvedex.Express.schemas.IFC2X3.IfcProjectedOrTrueLengthEnum ProjectedOrTrue = null, Melvedex.Express.schemas.IFC2X3.IfcShapeAspect VaryingAppliedLoadLocation = null, ListType<Melvedex.Express.schemas.IFC2X3.IfcStructuralLoad> SubsequentAppliedLoads = null)
        {
            // Fourteen values go to create, mirroring the varying linear action factory slot for
            // slot: the twelve planar action slots, then VaryingAppliedLoadLocation as an
            // IfcShapeAspect and SubsequentAppliedLoads as a ListType of loads. The list object is
            // passed as the caller gave it. This method does not copy it, check it or replace null
            // with an empty list.
            return (Melvedex.Express.schemas.IFC2X3.IfcStructuralPlanarActionVarying)obj.create(typeof(Melvedex.Express.schemas.IFC2X3.IfcStructuralPlanarActionVarying),
GlobalId,
OwnerHistory,
Name,
Description,
ObjectType,
ObjectPlacement,
Representation,
AppliedLoad,
GlobalOrLocal,
DestabilizingLoad,
CausedBy,
ProjectedOrTrue,
VaryingAppliedLoadLocation,
SubsequentAppliedLoads
            )
            ;
        }

        /// <summary>
        /// $path$ = .newIfcStructuralPointAction.empty
        /// 
        /// this.newIfcStructuralPointAction()
        /// </summary>
        public static Melvedex.Express.schemas.IFC2X3.IfcStructuralPointAction newIfcStructuralPointAction(this Melvedex.Express.schemas.IFC2X3.IFC2X3 obj)
        {
            // Empty point action factory; create receives only the type.
            return (Melvedex.Express.schemas.IFC2X3.IfcStructuralPointAction)obj.create(typeof(Melvedex.Express.schemas.IFC2X3.IfcStructuralPointAction)
            )
            ;
        }

        /// <summary>
        /// $path$ = .newIfcStructuralPointAction
        /// 
        /// this.newIfcStructuralPointAction(
        ///     GlobalId,
        ///     OwnerHistory,
        ///     Name,
        ///     Description,
        ///     ObjectType,
        ///     ObjectPlacement,
        ///     Representation,
        ///     AppliedLoad,
        ///     GlobalOrLocal,
        ///     DestabilizingLoad,
        ///     CausedBy
        /// )
        /// </summary>
        public static Melvedex.Express.schemas.IFC2X3.IfcStructuralPointAction newIfcStructuralPointAction(this Melvedex.Express.schemas.IFC2X3.IFC2X3 obj, Melvedex.Express.schemas.IFC2X3.IfcGloballyUniqueId GlobalId = null, Melvedex.Express.schemas.IFC2X3.IfcOwnerHistory OwnerHistory = null, Melvedex.Express.schemas.IFC2X3.IfcLabel Name = null, Melvedex.Express.schemas.IFC2X3.IfcText Description = null, Melvedex.Express.schemas.IFC2X3.IfcLabel ObjectType = null, Melvedex.Express.schemas.IFC2X3.IfcObjectPlacement ObjectPlacement = null, Melvedex.Express.schemas.IFC2X3.IfcProductRepresentation Representation = null, Melvedex.Express.schemas.IFC2X3.IfcStructuralLoad AppliedLoad = null, Melvedex.Express.schemas.IFC2X3.IfcGlobalOrLocalEnum GlobalOrLocal = null, System.Nullable<System.Boolean> DestabilizingLoad = null, Melvedex.Express.schemas.IFC2X3.IfcStructuralReaction CausedBy = null)
        {
            // Eleven values go to create: the same first eleven slots as the linear and planar
            // actions, ending with CausedBy. There is no ProjectedOrTrue slot, so a call written
            // for the linear action that passes ProjectedOrTrue by name does not compile against
            // this overload.
            return (Melvedex.Express.schemas.IFC2X3.IfcStructuralPointAction)obj.create(typeof(Melvedex.Express.schemas.IFC2X3.IfcStructuralPointAction),
GlobalId,
OwnerHistory,
Name,
Description,
ObjectType,
ObjectPlacement,
Representation,
AppliedLoad,
GlobalOrLocal,
DestabilizingLoad,
CausedBy
            )
            ;
        }

        /// <summary>
        /// $path$ = .newIfcStructuralPointConnection.empty
        /// 
        /// this.newIfcStructuralPointConnection()
        /// </summary>
        public static Melvedex.Express.schemas.IFC2X3.IfcStructuralPointConnection newIfcStructuralPointConnection(this Melvedex.Express.schemas.IFC2X3.IFC2X3 obj)
        {
            // Empty point connection factory; the result is create's object cast to
            // IfcStructuralPointConnection.
            return (Melvedex.Express.schemas.IFC2X3.IfcStructuralPointConnection)obj.create(typeof(Melvedex.Express.schemas.IFC2X3.IfcStructuralPointConnection)
            )
            ;
        }

        /// <summary>
        /// $path$ = .newIfcStructuralPointConnection
        /// 
        /// this.newIfcStructuralPointConnection(
        ///     GlobalId,
        ///     OwnerHistory,
        ///     Name,
        ///     Description,
        ///     ObjectType,
        ///     ObjectPlacement,
        ///     Representation,
        ///     AppliedCondition
        /// )
        /// </summary>
        public static Melvedex.Express.schemas.IFC2X3.IfcStructuralPointConnection newIfcStructuralPointConnection(this Melvedex.Express.schemas.IFC2X3.IFC2X3 obj, Melvedex.Express.schemas.IFC2X3.IfcGloballyUniqueId GlobalId = null, Melvedex.Express.schemas.IFC2X3.IfcOwnerHistory OwnerHistory = null, Melvedex.Express.schemas.IFC2X3.IfcLabel Name = null, Melvedex.Express.schemas.IFC2X3.IfcText Description = null, Melvedex.Express.schemas.IFC2X3.IfcLabel ObjectType = null, Melvedex.Express.schemas.IFC2X3.IfcObjectPlacement ObjectPlacement = null, Melvedex.Express.schemas.IFC2X3.IfcProductRepresentation Representation = null, Melvedex.Express.schemas.IFC2X3.IfcBoundaryCondition AppliedCondition = null)
        {
            // Eight values go to create, in the same order and with the same types as the curve
            // connection factory, ending with AppliedCondition. Leaving AppliedCondition out
            // passes null in the eighth slot; this method adds no default condition of its own.
            return (Melvedex.Express.schemas.IFC2X3.IfcStructuralPointConnection)obj.create(typeof(Melvedex.Express.schemas.IFC2X3.IfcStructuralPointConnection),
GlobalId,
OwnerHistory,
Name,
Description,
ObjectType,
ObjectPlacement,
Representation,
AppliedCondition
            )
            ;
        }

        /// <summary>
        /// $path$ = .newIfcStructuralPointReaction.empty
        /// 
        /// this.newIfcStructuralPointReaction()
        /// </summary>
        public static Melvedex.Express.schemas.IFC2X3.IfcStructuralPointReaction newIfcStructuralPointReaction(this Melvedex.Express.schemas.IFC2X3.IFC2X3 obj)
        {
            // Empty point reaction factory: create is called with
            // typeof(IfcStructuralPointReaction) alone. The cast throws InvalidCastException if
            // the returned object is of another type, while a null result is returned as null.
            return (Melvedex.Express.schemas.IFC2X3.IfcStructuralPointReaction)obj.create(typeof(Melvedex.Express.schemas.IFC2X3.IfcStructuralPointReaction)
            )
            ;
        }
    }
}
