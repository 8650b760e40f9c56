/*
 * Each method builds one entity object on the IFC2X3 model it extends. It hands the target Type to
 * the model's create method, plus the given attribute values for the longer overload, and casts
 * the result to the requested class. Most entities have a pair of overloads: one passes only the
 * Type, and the other forwards its optional parameters positionally, in declaration order. No
 * method keeps state or checks its arguments; whatever create does with the values is decided
 * there. In a longer overload, an omitted optional argument reaches create as a null value in its
 * slot, not as a missing slot.
 */
using System;
using Melvedex.Express.runtime.basetypes;
   
namespace Melvedex.Express.schemas.IFC2X3.extensions.model
{
  public static partial class IFC2X3_ExtensionsModel 
  {
    #region Elements

    #region G

    /// <summary>
    /// IfcGasTerminalType has only this full overload, unlike most entities below. So
    /// newIfcGasTerminalType(model) compiles against it, and create receives the Type followed by
    /// ten nulls rather than the Type alone.
    /// </summary>
    public static IfcGasTerminalType newIfcGasTerminalType(this IFC2X3 obj, IfcGloballyUniqueId GlobalId = null, IfcOwnerHistory OwnerHistory = null, IfcLabel Name = null, IfcText Description = null, IfcLabel ApplicableOccurrence = null, SetType<IfcPropertySetDefinition> HasPropertySets = null, ListType<IfcRepresentationMap> RepresentationMaps = null, IfcLabel Tag = null, IfcLabel ElementType = null, IfcGasTerminalTypeEnum PredefinedType = null)
    {
      // Argument order is the only thing tying each value to its slot in create. Swapping two
      // parameters of the same type, such as Name and Tag or ApplicableOccurrence and ElementType,
      // would still compile and would silently move the values.
      return (IfcGasTerminalType)obj.create(typeof (IfcGasTerminalType), GlobalId,OwnerHistory,Name,Description,ApplicableOccurrence,HasPropertySets,RepresentationMaps,Tag,ElementType,PredefinedType);
    }


    /// <summary>
    /// A bare newIfcGeneralMaterialProperties(model) fits both overloads, and C# picks this one
    /// because it needs no default arguments. That empty call therefore reaches create with no
    /// attribute values at all, not with four nulls.
    /// </summary>
    public static IfcGeneralMaterialProperties newIfcGeneralMaterialProperties(this IFC2X3 obj)
    {
      // If create returns an object of another class, this cast throws InvalidCastException. A
      // null result passes through the cast as null.
      return (IfcGeneralMaterialProperties)obj.create(typeof (IfcGeneralMaterialProperties)); 
    }

    /// <summary>
    /// Naming any one argument selects this overload. For example,
    /// newIfcGeneralMaterialProperties(model, Porosity: p) calls
    /// create(typeof(IfcGeneralMaterialProperties), null, null, p, null), with p in the third value
    /// slot.
    /// </summary>
    public static IfcGeneralMaterialProperties newIfcGeneralMaterialProperties(this IFC2X3 obj, IfcMaterial Material = null, IfcMolecularWeightMeasure MolecularWeight = null, IfcNormalisedRatioMeasure Porosity = null, IfcMassDensityMeasure MassDensity = null)
    {
      return (IfcGeneralMaterialProperties)obj.create(typeof (IfcGeneralMaterialProperties), Material,MolecularWeight,Porosity,MassDensity);
    }


    public static IfcGeneralProfileProperties newIfcGeneralProfileProperties(this IFC2X3 obj)
    {
      return (IfcGeneralProfileProperties)obj.create(typeof (IfcGeneralProfileProperties)); 
    }

    /// <summary>
    /// Seven values are forwarded. Perimeter, MinimumPlateThickness and MaximumPlateThickness share
    /// one type, so only their position in the create call below tells them apart.
    /// </summary>
    public static IfcGeneralProfileProperties newIfcGeneralProfileProperties(this IFC2X3 obj, IfcLabel ProfileName = null, IfcProfileDef ProfileDefinition = null, IfcMassPerLengthMeasure PhysicalWeight = null, IfcPositiveLengthMeasure Perimeter = null, IfcPositiveLengthMeasure MinimumPlateThickness = null, IfcPositiveLengthMeasure MaximumPlateThickness = null, IfcAreaMeasure CrossSectionArea = null)
    {
      return (IfcGeneralProfileProperties)obj.create(typeof (IfcGeneralProfileProperties), ProfileName,ProfileDefinition,PhysicalWeight,Perimeter,MinimumPlateThickness,MaximumPlateThickness,CrossSectionArea);
    }


