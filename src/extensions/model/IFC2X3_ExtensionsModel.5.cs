/*
 * Adds extension methods on IFC2X3 that build IFC2X3 entity objects by type. Each method passes a
 * System.Type and, where it has parameters, the attribute values in positional order to
 * obj.create. It then casts the returned object to the requested type. Most entities get two
 * overloads: a bare one that passes only the type, and a full one whose parameters are all
 * optional. The only state involved is the IFC2X3 instance the call is made on, which creates
 * every object.
 */
using Melvedex.Express;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC2X3.extensions.model {
   public static partial class IFC2X3_ExtensionsModel {

      /// <summary>
      /// Only the full form exists for this entity, so a call with no arguments still sends three
      /// values to create. For example, model.newIfcFaceSurface() passes
      /// default(SetType&lt;IfcFaceBound&gt;), default(IfcSurface) and null. SameSense is a bool?,
      /// so leaving it out sends null, not false.
      /// </summary>
      public static IfcFaceSurface newIfcFaceSurface(this IFC2X3 obj, SetType<IfcFaceBound> Bounds = default(SetType<IfcFaceBound>), IfcSurface FaceSurface = default(IfcSurface), bool? SameSense = default(bool?)) {
         // create gets no parameter names, only positions, so Bounds, FaceSurface and SameSense
         // must stay in this order. Swapping two arguments here would place each value in the
         // other's slot without any compile error, because create takes its values untyped after
         // the Type.
         return (IfcFaceSurface)obj.create(typeof(IfcFaceSurface), Bounds, FaceSurface, SameSense);
      }

      /// <summary>
      /// C# overload resolution prefers a candidate that needs no default arguments filled in. A
      /// call such as model.newIfcFacetedBrep() therefore binds here and not to the Outer overload,
      /// and create receives the type alone with no value list.
      /// </summary>
      public static IfcFacetedBrep newIfcFacetedBrep(this IFC2X3 obj) {
         // The explicit cast throws InvalidCastException if create returns an object of some other
         // runtime type. Callers therefore get either the requested type or an exception, never a
         // silently wrong object.
         return (IfcFacetedBrep)obj.create(typeof(IfcFacetedBrep));
      }

      /// <summary>
      /// This overload is chosen as soon as any argument is written, including
      /// model.newIfcFacetedBrep(Outer: shell). Since Outer is this overload's only parameter,
      /// create always receives exactly one value after the type, and that value is
      /// default(IfcClosedShell) when the caller passes nothing explicit.
      /// </summary>
      public static IfcFacetedBrep newIfcFacetedBrep(this IFC2X3 obj, IfcClosedShell Outer = default(IfcClosedShell)) {
         return (IfcFacetedBrep)obj.create(typeof(IfcFacetedBrep), Outer);
      }

      /// <summary>
      /// Bare form: it binds for a call with no arguments and hands create only
      /// typeof(IfcFacetedBrepWithVoids).
      /// </summary>
      public static IfcFacetedBrepWithVoids newIfcFacetedBrepWithVoids(this IFC2X3 obj) {
         return (IfcFacetedBrepWithVoids)obj.create(typeof(IfcFacetedBrepWithVoids));
      }

      /// <summary>
      /// Outer comes before Voids, and create receives them in that order. If a caller names only
      /// Voids, create still gets two values, with default(IfcClosedShell) in the first position.
      /// </summary>
      public static IfcFacetedBrepWithVoids newIfcFacetedBrepWithVoids(this IFC2X3 obj, IfcClosedShell Outer = default(IfcClosedShell), SetType<IfcClosedShell> Voids = default(SetType<IfcClosedShell>)) {
         return (IfcFacetedBrepWithVoids)obj.create(typeof(IfcFacetedBrepWithVoids), Outer, Voids);
      }

      /// <summary>
      /// Bare form: create gets only the entity type, with no values in any of its seven attribute
      /// slots.
      /// </summary>
      public static IfcFailureConnectionCondition newIfcFailureConnectionCondition(this IFC2X3 obj) {
         return (IfcFailureConnectionCondition)obj.create(typeof(IfcFailureConnectionCondition));
      }

      /// <summary>
      /// Seven values in a fixed slot order: Name, then the three tension forces in X, Y, Z order,
      /// then the three compression forces in the same order. For example,
      /// newIfcFailureConnectionCondition(Name: n, CompressionFailureZ: f) passes n, five defaults,
      /// then f.
      /// </summary>
      public static IfcFailureConnectionCondition newIfcFailureConnectionCondition(this IFC2X3 obj, IfcLabel Name = default(IfcLabel), IfcForceMeasure TensionFailureX = default(IfcForceMeasure), IfcForceMeasure TensionFailureY = default(IfcForceMeasure), IfcForceMeasure TensionFailureZ = default(IfcForceMeasure), IfcForceMeasure CompressionFailureX = default(IfcForceMeasure), IfcForceMeasure CompressionFailureY = default(IfcForceMeasure), IfcForceMeasure CompressionFailureZ = default(IfcForceMeasure)) {
         // The argument list repeats the parameter order one for one. Adding or reordering a
         // parameter means editing this call to match, since create sees only positions.
         return (IfcFailureConnectionCondition)obj.create(typeof(IfcFailureConnectionCondition), Name, TensionFailureX, TensionFailureY, TensionFailureZ, CompressionFailureX, CompressionFailureY, CompressionFailureZ);
      }

      /// <summary>
      /// Bare form: a call with no arguments binds here, so none of the ten default values are sent
      /// to create.
      /// </summary>
      public static IfcFanType newIfcFanType(this IFC2X3 obj) {
         return (IfcFanType)obj.create(typeof(IfcFanType));
      }

      /// <summary>
      /// Ten values ending with PredefinedType. The filter, fire suppression terminal, flow
      /// instrument and flow meter type factories below share this layout and differ only in the
      /// type of that last slot. Any omitted argument is sent as default(T): null for reference
      /// types and the zero value for value types.
      /// </summary>
      public static IfcFanType newIfcFanType(this IFC2X3 obj, IfcGloballyUniqueId GlobalId = default(IfcGloballyUniqueId), IfcOwnerHistory OwnerHistory = default(IfcOwnerHistory), IfcLabel Name = default(IfcLabel), IfcText Description = default(IfcText), IfcLabel ApplicableOccurrence = default(IfcLabel), SetType<IfcPropertySetDefinition> HasPropertySets = default(SetType<IfcPropertySetDefinition>), ListType<IfcRepresentationMap> RepresentationMaps = default(ListType<IfcRepresentationMap>), IfcLabel Tag = default(IfcLabel), IfcLabel ElementType = default(IfcLabel), IfcFanTypeEnum PredefinedType = default(IfcFanTypeEnum)) {
         // The order matches the signature, so HasPropertySets arrives sixth and
         // RepresentationMaps seventh. ApplicableOccurrence takes fifth position, which the
         // occurrence factories in this class give to ObjectType.
         return (IfcFanType)obj.create(typeof(IfcFanType), GlobalId, OwnerHistory, Name, Description, ApplicableOccurrence, HasPropertySets, RepresentationMaps, Tag, ElementType, PredefinedType);
      }

      /// <summary>
      /// Bare form: the fastener is requested with the type alone, with no attribute values.
      /// </summary>
      public static IfcFastener newIfcFastener(this IFC2X3 obj) {
         return (IfcFastener)obj.create(typeof(IfcFastener));
      }

      /// <summary>
      /// Eight values ending in Tag, typed IfcIdentifier here, whereas the type-object factories in
      /// this class use IfcLabel for Tag. The flow controller, fitting, moving device, segment,
      /// storage device, terminal, treatment device and furnishing element factories repeat this
      /// same eight-slot layout.
      /// </summary>
      public static IfcFastener newIfcFastener(this IFC2X3 obj, IfcGloballyUniqueId GlobalId = default(IfcGloballyUniqueId), IfcOwnerHistory OwnerHistory = default(IfcOwnerHistory), IfcLabel Name = default(IfcLabel), IfcText Description = default(IfcText), IfcLabel ObjectType = default(IfcLabel), IfcObjectPlacement ObjectPlacement = default(IfcObjectPlacement), IfcProductRepresentation Representation = default(IfcProductRepresentation), IfcIdentifier Tag = default(IfcIdentifier)) {
         return (IfcFastener)obj.create(typeof(IfcFastener), GlobalId, OwnerHistory, Name, Description, ObjectType, ObjectPlacement, Representation, Tag);
      }

      /// <summary>
      /// Bare form: it binds for a call with no arguments.
      /// </summary>
      public static IfcFastenerType newIfcFastenerType(this IFC2X3 obj) {
         return (IfcFastenerType)obj.create(typeof(IfcFastenerType));
      }

      /// <summary>
      /// Nine values with ElementType last and no PredefinedType slot. newIfcFurnishingElementType
      /// uses the same layout, so the two calls differ only in the Type handed to create.
      /// </summary>
      public static IfcFastenerType newIfcFastenerType(this IFC2X3 obj, IfcGloballyUniqueId GlobalId = default(IfcGloballyUniqueId), IfcOwnerHistory OwnerHistory = default(IfcOwnerHistory), IfcLabel Name = default(IfcLabel), IfcText Description = default(IfcText), IfcLabel ApplicableOccurrence = default(IfcLabel), SetType<IfcPropertySetDefinition> HasPropertySets = default(SetType<IfcPropertySetDefinition>), ListType<IfcRepresentationMap> RepresentationMaps = default(ListType<IfcRepresentationMap>), IfcLabel Tag = default(IfcLabel), IfcLabel ElementType = default(IfcLabel)) {
         return (IfcFastenerType)obj.create(typeof(IfcFastenerType), GlobalId, OwnerHistory, Name, Description, ApplicableOccurrence, HasPropertySets, RepresentationMaps, Tag, ElementType);
      }

      /// <summary>
      /// Bare form: create gets only the style type.
      /// </summary>
      public static IfcFillAreaStyle newIfcFillAreaStyle(this IFC2X3 obj) {
         return (IfcFillAreaStyle)obj.create(typeof(IfcFillAreaStyle));
      }

      /// <summary>
      /// Two values: Name first, then the FillStyles set. If a caller passes only FillStyles by
      /// name, create still receives default(IfcLabel) in the first position.
      /// </summary>
      public static IfcFillAreaStyle newIfcFillAreaStyle(this IFC2X3 obj, IfcLabel Name = default(IfcLabel), SetType<IfcFillStyleSelect> FillStyles = default(SetType<IfcFillStyleSelect>)) {
         return (IfcFillAreaStyle)obj.create(typeof(IfcFillAreaStyle), Name, FillStyles);
      }

      /// <summary>
      /// Bare form: create receives only the hatching type.
      /// </summary>
      public static IfcFillAreaStyleHatching newIfcFillAreaStyleHatching(this IFC2X3 obj) {
         return (IfcFillAreaStyleHatching)obj.create(typeof(IfcFillAreaStyleHatching));
      }

      /// <summary>
      /// Five values. PointOfReferenceHatchLine and PatternStart share the type IfcCartesianPoint,
      /// so the compiler cannot catch a swap between them. Callers who pass both positionally must
      /// keep this order.
      /// </summary>
      public static IfcFillAreaStyleHatching newIfcFillAreaStyleHatching(this IFC2X3 obj, IfcCurveStyle HatchLineAppearance = default(IfcCurveStyle), IfcHatchLineDistanceSelect StartOfNextHatchLine = default(IfcHatchLineDistanceSelect), IfcCartesianPoint PointOfReferenceHatchLine = default(IfcCartesianPoint), IfcCartesianPoint PatternStart = default(IfcCartesianPoint), IfcPlaneAngleMeasure HatchLineAngle = default(IfcPlaneAngleMeasure)) {
         // The two IfcCartesianPoint arguments are passed third and fourth, matching the
         // signature. Reversing them here would still compile.
         return (IfcFillAreaStyleHatching)obj.create(typeof(IfcFillAreaStyleHatching), HatchLineAppearance, StartOfNextHatchLine, PointOfReferenceHatchLine, PatternStart, HatchLineAngle);
      }

      /// <summary>
      /// Bare form: a call with no arguments binds here.
      /// </summary>
      public static IfcFillAreaStyleTileSymbolWithStyle newIfcFillAreaStyleTileSymbolWithStyle(this IFC2X3 obj) {
         return (IfcFillAreaStyleTileSymbolWithStyle)obj.create(typeof(IfcFillAreaStyleTileSymbolWithStyle));
      }

      /// <summary>
      /// A single Symbol value. Any call that writes an argument binds to this overload, so create
      /// always receives exactly one value after the type.
      /// </summary>
      public static IfcFillAreaStyleTileSymbolWithStyle newIfcFillAreaStyleTileSymbolWithStyle(this IFC2X3 obj, IfcAnnotationSymbolOccurrence Symbol = default(IfcAnnotationSymbolOccurrence)) {
         return (IfcFillAreaStyleTileSymbolWithStyle)obj.create(typeof(IfcFillAreaStyleTileSymbolWithStyle), Symbol);
      }

      /// <summary>
      /// Bare form: create receives only the tiles type.
      /// </summary>
      public static IfcFillAreaStyleTiles newIfcFillAreaStyleTiles(this IFC2X3 obj) {
         return (IfcFillAreaStyleTiles)obj.create(typeof(IfcFillAreaStyleTiles));
      }

      /// <summary>
      /// Three values in the order pattern, tile set, scale. Omitting TilingScale sends
      /// default(IfcPositiveRatioMeasure) in the third slot.
      /// </summary>
      public static IfcFillAreaStyleTiles newIfcFillAreaStyleTiles(this IFC2X3 obj, IfcOneDirectionRepeatFactor TilingPattern = default(IfcOneDirectionRepeatFactor), SetType<IfcFillAreaStyleTileShapeSelect> Tiles = default(SetType<IfcFillAreaStyleTileShapeSelect>), IfcPositiveRatioMeasure TilingScale = default(IfcPositiveRatioMeasure)) {
         return (IfcFillAreaStyleTiles)obj.create(typeof(IfcFillAreaStyleTiles), TilingPattern, Tiles, TilingScale);
      }

      /// <summary>
      /// Bare form for the filter type.
      /// </summary>
      public static IfcFilterType newIfcFilterType(this IFC2X3 obj) {
         return (IfcFilterType)obj.create(typeof(IfcFilterType));
      }

      /// <summary>
      /// Same ten-slot layout as the fan type factory, with IfcFilterTypeEnum in the last slot.
      /// </summary>
      public static IfcFilterType newIfcFilterType(this IFC2X3 obj, IfcGloballyUniqueId GlobalId = default(IfcGloballyUniqueId), IfcOwnerHistory OwnerHistory = default(IfcOwnerHistory), IfcLabel Name = default(IfcLabel), IfcText Description = default(IfcText), IfcLabel ApplicableOccurrence = default(IfcLabel), SetType<IfcPropertySetDefinition> HasPropertySets = default(SetType<IfcPropertySetDefinition>), ListType<IfcRepresentationMap> RepresentationMaps = default(ListType<IfcRepresentationMap>), IfcLabel Tag = default(IfcLabel), IfcLabel ElementType = default(IfcLabel), IfcFilterTypeEnum PredefinedType = default(IfcFilterTypeEnum)) {
         return (IfcFilterType)obj.create(typeof(IfcFilterType), GlobalId, OwnerHistory, Name, Description, ApplicableOccurrence, HasPropertySets, RepresentationMaps, Tag, ElementType, PredefinedType);
      }

      public static IfcFireSuppressionTerminalType newIfcFireSuppressionTerminalType(this IFC2X3 obj) {
         return (IfcFireSuppressionTerminalType)obj.create(typeof(IfcFireSuppressionTerminalType));
      }

      /// <summary>
      /// Same ten-slot layout as the fan type factory, with IfcFireSuppressionTerminalTypeEnum as
      /// PredefinedType.
      /// </summary>
      public static IfcFireSuppressionTerminalType newIfcFireSuppressionTerminalType(this IFC2X3 obj, IfcGloballyUniqueId GlobalId = default(IfcGloballyUniqueId), IfcOwnerHistory OwnerHistory = default(IfcOwnerHistory), IfcLabel Name = default(IfcLabel), IfcText Description = default(IfcText), IfcLabel ApplicableOccurrence = default(IfcLabel), SetType<IfcPropertySetDefinition> HasPropertySets = default(SetType<IfcPropertySetDefinition>), ListType<IfcRepresentationMap> RepresentationMaps = default(ListType<IfcRepresentationMap>), IfcLabel Tag = default(IfcLabel), IfcLabel ElementType = default(IfcLabel), IfcFireSuppressionTerminalTypeEnum PredefinedType = default(IfcFireSuppressionTerminalTypeEnum)) {
         return (IfcFireSuppressionTerminalType)obj.create(typeof(IfcFireSuppressionTerminalType), GlobalId, OwnerHistory, Name, Description, ApplicableOccurrence, HasPropertySets, RepresentationMaps, Tag, ElementType, PredefinedType);
      }

      /// <summary>
      /// Bare form: only the type reaches create.
      /// </summary>
      public static IfcFlowController newIfcFlowController(this IFC2X3 obj) {
         return (IfcFlowController)obj.create(typeof(IfcFlowController));
      }

      /// <summary>
      /// Same eight-value occurrence layout as newIfcFastener. Only the Type passed to create and
      /// the cast target differ.
      /// </summary>
      public static IfcFlowController newIfcFlowController(this IFC2X3 obj, IfcGloballyUniqueId GlobalId = default(IfcGloballyUniqueId), IfcOwnerHistory OwnerHistory = default(IfcOwnerHistory), IfcLabel Name = default(IfcLabel), IfcText Description = default(IfcText), IfcLabel ObjectType = default(IfcLabel), IfcObjectPlacement ObjectPlacement = default(IfcObjectPlacement), IfcProductRepresentation Representation = default(IfcProductRepresentation), IfcIdentifier Tag = default(IfcIdentifier)) {
         return (IfcFlowController)obj.create(typeof(IfcFlowController), GlobalId, OwnerHistory, Name, Description, ObjectType, ObjectPlacement, Representation, Tag);
      }

      /// <summary>
      /// Bare form: only the type reaches create.
      /// </summary>
      public static IfcFlowFitting newIfcFlowFitting(this IFC2X3 obj) {
         return (IfcFlowFitting)obj.create(typeof(IfcFlowFitting));
      }

      /// <summary>
      /// Same eight-value occurrence layout as newIfcFastener.
      /// </summary>
      public static IfcFlowFitting newIfcFlowFitting(this IFC2X3 obj, IfcGloballyUniqueId GlobalId = default(IfcGloballyUniqueId), IfcOwnerHistory OwnerHistory = default(IfcOwnerHistory), IfcLabel Name = default(IfcLabel), IfcText Description = default(IfcText), IfcLabel ObjectType = default(IfcLabel), IfcObjectPlacement ObjectPlacement = default(IfcObjectPlacement), IfcProductRepresentation Representation = default(IfcProductRepresentation), IfcIdentifier Tag = default(IfcIdentifier)) {
         return (IfcFlowFitting)obj.create(typeof(IfcFlowFitting), GlobalId, OwnerHistory, Name, Description, ObjectType, ObjectPlacement, Representation, Tag);
      }

      /// <summary>
      /// Bare form for the flow instrument type.
      /// </summary>
      public static IfcFlowInstrumentType newIfcFlowInstrumentType(this IFC2X3 obj) {
         return (IfcFlowInstrumentType)obj.create(typeof(IfcFlowInstrumentType));
      }

      /// <summary>
      /// Same ten-slot layout as the fan type factory, ending in IfcFlowInstrumentTypeEnum.
      /// </summary>
      public static IfcFlowInstrumentType newIfcFlowInstrumentType(this IFC2X3 obj, IfcGloballyUniqueId GlobalId = default(IfcGloballyUniqueId), IfcOwnerHistory OwnerHistory = default(IfcOwnerHistory), IfcLabel Name = default(IfcLabel), IfcText Description = default(IfcText), IfcLabel ApplicableOccurrence = default(IfcLabel), SetType<IfcPropertySetDefinition> HasPropertySets = default(SetType<IfcPropertySetDefinition>), ListType<IfcRepresentationMap> RepresentationMaps = default(ListType<IfcRepresentationMap>), IfcLabel Tag = default(IfcLabel), IfcLabel ElementType = default(IfcLabel), IfcFlowInstrumentTypeEnum PredefinedType = default(IfcFlowInstrumentTypeEnum)) {
         return (IfcFlowInstrumentType)obj.create(typeof(IfcFlowInstrumentType), GlobalId, OwnerHistory, Name, Description, ApplicableOccurrence, HasPropertySets, RepresentationMaps, Tag, ElementType, PredefinedType);
      }

      public static IfcFlowMeterType newIfcFlowMeterType(this IFC2X3 obj) {
         return (IfcFlowMeterType)obj.create(typeof(IfcFlowMeterType));
      }

      /// <summary>
      /// Same ten-slot layout as the fan type factory, ending in IfcFlowMeterTypeEnum.
      /// </summary>
      public static IfcFlowMeterType newIfcFlowMeterType(this IFC2X3 obj, IfcGloballyUniqueId GlobalId = default(IfcGloballyUniqueId), IfcOwnerHistory OwnerHistory = default(IfcOwnerHistory), IfcLabel Name = default(IfcLabel), IfcText Description = default(IfcText), IfcLabel ApplicableOccurrence = default(IfcLabel), SetType<IfcPropertySetDefinition> HasPropertySets = default(SetType<IfcPropertySetDefinition>), ListType<IfcRepresentationMap> RepresentationMaps = default(ListType<IfcRepresentationMap>), IfcLabel Tag = default(IfcLabel), IfcLabel ElementType = default(IfcLabel), IfcFlowMeterTypeEnum PredefinedType = default(IfcFlowMeterTypeEnum)) {
         return (IfcFlowMeterType)obj.create(typeof(IfcFlowMeterType), GlobalId, OwnerHistory, Name, Description, ApplicableOccurrence, HasPropertySets, RepresentationMaps, Tag, ElementType, PredefinedType);
      }

      public static IfcFlowMovingDevice newIfcFlowMovingDevice(this IFC2X3 obj) {
         return (IfcFlowMovingDevice)obj.create(typeof(IfcFlowMovingDevice));
      }

      /// <summary>
      /// Same eight-value occurrence layout as newIfcFastener.
      /// </summary>
      public static IfcFlowMovingDevice newIfcFlowMovingDevice(this IFC2X3 obj, IfcGloballyUniqueId GlobalId = default(IfcGloballyUniqueId), IfcOwnerHistory OwnerHistory = default(IfcOwnerHistory), IfcLabel Name = default(IfcLabel), IfcText Description = default(IfcText), IfcLabel ObjectType = default(IfcLabel), IfcObjectPlacement ObjectPlacement = default(IfcObjectPlacement), IfcProductRepresentation Representation = default(IfcProductRepresentation), IfcIdentifier Tag = default(IfcIdentifier)) {
         return (IfcFlowMovingDevice)obj.create(typeof(IfcFlowMovingDevice), GlobalId, OwnerHistory, Name, Description, ObjectType, ObjectPlacement, Representation, Tag);
      }

      public static IfcFlowSegment newIfcFlowSegment(this IFC2X3 obj) {
         return (IfcFlowSegment)obj.create(typeof(IfcFlowSegment));
      }

      /// <summary>
      /// Same eight-value occurrence layout as newIfcFastener.
      /// </summary>
      public static IfcFlowSegment newIfcFlowSegment(this IFC2X3 obj, IfcGloballyUniqueId GlobalId = default(IfcGloballyUniqueId), IfcOwnerHistory OwnerHistory = default(IfcOwnerHistory), IfcLabel Name = default(IfcLabel), IfcText Description = default(IfcText), IfcLabel ObjectType = default(IfcLabel), IfcObjectPlacement ObjectPlacement = default(IfcObjectPlacement), IfcProductRepresentation Representation = default(IfcProductRepresentation), IfcIdentifier Tag = default(IfcIdentifier)) {
         return (IfcFlowSegment)obj.create(typeof(IfcFlowSegment), GlobalId, OwnerHistory, Name, Description, ObjectType, ObjectPlacement, Representation, Tag);
      }

      public static IfcFlowStorageDevice newIfcFlowStorageDevice(this IFC2X3 obj) {
         return (IfcFlowStorageDevice)obj.create(typeof(IfcFlowStorageDevice));
      }

      /// <summary>
      /// Same eight-value occurrence layout as newIfcFastener.
      /// </summary>
      public static IfcFlowStorageDevice newIfcFlowStorageDevice(this IFC2X3 obj, IfcGloballyUniqueId GlobalId = default(IfcGloballyUniqueId), IfcOwnerHistory OwnerHistory = default(IfcOwnerHistory), IfcLabel Name = default(IfcLabel), IfcText Description = default(IfcText), IfcLabel ObjectType = default(IfcLabel), IfcObjectPlacement ObjectPlacement = default(IfcObjectPlacement), IfcProductRepresentation Representation = default(IfcProductRepresentation), IfcIdentifier Tag = default(IfcIdentifier)) {
         return (IfcFlowStorageDevice)obj.create(typeof(IfcFlowStorageDevice), GlobalId, OwnerHistory, Name, Description, ObjectType, ObjectPlacement, Representation, Tag);
      }

      public static IfcFlowTerminal newIfcFlowTerminal(this IFC2X3 obj) {
         return (IfcFlowTerminal)obj.create(typeof(IfcFlowTerminal));
      }

      /// <summary>
      /// Same eight-value occurrence layout as newIfcFastener.
      /// </summary>
      public static IfcFlowTerminal newIfcFlowTerminal(this IFC2X3 obj, IfcGloballyUniqueId GlobalId = default(IfcGloballyUniqueId), IfcOwnerHistory OwnerHistory = default(IfcOwnerHistory), IfcLabel Name = default(IfcLabel), IfcText Description = default(IfcText), IfcLabel ObjectType = default(IfcLabel), IfcObjectPlacement ObjectPlacement = default(IfcObjectPlacement), IfcProductRepresentation Representation = default(IfcProductRepresentation), IfcIdentifier Tag = default(IfcIdentifier)) {
         return (IfcFlowTerminal)obj.create(typeof(IfcFlowTerminal), GlobalId, OwnerHistory, Name, Description, ObjectType, ObjectPlacement, Representation, Tag);
      }

      public static IfcFlowTreatmentDevice newIfcFlowTreatmentDevice(this IFC2X3 obj) {
         return (IfcFlowTreatmentDevice)obj.create(typeof(IfcFlowTreatmentDevice));
      }

      /// <summary>
      /// Same eight-value occurrence layout as newIfcFastener.
      /// </summary>
      public static IfcFlowTreatmentDevice newIfcFlowTreatmentDevice(this IFC2X3 obj, IfcGloballyUniqueId GlobalId = default(IfcGloballyUniqueId), IfcOwnerHistory OwnerHistory = default(IfcOwnerHistory), IfcLabel Name = default(IfcLabel), IfcText Description = default(IfcText), IfcLabel ObjectType = default(IfcLabel), IfcObjectPlacement ObjectPlacement = default(IfcObjectPlacement), IfcProductRepresentation Representation = default(IfcProductRepresentation), IfcIdentifier Tag = default(IfcIdentifier)) {
         return (IfcFlowTreatmentDevice)obj.create(typeof(IfcFlowTreatmentDevice), GlobalId, OwnerHistory, Name, Description, ObjectType, ObjectPlacement, Representation, Tag);
      }

      /// <summary>
      /// Bare form: a call with no arguments binds here instead of sending nineteen defaults.
      /// </summary>
      public static IfcFluidFlowProperties newIfcFluidFlowProperties(this IFC2X3 obj) {
         return (IfcFluidFlowProperties)obj.create(typeof(IfcFluidFlowProperties));
      }

      /// <summary>
      /// Nineteen values. Several share a type, so the compiler cannot catch a swap between them:
      /// five are IfcTimeSeries and two are IfcThermodynamicTemperatureMeasure. Passing these by
      /// name keeps each value in its own slot.
      /// </summary>
      public static IfcFluidFlowProperties newIfcFluidFlowProperties(this IFC2X3 obj, IfcGloballyUniqueId GlobalId = default(IfcGloballyUniqueId), IfcOwnerHistory OwnerHistory = default(IfcOwnerHistory), IfcLabel Name = default(IfcLabel), IfcText Description = default(IfcText), IfcPropertySourceEnum PropertySource = default(IfcPropertySourceEnum), IfcTimeSeries FlowConditionTimeSeries = default(IfcTimeSeries), IfcTimeSeries VelocityTimeSeries = default(IfcTimeSeries), IfcTimeSeries FlowrateTimeSeries = default(IfcTimeSeries), IfcMaterial Fluid = default(IfcMaterial), IfcTimeSeries PressureTimeSeries = default(IfcTimeSeries), IfcLabel UserDefinedPropertySource = default(IfcLabel), IfcThermodynamicTemperatureMeasure TemperatureSingleValue = default(IfcThermodynamicTemperatureMeasure), IfcThermodynamicTemperatureMeasure WetBulbTemperatureSingleValue = default(IfcThermodynamicTemperatureMeasure), IfcTimeSeries WetBulbTemperatureTimeSeries = default(IfcTimeSeries), IfcTimeSeries TemperatureTimeSeries = default(IfcTimeSeries), IfcDerivedMeasureValue FlowrateSingleValue = default(IfcDerivedMeasureValue), IfcPositiveRatioMeasure FlowConditionSingleValue = default(IfcPositiveRatioMeasure), IfcLinearVelocityMeasure VelocitySingleValue = default(IfcLinearVelocityMeasure), IfcPressureMeasure PressureSingleValue = default(IfcPressureMeasure)) {
         // The list follows the signature exactly. In this order the time series and single values
         // are interleaved, for example PressureTimeSeries comes tenth and PressureSingleValue
         // nineteenth. Reordering either side breaks the positions create receives.
         return (IfcFluidFlowProperties)obj.create(typeof(IfcFluidFlowProperties), GlobalId, OwnerHistory, Name, Description, PropertySource, FlowConditionTimeSeries, VelocityTimeSeries, FlowrateTimeSeries, Fluid, PressureTimeSeries, UserDefinedPropertySource, TemperatureSingleValue, WetBulbTemperatureSingleValue, WetBulbTemperatureTimeSeries, TemperatureTimeSeries, FlowrateSingleValue, FlowConditionSingleValue, VelocitySingleValue, PressureSingleValue);
      }

      /// <summary>
      /// Bare form for the footing.
      /// </summary>
      public static IfcFooting newIfcFooting(this IFC2X3 obj) {
         return (IfcFooting)obj.create(typeof(IfcFooting));
      }

      /// <summary>
      /// The eight-value occurrence layout plus a ninth slot, PredefinedType of type
      /// IfcFootingTypeEnum, after Tag.
      /// </summary>
      public static IfcFooting newIfcFooting(this IFC2X3 obj, IfcGloballyUniqueId GlobalId = default(IfcGloballyUniqueId), IfcOwnerHistory OwnerHistory = default(IfcOwnerHistory), IfcLabel Name = default(IfcLabel), IfcText Description = default(IfcText), IfcLabel ObjectType = default(IfcLabel), IfcObjectPlacement ObjectPlacement = default(IfcObjectPlacement), IfcProductRepresentation Representation = default(IfcProductRepresentation), IfcIdentifier Tag = default(IfcIdentifier), IfcFootingTypeEnum PredefinedType = default(IfcFootingTypeEnum)) {
         return (IfcFooting)obj.create(typeof(IfcFooting), GlobalId, OwnerHistory, Name, Description, ObjectType, ObjectPlacement, Representation, Tag, PredefinedType);
      }

      /// <summary>
      /// Bare form for the fuel properties.
      /// </summary>
      public static IfcFuelProperties newIfcFuelProperties(this IFC2X3 obj) {
         return (IfcFuelProperties)obj.create(typeof(IfcFuelProperties));
      }

      /// <summary>
      /// Five values with Material first. LowerHeatingValue and HigherHeatingValue share a type, so
      /// their order must be kept when passed positionally.
      /// </summary>
      public static IfcFuelProperties newIfcFuelProperties(this IFC2X3 obj, IfcMaterial Material = default(IfcMaterial), IfcThermodynamicTemperatureMeasure CombustionTemperature = default(IfcThermodynamicTemperatureMeasure), IfcPositiveRatioMeasure CarbonContent = default(IfcPositiveRatioMeasure), IfcHeatingValueMeasure LowerHeatingValue = default(IfcHeatingValueMeasure), IfcHeatingValueMeasure HigherHeatingValue = default(IfcHeatingValueMeasure)) {
         return (IfcFuelProperties)obj.create(typeof(IfcFuelProperties), Material, CombustionTemperature, CarbonContent, LowerHeatingValue, HigherHeatingValue);
      }

      public static IfcFurnishingElement newIfcFurnishingElement(this IFC2X3 obj) {
         return (IfcFurnishingElement)obj.create(typeof(IfcFurnishingElement));
      }

      /// <summary>
      /// Same eight-value occurrence layout as newIfcFastener.
      /// </summary>
      public static IfcFurnishingElement newIfcFurnishingElement(this IFC2X3 obj, IfcGloballyUniqueId GlobalId = default(IfcGloballyUniqueId), IfcOwnerHistory OwnerHistory = default(IfcOwnerHistory), IfcLabel Name = default(IfcLabel), IfcText Description = default(IfcText), IfcLabel ObjectType = default(IfcLabel), IfcObjectPlacement ObjectPlacement = default(IfcObjectPlacement), IfcProductRepresentation Representation = default(IfcProductRepresentation), IfcIdentifier Tag = default(IfcIdentifier)) {
         return (IfcFurnishingElement)obj.create(typeof(IfcFurnishingElement), GlobalId, OwnerHistory, Name, Description, ObjectType, ObjectPlacement, Representation, Tag);
      }

      public static IfcFurnishingElementType newIfcFurnishingElementType(this IFC2X3 obj) {
         return (IfcFurnishingElementType)obj.create(typeof(IfcFurnishingElementType));
      }

      /// <summary>
      /// Nine-slot type layout, the same as newIfcFastenerType.
      /// </summary>
      public static IfcFurnishingElementType newIfcFurnishingElementType(this IFC2X3 obj, IfcGloballyUniqueId GlobalId = default(IfcGloballyUniqueId), IfcOwnerHistory OwnerHistory = default(IfcOwnerHistory), IfcLabel Name = default(IfcLabel), IfcText Description = default(IfcText), IfcLabel ApplicableOccurrence = default(IfcLabel), SetType<IfcPropertySetDefinition> HasPropertySets = default(SetType<IfcPropertySetDefinition>), ListType<IfcRepresentationMap> RepresentationMaps = default(ListType<IfcRepresentationMap>), IfcLabel Tag = default(IfcLabel), IfcLabel ElementType = default(IfcLabel)) {
         return (IfcFurnishingElementType)obj.create(typeof(IfcFurnishingElementType), GlobalId, OwnerHistory, Name, Description, ApplicableOccurrence, HasPropertySets, RepresentationMaps, Tag, ElementType);
      }

      /// <summary>
      /// Bare form: only the type reaches create.
      /// </summary>
      public static IfcFurnitureStandard newIfcFurnitureStandard(this IFC2X3 obj) {
         return (IfcFurnitureStandard)obj.create(typeof(IfcFurnitureStandard));
      }

      /// <summary>
      /// Five values only, stopping at ObjectType. There are no placement, representation or Tag
      /// slots.
      /// </summary>
      public static IfcFurnitureStandard newIfcFurnitureStandard(this IFC2X3 obj, IfcGloballyUniqueId GlobalId = default(IfcGloballyUniqueId), IfcOwnerHistory OwnerHistory = default(IfcOwnerHistory), IfcLabel Name = default(IfcLabel), IfcText Description = default(IfcText), IfcLabel ObjectType = default(IfcLabel)) {
         return (IfcFurnitureStandard)obj.create(typeof(IfcFurnitureStandard), GlobalId, OwnerHistory, Name, Description, ObjectType);
      }

      public static IfcFurnitureType newIfcFurnitureType(this IFC2X3 obj) {
         return (IfcFurnitureType)obj.create(typeof(IfcFurnitureType));
      }

      /// <summary>
      /// The nine-slot type layout plus a tenth slot, AssemblyPlace of type IfcAssemblyPlaceEnum,
      /// where the other type factories put PredefinedType.
      /// </summary>
      public static IfcFurnitureType newIfcFurnitureType(this IFC2X3 obj, IfcGloballyUniqueId GlobalId = default(IfcGloballyUniqueId), IfcOwnerHistory OwnerHistory = default(IfcOwnerHistory), IfcLabel Name = default(IfcLabel), IfcText Description = default(IfcText), IfcLabel ApplicableOccurrence = default(IfcLabel), SetType<IfcPropertySetDefinition> HasPropertySets = default(SetType<IfcPropertySetDefinition>), ListType<IfcRepresentationMap> RepresentationMaps = default(ListType<IfcRepresentationMap>), IfcLabel Tag = default(IfcLabel), IfcLabel ElementType = default(IfcLabel), IfcAssemblyPlaceEnum AssemblyPlace = default(IfcAssemblyPlaceEnum)) {
         return (IfcFurnitureType)obj.create(typeof(IfcFurnitureType), GlobalId, OwnerHistory, Name, Description, ApplicableOccurrence, HasPropertySets, RepresentationMaps, Tag, ElementType, AssemblyPlace);
      }

      /// <summary>
      /// Bare form: create receives only typeof(IfcGasTerminalType), and the result is cast the
      /// same way as in the other factories.
      /// </summary>
      public static IfcGasTerminalType newIfcGasTerminalType(this IFC2X3 obj) {
         return (IfcGasTerminalType)obj.create(typeof(IfcGasTerminalType));
      }

   }

}
