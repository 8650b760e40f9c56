/*
 * Provides typed factory shortcuts on an IFC2X3 model, so callers can write model.newIfcBlock(...)
 * instead of calling create with a Type and casting the result themselves. Each entity type has at
 * most two overloads, and both forward to obj.create with typeof of the entity. The bare overload
 * passes only the type. The other overload passes every attribute positionally, in its parameter
 * order, with omitted ones arriving as null. The result of create is cast to the entity type, so
 * an object of another type from create surfaces here as an InvalidCastException, and a null
 * result comes back as null.
 */
using Melvedex.Express.runtime;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC2X3.extensions.model {
   public static partial class IFC2X3_ExtensionsModel {
      /// <summary>
      /// A call such as model.newIfcBezierCurve() binds here rather than to the optional-argument
      /// overload, so create receives the type alone and no attribute slots.
      /// </summary>
      public static IfcBezierCurve newIfcBezierCurve(this IFC2X3 obj) {
         return (IfcBezierCurve) obj.create(typeof(IfcBezierCurve));
      }

      /// <summary>
      /// Degree is long? and ClosedCurve and SelfIntersect are LogicalType?, so an omitted value
      /// reaches create as null, not 0 or a default logical. The five values go to create in this
      /// exact order, and reordering the parameters would shift which slot each value fills.
      /// </summary>
      public static IfcBezierCurve newIfcBezierCurve(this IFC2X3 obj, long? Degree = null, ListType<IfcCartesianPoint> ControlPointsList = null, IfcBSplineCurveForm CurveForm = null, LogicalType? ClosedCurve = null, LogicalType? SelfIntersect = null) {
         return (IfcBezierCurve) obj.create(typeof(IfcBezierCurve), Degree, ControlPointsList, CurveForm, ClosedCurve, SelfIntersect);
      }

      public static IfcBlobTexture newIfcBlobTexture(this IFC2X3 obj) {
         return (IfcBlobTexture) obj.create(typeof(IfcBlobTexture));
      }

      /// <summary>
      /// RepeatS, RepeatT and RasterCode are bool?, so leaving them out sends null rather than
      /// false. For example, newIfcBlobTexture(RasterCode: true) forwards (null, null, null, null,
      /// null, true).
      /// </summary>
      public static IfcBlobTexture newIfcBlobTexture(this IFC2X3 obj, bool? RepeatS = null, bool? RepeatT = null, IfcSurfaceTextureEnum TextureType = null, IfcCartesianTransformationOperator2D TextureTransform = null, IfcIdentifier RasterFormat = null, bool? RasterCode = null) {
         return (IfcBlobTexture) obj.create(typeof(IfcBlobTexture), RepeatS, RepeatT, TextureType, TextureTransform, RasterFormat, RasterCode);
      }

      public static IfcBlock newIfcBlock(this IFC2X3 obj) {
         return (IfcBlock) obj.create(typeof(IfcBlock));
      }

      /// <summary>
      /// Named arguments keep positions fixed, so newIfcBlock(XLength: x) forwards (null, x, null,
      /// null), and create always gets four attribute values after the type.
      /// </summary>
      public static IfcBlock newIfcBlock(this IFC2X3 obj, IfcAxis2Placement3D Position = null, IfcPositiveLengthMeasure XLength = null, IfcPositiveLengthMeasure YLength = null, IfcPositiveLengthMeasure ZLength = null) {
         return (IfcBlock) obj.create(typeof(IfcBlock), Position, XLength, YLength, ZLength);
      }

      public static IfcBoilerType newIfcBoilerType(this IFC2X3 obj) {
         return (IfcBoilerType) obj.create(typeof(IfcBoilerType));
      }

      /// <summary>
      /// Ten values are forwarded, starting with the GlobalId, OwnerHistory, Name and Description
      /// group that the other type factories here also start with. PredefinedType is last, so it is
      /// the tenth value create receives.
      /// </summary>
      public static IfcBoilerType newIfcBoilerType(this IFC2X3 obj, IfcGloballyUniqueId GlobalId = null, IfcOwnerHistory OwnerHistory = null, IfcLabel Name = null, IfcText Description = null, IfcLabel ApplicableOccurrence = null, SetType<IfcPropertySetDefinition> HasPropertySets = null, ListType<IfcRepresentationMap> RepresentationMaps = null, IfcLabel Tag = null, IfcLabel ElementType = null, IfcBoilerTypeEnum PredefinedType = null) {
         return (IfcBoilerType) obj.create(typeof(IfcBoilerType), GlobalId, OwnerHistory, Name, Description, ApplicableOccurrence, HasPropertySets, RepresentationMaps, Tag, ElementType, PredefinedType);
      }

      public static IfcBooleanClippingResult newIfcBooleanClippingResult(this IFC2X3 obj) {
         return (IfcBooleanClippingResult) obj.create(typeof(IfcBooleanClippingResult));
      }

      /// <summary>
      /// Same parameter list and order as newIfcBooleanResult; only the Type handed to create and
      /// the cast target differ.
      /// </summary>
      public static IfcBooleanClippingResult newIfcBooleanClippingResult(this IFC2X3 obj, IfcBooleanOperator Operator = null, IfcBooleanOperand FirstOperand = null, IfcBooleanOperand SecondOperand = null) {
         return (IfcBooleanClippingResult) obj.create(typeof(IfcBooleanClippingResult), Operator, FirstOperand, SecondOperand);
      }

      public static IfcBooleanResult newIfcBooleanResult(this IFC2X3 obj) {
         return (IfcBooleanResult) obj.create(typeof(IfcBooleanResult));
      }

      /// <summary>
      /// Operator comes first, then the two operands, and create gets them in that order.
      /// </summary>
      public static IfcBooleanResult newIfcBooleanResult(this IFC2X3 obj, IfcBooleanOperator Operator = null, IfcBooleanOperand FirstOperand = null, IfcBooleanOperand SecondOperand = null) {
         return (IfcBooleanResult) obj.create(typeof(IfcBooleanResult), Operator, FirstOperand, SecondOperand);
      }

      public static IfcBoundaryEdgeCondition newIfcBoundaryEdgeCondition(this IFC2X3 obj) {
         return (IfcBoundaryEdgeCondition) obj.create(typeof(IfcBoundaryEdgeCondition));
      }

      /// <summary>
      /// Forwards seven values: Name, then three linear stiffness values for X, Y and Z, then three
      /// rotational ones in the same axis order.
      /// </summary>
      public static IfcBoundaryEdgeCondition newIfcBoundaryEdgeCondition(this IFC2X3 obj, IfcLabel Name = null, IfcModulusOfLinearSubgradeReactionMeasure LinearStiffnessByLengthX = null, IfcModulusOfLinearSubgradeReactionMeasure LinearStiffnessByLengthY = null, IfcModulusOfLinearSubgradeReactionMeasure LinearStiffnessByLengthZ = null, IfcModulusOfRotationalSubgradeReactionMeasure RotationalStiffnessByLengthX = null, IfcModulusOfRotationalSubgradeReactionMeasure RotationalStiffnessByLengthY = null, IfcModulusOfRotationalSubgradeReactionMeasure RotationalStiffnessByLengthZ = null) {
         return (IfcBoundaryEdgeCondition) obj.create(typeof(IfcBoundaryEdgeCondition), Name, LinearStiffnessByLengthX, LinearStiffnessByLengthY, LinearStiffnessByLengthZ, RotationalStiffnessByLengthX, RotationalStiffnessByLengthY, RotationalStiffnessByLengthZ);
      }

      public static IfcBoundaryFaceCondition newIfcBoundaryFaceCondition(this IFC2X3 obj) {
         return (IfcBoundaryFaceCondition) obj.create(typeof(IfcBoundaryFaceCondition));
      }

      /// <summary>
      /// Forwards four values: Name, then the area stiffness values for X, Y and Z.
      /// </summary>
      public static IfcBoundaryFaceCondition newIfcBoundaryFaceCondition(this IFC2X3 obj, IfcLabel Name = null, IfcModulusOfSubgradeReactionMeasure LinearStiffnessByAreaX = null, IfcModulusOfSubgradeReactionMeasure LinearStiffnessByAreaY = null, IfcModulusOfSubgradeReactionMeasure LinearStiffnessByAreaZ = null) {
         return (IfcBoundaryFaceCondition) obj.create(typeof(IfcBoundaryFaceCondition), Name, LinearStiffnessByAreaX, LinearStiffnessByAreaY, LinearStiffnessByAreaZ);
      }

      public static IfcBoundaryNodeCondition newIfcBoundaryNodeCondition(this IFC2X3 obj) {
         return (IfcBoundaryNodeCondition) obj.create(typeof(IfcBoundaryNodeCondition));
      }

      /// <summary>
      /// Seven values are forwarded: Name, three linear stiffness values, then three rotational
      /// ones. Each group keeps X, Y, Z order.
      /// </summary>
      public static IfcBoundaryNodeCondition newIfcBoundaryNodeCondition(this IFC2X3 obj, IfcLabel Name = null, IfcLinearStiffnessMeasure LinearStiffnessX = null, IfcLinearStiffnessMeasure LinearStiffnessY = null, IfcLinearStiffnessMeasure LinearStiffnessZ = null, IfcRotationalStiffnessMeasure RotationalStiffnessX = null, IfcRotationalStiffnessMeasure RotationalStiffnessY = null, IfcRotationalStiffnessMeasure RotationalStiffnessZ = null) {
         return (IfcBoundaryNodeCondition) obj.create(typeof(IfcBoundaryNodeCondition), Name, LinearStiffnessX, LinearStiffnessY, LinearStiffnessZ, RotationalStiffnessX, RotationalStiffnessY, RotationalStiffnessZ);
      }

      public static IfcBoundaryNodeConditionWarping newIfcBoundaryNodeConditionWarping(this IFC2X3 obj) {
         return (IfcBoundaryNodeConditionWarping) obj.create(typeof(IfcBoundaryNodeConditionWarping));
      }

      /// <summary>
      /// Takes the same seven leading values as newIfcBoundaryNodeCondition, in the same order, and
      /// appends WarpingStiffness as an eighth.
      /// </summary>
      public static IfcBoundaryNodeConditionWarping newIfcBoundaryNodeConditionWarping(this IFC2X3 obj, IfcLabel Name = null, IfcLinearStiffnessMeasure LinearStiffnessX = null, IfcLinearStiffnessMeasure LinearStiffnessY = null, IfcLinearStiffnessMeasure LinearStiffnessZ = null, IfcRotationalStiffnessMeasure RotationalStiffnessX = null, IfcRotationalStiffnessMeasure RotationalStiffnessY = null, IfcRotationalStiffnessMeasure RotationalStiffnessZ = null, IfcWarpingMomentMeasure WarpingStiffness = null) {
         return (IfcBoundaryNodeConditionWarping) obj.create(typeof(IfcBoundaryNodeConditionWarping), Name, LinearStiffnessX, LinearStiffnessY, LinearStiffnessZ, RotationalStiffnessX, RotationalStiffnessY, RotationalStiffnessZ, WarpingStiffness);
      }

      /// <summary>
      /// Only a parameterless factory is given for this type, so the caller gets whatever create
      /// builds from the type alone.
      /// </summary>
      public static IfcBoundedSurface newIfcBoundedSurface(this IFC2X3 obj) {
         return (IfcBoundedSurface) obj.create(typeof(IfcBoundedSurface));
      }

      public static IfcBoundingBox newIfcBoundingBox(this IFC2X3 obj) {
         return (IfcBoundingBox) obj.create(typeof(IfcBoundingBox));
      }

      /// <summary>
      /// Corner comes first, then XDim, YDim and ZDim; omitting Corner still sends a null in the
      /// first slot.
      /// </summary>
      public static IfcBoundingBox newIfcBoundingBox(this IFC2X3 obj, IfcCartesianPoint Corner = null, IfcPositiveLengthMeasure XDim = null, IfcPositiveLengthMeasure YDim = null, IfcPositiveLengthMeasure ZDim = null) {
         return (IfcBoundingBox) obj.create(typeof(IfcBoundingBox), Corner, XDim, YDim, ZDim);
      }

      public static IfcBoxedHalfSpace newIfcBoxedHalfSpace(this IFC2X3 obj) {
         return (IfcBoxedHalfSpace) obj.create(typeof(IfcBoxedHalfSpace));
      }

      /// <summary>
      /// AgreementFlag is bool?, so an omitted flag reaches create as null rather than false. The
      /// order is surface, flag, then enclosing box.
      /// </summary>
      public static IfcBoxedHalfSpace newIfcBoxedHalfSpace(this IFC2X3 obj, IfcSurface BaseSurface = null, bool? AgreementFlag = null, IfcBoundingBox Enclosure = null) {
         return (IfcBoxedHalfSpace) obj.create(typeof(IfcBoxedHalfSpace), BaseSurface, AgreementFlag, Enclosure);
      }

      public static IfcBuilding newIfcBuilding(this IFC2X3 obj) {
         return (IfcBuilding) obj.create(typeof(IfcBuilding));
      }

      /// <summary>
      /// Twelve values are forwarded, the longest list here: the seven shared object values,
      /// LongName, CompositionType, the two elevations, then BuildingAddress.
      /// </summary>
      public static IfcBuilding newIfcBuilding(this IFC2X3 obj, IfcGloballyUniqueId GlobalId = null, IfcOwnerHistory OwnerHistory = null, IfcLabel Name = null, IfcText Description = null, IfcLabel ObjectType = null, IfcObjectPlacement ObjectPlacement = null, IfcProductRepresentation Representation = null, IfcLabel LongName = null, IfcElementCompositionEnum CompositionType = null, IfcLengthMeasure ElevationOfRefHeight = null, IfcLengthMeasure ElevationOfTerrain = null, IfcPostalAddress BuildingAddress = null) {
         return (IfcBuilding) obj.create(typeof(IfcBuilding), GlobalId, OwnerHistory, Name, Description, ObjectType, ObjectPlacement, Representation, LongName, CompositionType, ElevationOfRefHeight, ElevationOfTerrain, BuildingAddress);
      }

      public static IfcBuildingElementPart newIfcBuildingElementPart(this IFC2X3 obj) {
         return (IfcBuildingElementPart) obj.create(typeof(IfcBuildingElementPart));
      }

      /// <summary>
      /// Tag here is an IfcIdentifier, unlike the IfcLabel Tag of the type factories. It is
      /// forwarded as the eighth and last value.
      /// </summary>
      public static IfcBuildingElementPart newIfcBuildingElementPart(this IFC2X3 obj, IfcGloballyUniqueId GlobalId = null, IfcOwnerHistory OwnerHistory = null, IfcLabel Name = null, IfcText Description = null, IfcLabel ObjectType = null, IfcObjectPlacement ObjectPlacement = null, IfcProductRepresentation Representation = null, IfcIdentifier Tag = null) {
         return (IfcBuildingElementPart) obj.create(typeof(IfcBuildingElementPart), GlobalId, OwnerHistory, Name, Description, ObjectType, ObjectPlacement, Representation, Tag);
      }

      public static IfcBuildingElementProxy newIfcBuildingElementProxy(this IFC2X3 obj) {
         return (IfcBuildingElementProxy) obj.create(typeof(IfcBuildingElementProxy));
      }

      /// <summary>
      /// Matches newIfcBuildingElementPart's eight values and adds CompositionType as a ninth.
      /// </summary>
      public static IfcBuildingElementProxy newIfcBuildingElementProxy(this IFC2X3 obj, IfcGloballyUniqueId GlobalId = null, IfcOwnerHistory OwnerHistory = null, IfcLabel Name = null, IfcText Description = null, IfcLabel ObjectType = null, IfcObjectPlacement ObjectPlacement = null, IfcProductRepresentation Representation = null, IfcIdentifier Tag = null, IfcElementCompositionEnum CompositionType = null) {
         return (IfcBuildingElementProxy) obj.create(typeof(IfcBuildingElementProxy), GlobalId, OwnerHistory, Name, Description, ObjectType, ObjectPlacement, Representation, Tag, CompositionType);
      }

      public static IfcBuildingElementProxyType newIfcBuildingElementProxyType(this IFC2X3 obj) {
         return (IfcBuildingElementProxyType) obj.create(typeof(IfcBuildingElementProxyType));
      }

      /// <summary>
      /// Same ten-value layout as newIfcBoilerType; only PredefinedType's enum type and the target
      /// Type differ.
      /// </summary>
      public static IfcBuildingElementProxyType newIfcBuildingElementProxyType(this IFC2X3 obj, IfcGloballyUniqueId GlobalId = null, IfcOwnerHistory OwnerHistory = null, IfcLabel Name = null, IfcText Description = null, IfcLabel ApplicableOccurrence = null, SetType<IfcPropertySetDefinition> HasPropertySets = null, ListType<IfcRepresentationMap> RepresentationMaps = null, IfcLabel Tag = null, IfcLabel ElementType = null, IfcBuildingElementProxyTypeEnum PredefinedType = null) {
         return (IfcBuildingElementProxyType) obj.create(typeof(IfcBuildingElementProxyType), GlobalId, OwnerHistory, Name, Description, ApplicableOccurrence, HasPropertySets, RepresentationMaps, Tag, ElementType, PredefinedType);
      }

      public static IfcBuildingStorey newIfcBuildingStorey(this IFC2X3 obj) {
         return (IfcBuildingStorey) obj.create(typeof(IfcBuildingStorey));
      }

      /// <summary>
      /// Ten values: the seven shared object values, LongName, CompositionType, then Elevation as
      /// the last one.
      /// </summary>
      public static IfcBuildingStorey newIfcBuildingStorey(this IFC2X3 obj, IfcGloballyUniqueId GlobalId = null, IfcOwnerHistory OwnerHistory = null, IfcLabel Name = null, IfcText Description = null, IfcLabel ObjectType = null, IfcObjectPlacement ObjectPlacement = null, IfcProductRepresentation Representation = null, IfcLabel LongName = null, IfcElementCompositionEnum CompositionType = null, IfcLengthMeasure Elevation = null) {
         return (IfcBuildingStorey) obj.create(typeof(IfcBuildingStorey), GlobalId, OwnerHistory, Name, Description, ObjectType, ObjectPlacement, Representation, LongName, CompositionType, Elevation);
      }

      public static IfcCShapeProfileDef newIfcCShapeProfileDef(this IFC2X3 obj) {
         return (IfcCShapeProfileDef) obj.create(typeof(IfcCShapeProfileDef));
      }

      /// <summary>
      /// Nine values: ProfileType, ProfileName and Position lead, then the six dimension measures.
      /// For example, newIfcCShapeProfileDef(Depth: d, Width: w) forwards (null, null, null, d, w,
      /// null, null, null, null).
      /// </summary>
      public static IfcCShapeProfileDef newIfcCShapeProfileDef(this IFC2X3 obj, IfcProfileTypeEnum ProfileType = null, IfcLabel ProfileName = null, IfcAxis2Placement2D Position = null, IfcPositiveLengthMeasure Depth = null, IfcPositiveLengthMeasure Width = null, IfcPositiveLengthMeasure WallThickness = null, IfcPositiveLengthMeasure Girth = null, IfcPositiveLengthMeasure InternalFilletRadius = null, IfcPositiveLengthMeasure CentreOfGravityInX = null) {
         return (IfcCShapeProfileDef) obj.create(typeof(IfcCShapeProfileDef), ProfileType, ProfileName, Position, Depth, Width, WallThickness, Girth, InternalFilletRadius, CentreOfGravityInX);
      }

      public static IfcCableCarrierFittingType newIfcCableCarrierFittingType(this IFC2X3 obj) {
         return (IfcCableCarrierFittingType) obj.create(typeof(IfcCableCarrierFittingType));
      }

      /// <summary>
      /// Ten-value type layout; PredefinedType is the tenth value.
      /// </summary>
      public static IfcCableCarrierFittingType newIfcCableCarrierFittingType(this IFC2X3 obj, IfcGloballyUniqueId GlobalId = null, IfcOwnerHistory OwnerHistory = null, IfcLabel Name = null, IfcText Description = null, IfcLabel ApplicableOccurrence = null, SetType<IfcPropertySetDefinition> HasPropertySets = null, ListType<IfcRepresentationMap> RepresentationMaps = null, IfcLabel Tag = null, IfcLabel ElementType = null, IfcCableCarrierFittingTypeEnum PredefinedType = null) {
         return (IfcCableCarrierFittingType) obj.create(typeof(IfcCableCarrierFittingType), GlobalId, OwnerHistory, Name, Description, ApplicableOccurrence, HasPropertySets, RepresentationMaps, Tag, ElementType, PredefinedType);
      }

      public static IfcCableCarrierSegmentType newIfcCableCarrierSegmentType(this IFC2X3 obj) {
         return (IfcCableCarrierSegmentType) obj.create(typeof(IfcCableCarrierSegmentType));
      }

      /// <summary>
      /// Ten-value type layout, identical in order to newIfcCableCarrierFittingType apart from the
      /// enum type.
      /// </summary>
      public static IfcCableCarrierSegmentType newIfcCableCarrierSegmentType(this IFC2X3 obj, IfcGloballyUniqueId GlobalId = null, IfcOwnerHistory OwnerHistory = null, IfcLabel Name = null, IfcText Description = null, IfcLabel ApplicableOccurrence = null, SetType<IfcPropertySetDefinition> HasPropertySets = null, ListType<IfcRepresentationMap> RepresentationMaps = null, IfcLabel Tag = null, IfcLabel ElementType = null, IfcCableCarrierSegmentTypeEnum PredefinedType = null) {
         return (IfcCableCarrierSegmentType) obj.create(typeof(IfcCableCarrierSegmentType), GlobalId, OwnerHistory, Name, Description, ApplicableOccurrence, HasPropertySets, RepresentationMaps, Tag, ElementType, PredefinedType);
      }

      public static IfcCableSegmentType newIfcCableSegmentType(this IFC2X3 obj) {
         return (IfcCableSegmentType) obj.create(typeof(IfcCableSegmentType));
      }

      /// <summary>
      /// Ten-value type layout ending in the cable segment enum.
      /// </summary>
      public static IfcCableSegmentType newIfcCableSegmentType(this IFC2X3 obj, IfcGloballyUniqueId GlobalId = null, IfcOwnerHistory OwnerHistory = null, IfcLabel Name = null, IfcText Description = null, IfcLabel ApplicableOccurrence = null, SetType<IfcPropertySetDefinition> HasPropertySets = null, ListType<IfcRepresentationMap> RepresentationMaps = null, IfcLabel Tag = null, IfcLabel ElementType = null, IfcCableSegmentTypeEnum PredefinedType = null) {
         return (IfcCableSegmentType) obj.create(typeof(IfcCableSegmentType), GlobalId, OwnerHistory, Name, Description, ApplicableOccurrence, HasPropertySets, RepresentationMaps, Tag, ElementType, PredefinedType);
      }

      public static IfcCalendarDate newIfcCalendarDate(this IFC2X3 obj) {
         return (IfcCalendarDate) obj.create(typeof(IfcCalendarDate));
      }

      /// <summary>
      /// Forwards day, month and year in that order, not year first; swapping named arguments at
      /// the call site is harmless, but reordering these parameters is not.
      /// </summary>
      public static IfcCalendarDate newIfcCalendarDate(this IFC2X3 obj, IfcDayInMonthNumber DayComponent = null, IfcMonthInYearNumber MonthComponent = null, IfcYearNumber YearComponent = null) {
         return (IfcCalendarDate) obj.create(typeof(IfcCalendarDate), DayComponent, MonthComponent, YearComponent);
      }

      public static IfcCartesianPoint newIfcCartesianPoint(this IFC2X3 obj) {
         return (IfcCartesianPoint) obj.create(typeof(IfcCartesianPoint));
      }

      /// <summary>
      /// The only attribute is the coordinate list, so create receives exactly one value after the
      /// type, which is null when Coordinates is omitted.
      /// </summary>
      public static IfcCartesianPoint newIfcCartesianPoint(this IFC2X3 obj, ListType<IfcLengthMeasure> Coordinates = null) {
         return (IfcCartesianPoint) obj.create(typeof(IfcCartesianPoint), Coordinates);
      }

      public static IfcCartesianTransformationOperator2D newIfcCartesianTransformationOperator2D(this IFC2X3 obj) {
         return (IfcCartesianTransformationOperator2D) obj.create(typeof(IfcCartesianTransformationOperator2D));
      }

      /// <summary>
      /// Scale is double?, so leaving it out sends null, not 1.0 or 0.0. The order is Axis1, Axis2,
      /// LocalOrigin, Scale.
      /// </summary>
      public static IfcCartesianTransformationOperator2D newIfcCartesianTransformationOperator2D(this IFC2X3 obj, IfcDirection Axis1 = null, IfcDirection Axis2 = null, IfcCartesianPoint LocalOrigin = null, double? Scale = null) {
         return (IfcCartesianTransformationOperator2D) obj.create(typeof(IfcCartesianTransformationOperator2D), Axis1, Axis2, LocalOrigin, Scale);
      }

      public static IfcCartesianTransformationOperator2DnonUniform newIfcCartesianTransformationOperator2DnonUniform(this IFC2X3 obj) {
         return (IfcCartesianTransformationOperator2DnonUniform) obj.create(typeof(IfcCartesianTransformationOperator2DnonUniform));
      }

      /// <summary>
      /// Extends the 2D operator's four values with Scale2 as a fifth, so Scale2 always follows
      /// Scale.
      /// </summary>
      public static IfcCartesianTransformationOperator2DnonUniform newIfcCartesianTransformationOperator2DnonUniform(this IFC2X3 obj, IfcDirection Axis1 = null, IfcDirection Axis2 = null, IfcCartesianPoint LocalOrigin = null, double? Scale = null, double? Scale2 = null) {
         return (IfcCartesianTransformationOperator2DnonUniform) obj.create(typeof(IfcCartesianTransformationOperator2DnonUniform), Axis1, Axis2, LocalOrigin, Scale, Scale2);
      }

      public static IfcCartesianTransformationOperator3D newIfcCartesianTransformationOperator3D(this IFC2X3 obj) {
         return (IfcCartesianTransformationOperator3D) obj.create(typeof(IfcCartesianTransformationOperator3D));
      }

      /// <summary>
      /// Axis3 is placed after Scale, not beside Axis1 and Axis2: create receives Axis1, Axis2,
      /// LocalOrigin, Scale, Axis3.
      /// </summary>
      public static IfcCartesianTransformationOperator3D newIfcCartesianTransformationOperator3D(this IFC2X3 obj, IfcDirection Axis1 = null, IfcDirection Axis2 = null, IfcCartesianPoint LocalOrigin = null, double? Scale = null, IfcDirection Axis3 = null) {
         return (IfcCartesianTransformationOperator3D) obj.create(typeof(IfcCartesianTransformationOperator3D), Axis1, Axis2, LocalOrigin, Scale, Axis3);
      }

      public static IfcCartesianTransformationOperator3DnonUniform newIfcCartesianTransformationOperator3DnonUniform(this IFC2X3 obj) {
         return (IfcCartesianTransformationOperator3DnonUniform) obj.create(typeof(IfcCartesianTransformationOperator3DnonUniform));
      }

      /// <summary>
      /// Seven values, keeping the 3D operator's five in place and appending Scale2 and Scale3.
      /// newIfcCartesianTransformationOperator3DnonUniform(Scale3: s) forwards six nulls and then
      /// s.
      /// </summary>
      public static IfcCartesianTransformationOperator3DnonUniform newIfcCartesianTransformationOperator3DnonUniform(this IFC2X3 obj, IfcDirection Axis1 = null, IfcDirection Axis2 = null, IfcCartesianPoint LocalOrigin = null, double? Scale = null, IfcDirection Axis3 = null, double? Scale2 = null, double? Scale3 = null) {
         return (IfcCartesianTransformationOperator3DnonUniform) obj.create(typeof(IfcCartesianTransformationOperator3DnonUniform), Axis1, Axis2, LocalOrigin, Scale, Axis3, Scale2, Scale3);
      }

      public static IfcCenterLineProfileDef newIfcCenterLineProfileDef(this IFC2X3 obj) {
         return (IfcCenterLineProfileDef) obj.create(typeof(IfcCenterLineProfileDef));
      }

      /// <summary>
      /// Four values: ProfileType, ProfileName, then the bounded Curve and its Thickness.
      /// </summary>
      public static IfcCenterLineProfileDef newIfcCenterLineProfileDef(this IFC2X3 obj, IfcProfileTypeEnum ProfileType = null, IfcLabel ProfileName = null, IfcBoundedCurve Curve = null, IfcPositiveLengthMeasure Thickness = null) {
         return (IfcCenterLineProfileDef) obj.create(typeof(IfcCenterLineProfileDef), ProfileType, ProfileName, Curve, Thickness);
      }

      public static IfcChamferEdgeFeature newIfcChamferEdgeFeature(this IFC2X3 obj) {
         return (IfcChamferEdgeFeature) obj.create(typeof(IfcChamferEdgeFeature));
      }

      /// <summary>
      /// Eleven values: the shared object values and Tag, then FeatureLength, Width and Height in
      /// that order.
      /// </summary>
      public static IfcChamferEdgeFeature newIfcChamferEdgeFeature(this IFC2X3 obj, IfcGloballyUniqueId GlobalId = null, IfcOwnerHistory OwnerHistory = null, IfcLabel Name = null, IfcText Description = null, IfcLabel ObjectType = null, IfcObjectPlacement ObjectPlacement = null, IfcProductRepresentation Representation = null, IfcIdentifier Tag = null, IfcPositiveLengthMeasure FeatureLength = null, IfcPositiveLengthMeasure Width = null, IfcPositiveLengthMeasure Height = null) {
         return (IfcChamferEdgeFeature) obj.create(typeof(IfcChamferEdgeFeature), GlobalId, OwnerHistory, Name, Description, ObjectType, ObjectPlacement, Representation, Tag, FeatureLength, Width, Height);
      }

      /// <summary>
      /// Only the bare factory for this type is present here, so create gets the type and no
      /// attribute values.
      /// </summary>
      public static IfcChillerType newIfcChillerType(this IFC2X3 obj) {
         return (IfcChillerType) obj.create(typeof(IfcChillerType));
      }
   }
}