    /// <summary>
    /// Like every parameterless overload here, this passes create nothing but the Type, so any
    /// attributes have to be supplied some other way after the object comes back.
    /// </summary>
    public static IfcGeometricCurveSet newIfcGeometricCurveSet(this IFC2X3 obj)
    {
      return (IfcGeometricCurveSet)obj.create(typeof (IfcGeometricCurveSet)); 
    }

    /// <summary>
    /// This parameter list is identical to the one for newIfcGeometricSet further down. Only the
    /// Type passed to create differs, so the same Elements set can seed either class.
    /// </summary>
    public static IfcGeometricCurveSet newIfcGeometricCurveSet(this IFC2X3 obj, SetType<IfcGeometricSetSelect> Elements = null)
    {
      return (IfcGeometricCurveSet)obj.create(typeof (IfcGeometricCurveSet), Elements);
    }


    public static IfcGeometricRepresentationContext newIfcGeometricRepresentationContext(this IFC2X3 obj)
    {
      return (IfcGeometricRepresentationContext)obj.create(typeof (IfcGeometricRepresentationContext)); 
    }

    /// <summary>
    /// Precision is a plain nullable double rather than a wrapper type. Its default(double?) is
    /// null, so leaving it out forwards null, while an argument such as 1e-5 reaches create as that
    /// double in the fourth value slot.
    /// </summary>
    public static IfcGeometricRepresentationContext newIfcGeometricRepresentationContext(this IFC2X3 obj, IfcLabel ContextIdentifier = null, IfcLabel ContextType = null, IfcDimensionCount CoordinateSpaceDimension = null, double? Precision = default(double?), IfcAxis2Placement WorldCoordinateSystem = null, IfcDirection TrueNorth = null)
    {
      // Six values follow the Type in the order ContextIdentifier, ContextType,
      // CoordinateSpaceDimension, Precision, WorldCoordinateSystem, TrueNorth. ContextIdentifier
      // and ContextType are both IfcLabel, so swapping them would go unnoticed by the compiler.
      return (IfcGeometricRepresentationContext)obj.create(typeof (IfcGeometricRepresentationContext), ContextIdentifier,ContextType,CoordinateSpaceDimension,Precision,WorldCoordinateSystem,TrueNorth);
    }


    public static IfcGeometricRepresentationSubContext newIfcGeometricRepresentationSubContext(this IFC2X3 obj)
    {
      return (IfcGeometricRepresentationSubContext)obj.create(typeof (IfcGeometricRepresentationSubContext)); 
    }

    /// <summary>
    /// To link a sub context to a parent, the parent object, for example one from
    /// newIfcGeometricRepresentationContext, must exist first so it can be passed as ParentContext.
    /// Nothing here checks it, and null is forwarded unchanged.
    /// </summary>
    public static IfcGeometricRepresentationSubContext newIfcGeometricRepresentationSubContext(this IFC2X3 obj, IfcLabel ContextIdentifier = null, IfcLabel ContextType = null, IfcGeometricRepresentationContext ParentContext = null, IfcPositiveRatioMeasure TargetScale = null, IfcGeometricProjectionEnum TargetView = null, IfcLabel UserDefinedTargetView = null)
    {
      return (IfcGeometricRepresentationSubContext)obj.create(typeof (IfcGeometricRepresentationSubContext), ContextIdentifier,ContextType,ParentContext,TargetScale,TargetView,UserDefinedTargetView);
    }


    public static IfcGeometricSet newIfcGeometricSet(this IFC2X3 obj)
    {
      return (IfcGeometricSet)obj.create(typeof (IfcGeometricSet)); 
    }

    /// <summary>
    /// This differs from newIfcGeometricCurveSet only in the Type handed to create.
    /// </summary>
    public static IfcGeometricSet newIfcGeometricSet(this IFC2X3 obj, SetType<IfcGeometricSetSelect> Elements = null)
    {
      return (IfcGeometricSet)obj.create(typeof (IfcGeometricSet), Elements);
    }


    public static IfcGrid newIfcGrid(this IFC2X3 obj)
    {
      return (IfcGrid)obj.create(typeof (IfcGrid)); 
    }

    /// <summary>
    /// UAxes, VAxes and WAxes hold IfcGridAxis objects, so axes made with newIfcGridAxis have to
    /// exist before the grid that lists them. The three lists are forwarded as given, after
    /// Representation, in U, V, W order.
    /// </summary>
    public static IfcGrid newIfcGrid(this IFC2X3 obj, IfcGloballyUniqueId GlobalId = null, IfcOwnerHistory OwnerHistory = null, IfcLabel Name = null, IfcText Description = null, IfcLabel ObjectType = null, IfcObjectPlacement ObjectPlacement = null, IfcProductRepresentation Representation = null, ListType<IfcGridAxis> UAxes = null, ListType<IfcGridAxis> VAxes = null, ListType<IfcGridAxis> WAxes = null)
    {
      return (IfcGrid)obj.create(typeof (IfcGrid), GlobalId,OwnerHistory,Name,Description,ObjectType,ObjectPlacement,Representation,UAxes,VAxes,WAxes);
    }


    public static IfcGridAxis newIfcGridAxis(this IFC2X3 obj)
    {
      return (IfcGridAxis)obj.create(typeof (IfcGridAxis)); 
    }

    /// <summary>
    /// For example, newIfcGridAxis(model, tag, curve) sends create the Type, tag, curve and null,
    /// with SameSense left null because it was omitted.
    /// </summary>
    public static IfcGridAxis newIfcGridAxis(this IFC2X3 obj, IfcLabel AxisTag = null, IfcCurve AxisCurve = null, IfcBoolean SameSense = null)
    {
      return (IfcGridAxis)obj.create(typeof (IfcGridAxis), AxisTag,AxisCurve,SameSense);
    }


    public static IfcGridPlacement newIfcGridPlacement(this IFC2X3 obj)
    {
      return (IfcGridPlacement)obj.create(typeof (IfcGridPlacement)); 
    }

    /// <summary>
    /// Both parameters are IfcVirtualGridIntersection, so the compiler cannot catch a swap.
    /// PlacementLocation always goes into the first value slot and PlacementRefDirection into the
    /// second.
    /// </summary>
    public static IfcGridPlacement newIfcGridPlacement(this IFC2X3 obj, IfcVirtualGridIntersection PlacementLocation = null, IfcVirtualGridIntersection PlacementRefDirection = null)
    {
      return (IfcGridPlacement)obj.create(typeof (IfcGridPlacement), PlacementLocation,PlacementRefDirection);
    }


    public static IfcGroup newIfcGroup(this IFC2X3 obj)
    {
      return (IfcGroup)obj.create(typeof (IfcGroup)); 
    }

    /// <summary>
    /// Only the five attributes shared with the other rooted entities here are forwarded, in the
    /// same leading order GlobalId, OwnerHistory, Name, Description used by newIfcGrid and
    /// newIfcInventory.
    /// </summary>
    public static IfcGroup newIfcGroup(this IFC2X3 obj, IfcGloballyUniqueId GlobalId = null, IfcOwnerHistory OwnerHistory = null, IfcLabel Name = null, IfcText Description = null, IfcLabel ObjectType = null)
    {
      return (IfcGroup)obj.create(typeof (IfcGroup), GlobalId,OwnerHistory,Name,Description,ObjectType);
    }

    #endregion


    #region H

    public static IfcHalfSpaceSolid newIfcHalfSpaceSolid(this IFC2X3 obj)
    {
      return (IfcHalfSpaceSolid)obj.create(typeof (IfcHalfSpaceSolid)); 
    }

    /// <summary>
    /// AgreementFlag is a bool?, so it can stay unset. newIfcHalfSpaceSolid(model, surface) sends
    /// (typeof(IfcHalfSpaceSolid), surface, null), while adding AgreementFlag: false puts false in
    /// the second slot instead of null.
    /// </summary>
    public static IfcHalfSpaceSolid newIfcHalfSpaceSolid(this IFC2X3 obj, IfcSurface BaseSurface = null, bool? AgreementFlag = default(bool?))
    {
      return (IfcHalfSpaceSolid)obj.create(typeof (IfcHalfSpaceSolid), BaseSurface,AgreementFlag);
    }


    public static IfcHeatExchangerType newIfcHeatExchangerType(this IFC2X3 obj)
    {
      return (IfcHeatExchangerType)obj.create(typeof (IfcHeatExchangerType)); 
    }

    /// <summary>
    /// This ten-parameter list matches the gas terminal, humidifier, junction box, lamp and light
    /// fixture factories. Only the Type and the enum type of PredefinedType differ, and
    /// PredefinedType is always the last value forwarded.
    /// </summary>
    public static IfcHeatExchangerType newIfcHeatExchangerType(this IFC2X3 obj, IfcGloballyUniqueId GlobalId = null, IfcOwnerHistory OwnerHistory = null, IfcLabel Name = null, IfcText Description = null, IfcLabel ApplicableOccurrence = null, SetType<IfcPropertySetDefinition> HasPropertySets = null, ListType<IfcRepresentationMap> RepresentationMaps = null, IfcLabel Tag = null, IfcLabel ElementType = null, IfcHeatExchangerTypeEnum PredefinedType = null)
    {
      return (IfcHeatExchangerType)obj.create(typeof (IfcHeatExchangerType), GlobalId,OwnerHistory,Name,Description,ApplicableOccurrence,HasPropertySets,RepresentationMaps,Tag,ElementType,PredefinedType);
    }


    public static IfcHumidifierType newIfcHumidifierType(this IFC2X3 obj)
    {
      return (IfcHumidifierType)obj.create(typeof (IfcHumidifierType)); 
    }

    public static IfcHumidifierType newIfcHumidifierType(this IFC2X3 obj, IfcGloballyUniqueId GlobalId = null, IfcOwnerHistory OwnerHistory = null, IfcLabel Name = null, IfcText Description = null, IfcLabel ApplicableOccurrence = null, SetType<IfcPropertySetDefinition> HasPropertySets = null, ListType<IfcRepresentationMap> RepresentationMaps = null, IfcLabel Tag = null, IfcLabel ElementType = null, IfcHumidifierTypeEnum PredefinedType = null)
    {
      return (IfcHumidifierType)obj.create(typeof (IfcHumidifierType), GlobalId,OwnerHistory,Name,Description,ApplicableOccurrence,HasPropertySets,RepresentationMaps,Tag,ElementType,PredefinedType);
    }


    public static IfcHygroscopicMaterialProperties newIfcHygroscopicMaterialProperties(this IFC2X3 obj)
    {
      return (IfcHygroscopicMaterialProperties)obj.create(typeof (IfcHygroscopicMaterialProperties)); 
    }

    /// <summary>
    /// UpperVaporResistanceFactor and LowerVaporResistanceFactor share a type, so upper must stay
    /// second and lower third in the create call. Reversing them would compile but store each
    /// factor in the other's slot.
    /// </summary>
    public static IfcHygroscopicMaterialProperties newIfcHygroscopicMaterialProperties(this IFC2X3 obj, IfcMaterial Material = null, IfcPositiveRatioMeasure UpperVaporResistanceFactor = null, IfcPositiveRatioMeasure LowerVaporResistanceFactor = null, IfcIsothermalMoistureCapacityMeasure IsothermalMoistureCapacity = null, IfcVaporPermeabilityMeasure VaporPermeability = null, IfcMoistureDiffusivityMeasure MoistureDiffusivity = null)
    {
      return (IfcHygroscopicMaterialProperties)obj.create(typeof (IfcHygroscopicMaterialProperties), Material,UpperVaporResistanceFactor,LowerVaporResistanceFactor,IsothermalMoistureCapacity,VaporPermeability,MoistureDiffusivity);
    }

    #endregion


    #region I

    public static IfcIShapeProfileDef newIfcIShapeProfileDef(this IFC2X3 obj)
    {
      return (IfcIShapeProfileDef)obj.create(typeof (IfcIShapeProfileDef)); 
    }

    /// <summary>
    /// Values are forwarded in this order. For example, newIfcIShapeProfileDef(model, OverallWidth:
    /// w, OverallDepth: d) calls create(typeof(IfcIShapeProfileDef), null, null, null, w, d, null,
    /// null, null).
    /// </summary>
    public static IfcIShapeProfileDef newIfcIShapeProfileDef(this IFC2X3 obj, IfcProfileTypeEnum ProfileType = null, IfcLabel ProfileName = null, IfcAxis2Placement2D Position = null, IfcPositiveLengthMeasure OverallWidth = null, IfcPositiveLengthMeasure OverallDepth = null, IfcPositiveLengthMeasure WebThickness = null, IfcPositiveLengthMeasure FlangeThickness = null, IfcPositiveLengthMeasure FilletRadius = null)
    {
      return (IfcIShapeProfileDef)obj.create(typeof (IfcIShapeProfileDef), ProfileType,ProfileName,Position,OverallWidth,OverallDepth,WebThickness,FlangeThickness,FilletRadius);
    }


    public static IfcImageTexture newIfcImageTexture(this IFC2X3 obj)
    {
      return (IfcImageTexture)obj.create(typeof (IfcImageTexture)); 
    }

    /// <summary>
    /// RepeatS and RepeatT are bool? with null defaults, so a texture made with only UrlReference:
    /// u sends null, null, null, null, u after the Type.
    /// </summary>
    public static IfcImageTexture newIfcImageTexture(this IFC2X3 obj, bool? RepeatS = default(bool?), bool? RepeatT = default(bool?), IfcSurfaceTextureEnum TextureType = null, IfcCartesianTransformationOperator2D TextureTransform = null, IfcIdentifier UrlReference = null)
    {
      return (IfcImageTexture)obj.create(typeof (IfcImageTexture), RepeatS,RepeatT,TextureType,TextureTransform,UrlReference);
    }


    public static IfcInventory newIfcInventory(this IFC2X3 obj)
    {
      return (IfcInventory)obj.create(typeof (IfcInventory)); 
    }

    /// <summary>
    /// Eleven values are forwarded. The ResponsiblePersons set and the two IfcCostValue arguments
    /// go as given; CurrentValue comes before OriginalValue, and the two have the same type, so
    /// their order matters.
    /// </summary>
    public static IfcInventory newIfcInventory(this IFC2X3 obj, IfcGloballyUniqueId GlobalId = null, IfcOwnerHistory OwnerHistory = null, IfcLabel Name = null, IfcText Description = null, IfcLabel ObjectType = null, IfcInventoryTypeEnum InventoryType = null, IfcActorSelect Jurisdiction = null, SetType<IfcPerson> ResponsiblePersons = null, IfcCalendarDate LastUpdateDate = null, IfcCostValue CurrentValue = null, IfcCostValue OriginalValue = null)
    {
      return (IfcInventory)obj.create(typeof (IfcInventory), GlobalId,OwnerHistory,Name,Description,ObjectType,InventoryType,Jurisdiction,ResponsiblePersons,LastUpdateDate,CurrentValue,OriginalValue);
    }


    public static IfcIrregularTimeSeries newIfcIrregularTimeSeries(this IFC2X3 obj)
    {
      return (IfcIrregularTimeSeries)obj.create(typeof (IfcIrregularTimeSeries)); 
    }

    /// <summary>
    /// Values holds IfcIrregularTimeSeriesValue objects, which are made with
    /// newIfcIrregularTimeSeriesValue before this call. The list is the ninth and last value handed
    /// to create.
    /// </summary>
    public static IfcIrregularTimeSeries newIfcIrregularTimeSeries(this IFC2X3 obj, IfcLabel Name = null, IfcText Description = null, IfcDateTimeSelect StartTime = null, IfcDateTimeSelect EndTime = null, IfcTimeSeriesDataTypeEnum TimeSeriesDataType = null, IfcDataOriginEnum DataOrigin = null, IfcLabel UserDefinedDataOrigin = null, IfcUnit Unit = null, ListType<IfcIrregularTimeSeriesValue> Values = null)
    {
      return (IfcIrregularTimeSeries)obj.create(typeof (IfcIrregularTimeSeries), Name,Description,StartTime,EndTime,TimeSeriesDataType,DataOrigin,UserDefinedDataOrigin,Unit,Values);
    }


    public static IfcIrregularTimeSeriesValue newIfcIrregularTimeSeriesValue(this IFC2X3 obj)
    {
      return (IfcIrregularTimeSeriesValue)obj.create(typeof (IfcIrregularTimeSeriesValue)); 
    }

    /// <summary>
    /// TimeStamp comes first and ListValues second. The list is passed through as the same object
    /// the caller supplied.
    /// </summary>
    public static IfcIrregularTimeSeriesValue newIfcIrregularTimeSeriesValue(this IFC2X3 obj, IfcDateTimeSelect TimeStamp = null, ListType<IfcValue> ListValues = null)
    {
      return (IfcIrregularTimeSeriesValue)obj.create(typeof (IfcIrregularTimeSeriesValue), TimeStamp,ListValues);
    }

    #endregion


    #region J

    public static IfcJunctionBoxType newIfcJunctionBoxType(this IFC2X3 obj)
    {
      return (IfcJunctionBoxType)obj.create(typeof (IfcJunctionBoxType)); 
    }

    public static IfcJunctionBoxType newIfcJunctionBoxType(this IFC2X3 obj, IfcGloballyUniqueId GlobalId = null, IfcOwnerHistory OwnerHistory = null, IfcLabel Name = null, IfcText Description = null, IfcLabel ApplicableOccurrence = null, SetType<IfcPropertySetDefinition> HasPropertySets = null, ListType<IfcRepresentationMap> RepresentationMaps = null, IfcLabel Tag = null, IfcLabel ElementType = null, IfcJunctionBoxTypeEnum PredefinedType = null)
    {
      return (IfcJunctionBoxType)obj.create(typeof (IfcJunctionBoxType), GlobalId,OwnerHistory,Name,Description,ApplicableOccurrence,HasPropertySets,RepresentationMaps,Tag,ElementType,PredefinedType);
    }

    #endregion


    #region L

    public static IfcLShapeProfileDef newIfcLShapeProfileDef(this IFC2X3 obj)
    {
      return (IfcLShapeProfileDef)obj.create(typeof (IfcLShapeProfileDef)); 
    }

    /// <summary>
    /// This is the longest parameter list in the file, with eleven values. A call naming only
    /// Depth: a, Width: b and Thickness: t sends null, null, null, a, b, t, then five nulls, after
    /// the Type.
    /// </summary>
    public static IfcLShapeProfileDef newIfcLShapeProfileDef(this IFC2X3 obj, IfcProfileTypeEnum ProfileType = null, IfcLabel ProfileName = null, IfcAxis2Placement2D Position = null, IfcPositiveLengthMeasure Depth = null, IfcPositiveLengthMeasure Width = null, IfcPositiveLengthMeasure Thickness = null, IfcPositiveLengthMeasure FilletRadius = null, IfcPositiveLengthMeasure EdgeRadius = null, IfcPlaneAngleMeasure LegSlope = null, IfcPositiveLengthMeasure CentreOfGravityInX = null, IfcPositiveLengthMeasure CentreOfGravityInY = null)
    {
      return (IfcLShapeProfileDef)obj.create(typeof (IfcLShapeProfileDef), ProfileType,ProfileName,Position,Depth,Width,Thickness,FilletRadius,EdgeRadius,LegSlope,CentreOfGravityInX,CentreOfGravityInY);
    }


    public static IfcLaborResource newIfcLaborResource(this IFC2X3 obj)
    {
      return (IfcLaborResource)obj.create(typeof (IfcLaborResource)); 
    }

    /// <summary>
    /// SkillSet is the tenth and last value forwarded. The nine before it follow the order of the
    /// other resource-style entities here, with ResourceIdentifier right after ObjectType.
    /// </summary>
    public static IfcLaborResource newIfcLaborResource(this IFC2X3 obj, IfcGloballyUniqueId GlobalId = null, IfcOwnerHistory OwnerHistory = null, IfcLabel Name = null, IfcText Description = null, IfcLabel ObjectType = null, IfcIdentifier ResourceIdentifier = null, IfcLabel ResourceGroup = null, IfcResourceConsumptionEnum ResourceConsumption = null, IfcMeasureWithUnit BaseQuantity = null, IfcText SkillSet = null)
    {
      return (IfcLaborResource)obj.create(typeof (IfcLaborResource), GlobalId,OwnerHistory,Name,Description,ObjectType,ResourceIdentifier,ResourceGroup,ResourceConsumption,BaseQuantity,SkillSet);
    }


    public static IfcLampType newIfcLampType(this IFC2X3 obj)
    {
      return (IfcLampType)obj.create(typeof (IfcLampType)); 
    }

    public static IfcLampType newIfcLampType(this IFC2X3 obj, IfcGloballyUniqueId GlobalId = null, IfcOwnerHistory OwnerHistory = null, IfcLabel Name = null, IfcText Description = null, IfcLabel ApplicableOccurrence = null, SetType<IfcPropertySetDefinition> HasPropertySets = null, ListType<IfcRepresentationMap> RepresentationMaps = null, IfcLabel Tag = null, IfcLabel ElementType = null, IfcLampTypeEnum PredefinedType = null)
    {
      return (IfcLampType)obj.create(typeof (IfcLampType), GlobalId,OwnerHistory,Name,Description,ApplicableOccurrence,HasPropertySets,RepresentationMaps,Tag,ElementType,PredefinedType);
    }


    public static IfcLibraryInformation newIfcLibraryInformation(this IFC2X3 obj)
    {
      return (IfcLibraryInformation)obj.create(typeof (IfcLibraryInformation)); 
    }

    /// <summary>
    /// LibraryReference takes a set of IfcLibraryReference objects, such as those from
    /// newIfcLibraryReference, so they need to exist before this call if the set is to be non-null.
    /// </summary>
    public static IfcLibraryInformation newIfcLibraryInformation(this IFC2X3 obj, IfcLabel Name = null, IfcLabel Version = null, IfcOrganization Publisher = null, IfcCalendarDate VersionDate = null, SetType<IfcLibraryReference> LibraryReference = null)
    {
      return (IfcLibraryInformation)obj.create(typeof (IfcLibraryInformation), Name,Version,Publisher,VersionDate,LibraryReference);
    }


    public static IfcLibraryReference newIfcLibraryReference(this IFC2X3 obj)
    {
      return (IfcLibraryReference)obj.create(typeof (IfcLibraryReference)); 
    }

    /// <summary>
    /// Location and Name are both IfcLabel and sit first and third. Only their slot position in the
    /// create call tells them apart.
    /// </summary>
    public static IfcLibraryReference newIfcLibraryReference(this IFC2X3 obj, IfcLabel Location = null, IfcIdentifier ItemReference = null, IfcLabel Name = null)
    {
      return (IfcLibraryReference)obj.create(typeof (IfcLibraryReference), Location,ItemReference,Name);
    }


    public static IfcLightDistributionData newIfcLightDistributionData(this IFC2X3 obj)
    {
      return (IfcLightDistributionData)obj.create(typeof (IfcLightDistributionData)); 
    }

    /// <summary>
    /// MainPlaneAngle is a single measure, while SecondaryPlaneAngle and LuminousIntensity are
    /// lists. The lists are forwarded as given, with no check that their lengths agree.
    /// </summary>
    public static IfcLightDistributionData newIfcLightDistributionData(this IFC2X3 obj, IfcPlaneAngleMeasure MainPlaneAngle = null, ListType<IfcPlaneAngleMeasure> SecondaryPlaneAngle = null, ListType<IfcLuminousIntensityDistributionMeasure> LuminousIntensity = null)
    {
      return (IfcLightDistributionData)obj.create(typeof (IfcLightDistributionData), MainPlaneAngle,SecondaryPlaneAngle,LuminousIntensity);
    }


    public static IfcLightFixtureType newIfcLightFixtureType(this IFC2X3 obj)
    {
      return (IfcLightFixtureType)obj.create(typeof (IfcLightFixtureType)); 
    }

    public static IfcLightFixtureType newIfcLightFixtureType(this IFC2X3 obj, IfcGloballyUniqueId GlobalId = null, IfcOwnerHistory OwnerHistory = null, IfcLabel Name = null, IfcText Description = null, IfcLabel ApplicableOccurrence = null, SetType<IfcPropertySetDefinition> HasPropertySets = null, ListType<IfcRepresentationMap> RepresentationMaps = null, IfcLabel Tag = null, IfcLabel ElementType = null, IfcLightFixtureTypeEnum PredefinedType = null)
    {
      return (IfcLightFixtureType)obj.create(typeof (IfcLightFixtureType), GlobalId,OwnerHistory,Name,Description,ApplicableOccurrence,HasPropertySets,RepresentationMaps,Tag,ElementType,PredefinedType);
    }


    public static IfcLightIntensityDistribution newIfcLightIntensityDistribution(this IFC2X3 obj)
    {
      return (IfcLightIntensityDistribution)obj.create(typeof (IfcLightIntensityDistribution)); 
    }

    /// <summary>
    /// DistributionData lists IfcLightDistributionData objects, such as those from
    /// newIfcLightDistributionData, and is forwarded after the curve enum.
    /// </summary>
    public static IfcLightIntensityDistribution newIfcLightIntensityDistribution(this IFC2X3 obj, IfcLightDistributionCurveEnum LightDistributionCurve = null, ListType<IfcLightDistributionData> DistributionData = null)
    {
      return (IfcLightIntensityDistribution)obj.create(typeof (IfcLightIntensityDistribution), LightDistributionCurve,DistributionData);
    }


    public static IfcLightSourceAmbient newIfcLightSourceAmbient(this IFC2X3 obj)
    {
      return (IfcLightSourceAmbient)obj.create(typeof (IfcLightSourceAmbient)); 
    }

    /// <summary>
    /// AmbientIntensity and Intensity are both IfcNormalisedRatioMeasure, so ambient must stay in
    /// the third value slot and intensity in the fourth.
    /// </summary>
    public static IfcLightSourceAmbient newIfcLightSourceAmbient(this IFC2X3 obj, IfcLabel Name = null, IfcColourRgb LightColour = null, IfcNormalisedRatioMeasure AmbientIntensity = null, IfcNormalisedRatioMeasure Intensity = null)
    {
      return (IfcLightSourceAmbient)obj.create(typeof (IfcLightSourceAmbient), Name,LightColour,AmbientIntensity,Intensity);
    }


    public static IfcLightSourceDirectional newIfcLightSourceDirectional(this IFC2X3 obj)
    {
      return (IfcLightSourceDirectional)obj.create(typeof (IfcLightSourceDirectional)); 
    }

    /// <summary>
    /// This repeats the four values of the ambient light factory in the same order and adds
    /// Orientation as a fifth. An ambient call's arguments therefore line up slot for slot here.
    /// </summary>
    public static IfcLightSourceDirectional newIfcLightSourceDirectional(this IFC2X3 obj, IfcLabel Name = null, IfcColourRgb LightColour = null, IfcNormalisedRatioMeasure AmbientIntensity = null, IfcNormalisedRatioMeasure Intensity = null, IfcDirection Orientation = null)
    {
      return (IfcLightSourceDirectional)obj.create(typeof (IfcLightSourceDirectional), Name,LightColour,AmbientIntensity,Intensity,Orientation);
    }


    /// <summary>
    /// IfcLightSourceGoniometric has only this parameterless form, so create receives the Type
    /// alone, and every attribute must be set on the returned object afterwards.
    /// </summary>
    public static IfcLightSourceGoniometric newIfcLightSourceGoniometric(this IFC2X3 obj)
    {
      // As with the other parameterless overloads, a null returned by create passes through the
      // cast, so callers that go on to set attributes depend on create returning an object.
      return (IfcLightSourceGoniometric)obj.create(typeof (IfcLightSourceGoniometric)); 
    }


    #endregion

    #endregion
  }
}
