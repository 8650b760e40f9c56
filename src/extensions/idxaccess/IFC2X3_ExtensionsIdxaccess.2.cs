/*
 * Converts loose objects into typed IFC2X3 values and reads or writes entity attributes by number.
 * The create methods cast a boxed value to its enumeration type and pass it to the matching
 * wrapper's constructor. The getProperty/setProperty pairs cast the instance to its entity type
 * and use an integer index to pick an attribute. Within one entity the getter and setter use the
 * same number for the same attribute, starting at 0. An index with no case throws System.Exception
 * naming the index. No state is kept between calls, and each method works only on its own
 * arguments.
 */
using Melvedex.Express.runtime;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC2X3.extensions.idxaccess {

	/// <summary>
	/// IFC2X3_ExtensionsIdxaccess containes properties to model data.
	/// Partial class, auto generated from Express standard database. 
	/// May be used to extend generated entities with user defined properties.
	/// </summary>
	public static partial class IFC2X3_ExtensionsIdxaccess {

    /// <summary>
    /// Builds an IfcFlowDirectionEnum in two steps: it casts o to IfcFlowDirectionEnumEnum, then
    /// passes the result to the wrapper's constructor. Every create method below follows this
    /// pattern with its own pair of types. If o holds some other type, the cast throws
    /// InvalidCastException and no wrapper is built.
    /// </summary>
    public static IfcFlowDirectionEnum createIfcFlowDirectionEnum(object o) {
      return new IfcFlowDirectionEnum((IfcFlowDirectionEnumEnum)o);
    }


    /// <summary>
    /// The cast target must match exactly. A cast from object never converts between distinct
    /// types, so a value meant for createIfcFlowDirectionEnum fails here when cast to
    /// IfcFlowInstrumentTypeEnumEnum.
    /// </summary>
    public static IfcFlowInstrumentTypeEnum createIfcFlowInstrumentTypeEnum(object o) {
      return new IfcFlowInstrumentTypeEnum((IfcFlowInstrumentTypeEnumEnum)o);
    }


    public static IfcFlowMeterTypeEnum createIfcFlowMeterTypeEnum(object o) {
      return new IfcFlowMeterTypeEnum((IfcFlowMeterTypeEnumEnum)o);
    }


    public static IfcFootingTypeEnum createIfcFootingTypeEnum(object o) {
      return new IfcFootingTypeEnum((IfcFootingTypeEnumEnum)o);
    }


    public static IfcGasTerminalTypeEnum createIfcGasTerminalTypeEnum(object o) {
      return new IfcGasTerminalTypeEnum((IfcGasTerminalTypeEnumEnum)o);
    }


    public static IfcGeometricProjectionEnum createIfcGeometricProjectionEnum(object o) {
      return new IfcGeometricProjectionEnum((IfcGeometricProjectionEnumEnum)o);
    }


    /// <summary>
    /// IfcAnnotationFillAreaOccurrence_setProperty index 1 casts its value to IfcGlobalOrLocalEnum,
    /// the type returned here. A raw IfcGlobalOrLocalEnumEnum has to be wrapped by this method
    /// before it can be stored there.
    /// </summary>
    public static IfcGlobalOrLocalEnum createIfcGlobalOrLocalEnum(object o) {
      return new IfcGlobalOrLocalEnum((IfcGlobalOrLocalEnumEnum)o);
    }


    public static IfcHeatExchangerTypeEnum createIfcHeatExchangerTypeEnum(object o) {
      return new IfcHeatExchangerTypeEnum((IfcHeatExchangerTypeEnumEnum)o);
    }


    public static IfcHumidifierTypeEnum createIfcHumidifierTypeEnum(object o) {
      return new IfcHumidifierTypeEnum((IfcHumidifierTypeEnumEnum)o);
    }


    public static IfcInternalOrExternalEnum createIfcInternalOrExternalEnum(object o) {
      return new IfcInternalOrExternalEnum((IfcInternalOrExternalEnumEnum)o);
    }


    public static IfcInventoryTypeEnum createIfcInventoryTypeEnum(object o) {
      return new IfcInventoryTypeEnum((IfcInventoryTypeEnumEnum)o);
    }


    public static IfcJunctionBoxTypeEnum createIfcJunctionBoxTypeEnum(object o) {
      return new IfcJunctionBoxTypeEnum((IfcJunctionBoxTypeEnumEnum)o);
    }


    public static IfcLampTypeEnum createIfcLampTypeEnum(object o) {
      return new IfcLampTypeEnum((IfcLampTypeEnumEnum)o);
    }


    public static IfcLayerSetDirectionEnum createIfcLayerSetDirectionEnum(object o) {
      return new IfcLayerSetDirectionEnum((IfcLayerSetDirectionEnumEnum)o);
    }


    public static IfcLightDistributionCurveEnum createIfcLightDistributionCurveEnum(object o) {
      return new IfcLightDistributionCurveEnum((IfcLightDistributionCurveEnumEnum)o);
    }


    public static IfcLightEmissionSourceEnum createIfcLightEmissionSourceEnum(object o) {
      return new IfcLightEmissionSourceEnum((IfcLightEmissionSourceEnumEnum)o);
    }


    public static IfcLightFixtureTypeEnum createIfcLightFixtureTypeEnum(object o) {
      return new IfcLightFixtureTypeEnum((IfcLightFixtureTypeEnumEnum)o);
    }


    public static IfcLoadGroupTypeEnum createIfcLoadGroupTypeEnum(object o) {
      return new IfcLoadGroupTypeEnum((IfcLoadGroupTypeEnumEnum)o);
    }


    public static IfcLogicalOperatorEnum createIfcLogicalOperatorEnum(object o) {
      return new IfcLogicalOperatorEnum((IfcLogicalOperatorEnumEnum)o);
    }


    public static IfcMemberTypeEnum createIfcMemberTypeEnum(object o) {
      return new IfcMemberTypeEnum((IfcMemberTypeEnumEnum)o);
    }


    public static IfcMotorConnectionTypeEnum createIfcMotorConnectionTypeEnum(object o) {
      return new IfcMotorConnectionTypeEnum((IfcMotorConnectionTypeEnumEnum)o);
    }


    /// <summary>
    /// Here the cast target is IfcNullStyleEnum, with one "Enum" suffix rather than the doubled
    /// suffix most create methods use. The same single suffix appears for IfcSIPrefix,
    /// IfcSIUnitName, IfcSurfaceSide, IfcTextPath, IfcTransitionCode and IfcTrimmingPreference.
    /// When adding a method, take the cast type from the wrapper's constructor parameter, not from
    /// a naming rule.
    /// </summary>
    public static IfcNullStyle createIfcNullStyle(object o) {
      return new IfcNullStyle((IfcNullStyleEnum)o);
    }


    public static IfcObjectTypeEnum createIfcObjectTypeEnum(object o) {
      return new IfcObjectTypeEnum((IfcObjectTypeEnumEnum)o);
    }


    /// <summary>
    /// Methods are sorted by ordinal comparison of the wrapper names, where capitals sort before
    /// lowercase letters. That is why IfcObjectTypeEnum comes before IfcObjectiveEnum, and
    /// IfcSIPrefix before IfcSanitaryTerminalTypeEnum.
    /// </summary>
    public static IfcObjectiveEnum createIfcObjectiveEnum(object o) {
      return new IfcObjectiveEnum((IfcObjectiveEnumEnum)o);
    }


    public static IfcOccupantTypeEnum createIfcOccupantTypeEnum(object o) {
      return new IfcOccupantTypeEnum((IfcOccupantTypeEnumEnum)o);
    }


    public static IfcOutletTypeEnum createIfcOutletTypeEnum(object o) {
      return new IfcOutletTypeEnum((IfcOutletTypeEnumEnum)o);
    }


    public static IfcPermeableCoveringOperationEnum createIfcPermeableCoveringOperationEnum(object o) {
      return new IfcPermeableCoveringOperationEnum((IfcPermeableCoveringOperationEnumEnum)o);
    }


    public static IfcPhysicalOrVirtualEnum createIfcPhysicalOrVirtualEnum(object o) {
      return new IfcPhysicalOrVirtualEnum((IfcPhysicalOrVirtualEnumEnum)o);
    }


    public static IfcPileConstructionEnum createIfcPileConstructionEnum(object o) {
      return new IfcPileConstructionEnum((IfcPileConstructionEnumEnum)o);
    }


    public static IfcPileTypeEnum createIfcPileTypeEnum(object o) {
      return new IfcPileTypeEnum((IfcPileTypeEnumEnum)o);
    }


    public static IfcPipeFittingTypeEnum createIfcPipeFittingTypeEnum(object o) {
      return new IfcPipeFittingTypeEnum((IfcPipeFittingTypeEnumEnum)o);
    }


    public static IfcPipeSegmentTypeEnum createIfcPipeSegmentTypeEnum(object o) {
      return new IfcPipeSegmentTypeEnum((IfcPipeSegmentTypeEnumEnum)o);
    }


    public static IfcPlateTypeEnum createIfcPlateTypeEnum(object o) {
      return new IfcPlateTypeEnum((IfcPlateTypeEnumEnum)o);
    }


    public static IfcProcedureTypeEnum createIfcProcedureTypeEnum(object o) {
      return new IfcProcedureTypeEnum((IfcProcedureTypeEnumEnum)o);
    }


    public static IfcProfileTypeEnum createIfcProfileTypeEnum(object o) {
      return new IfcProfileTypeEnum((IfcProfileTypeEnumEnum)o);
    }


    public static IfcProjectOrderRecordTypeEnum createIfcProjectOrderRecordTypeEnum(object o) {
      return new IfcProjectOrderRecordTypeEnum((IfcProjectOrderRecordTypeEnumEnum)o);
    }


    public static IfcProjectOrderTypeEnum createIfcProjectOrderTypeEnum(object o) {
      return new IfcProjectOrderTypeEnum((IfcProjectOrderTypeEnumEnum)o);
    }


    public static IfcProjectedOrTrueLengthEnum createIfcProjectedOrTrueLengthEnum(object o) {
      return new IfcProjectedOrTrueLengthEnum((IfcProjectedOrTrueLengthEnumEnum)o);
    }


    public static IfcPropertySourceEnum createIfcPropertySourceEnum(object o) {
      return new IfcPropertySourceEnum((IfcPropertySourceEnumEnum)o);
    }


    public static IfcProtectiveDeviceTypeEnum createIfcProtectiveDeviceTypeEnum(object o) {
      return new IfcProtectiveDeviceTypeEnum((IfcProtectiveDeviceTypeEnumEnum)o);
    }


    public static IfcPumpTypeEnum createIfcPumpTypeEnum(object o) {
      return new IfcPumpTypeEnum((IfcPumpTypeEnumEnum)o);
    }


    public static IfcRailingTypeEnum createIfcRailingTypeEnum(object o) {
      return new IfcRailingTypeEnum((IfcRailingTypeEnumEnum)o);
    }


    public static IfcRampFlightTypeEnum createIfcRampFlightTypeEnum(object o) {
      return new IfcRampFlightTypeEnum((IfcRampFlightTypeEnumEnum)o);
    }


    public static IfcRampTypeEnum createIfcRampTypeEnum(object o) {
      return new IfcRampTypeEnum((IfcRampTypeEnumEnum)o);
    }


    public static IfcReflectanceMethodEnum createIfcReflectanceMethodEnum(object o) {
      return new IfcReflectanceMethodEnum((IfcReflectanceMethodEnumEnum)o);
    }


    public static IfcReinforcingBarRoleEnum createIfcReinforcingBarRoleEnum(object o) {
      return new IfcReinforcingBarRoleEnum((IfcReinforcingBarRoleEnumEnum)o);
    }


    public static IfcReinforcingBarSurfaceEnum createIfcReinforcingBarSurfaceEnum(object o) {
      return new IfcReinforcingBarSurfaceEnum((IfcReinforcingBarSurfaceEnumEnum)o);
    }


    public static IfcResourceConsumptionEnum createIfcResourceConsumptionEnum(object o) {
      return new IfcResourceConsumptionEnum((IfcResourceConsumptionEnumEnum)o);
    }


    public static IfcRibPlateDirectionEnum createIfcRibPlateDirectionEnum(object o) {
      return new IfcRibPlateDirectionEnum((IfcRibPlateDirectionEnumEnum)o);
    }


    /// <summary>
    /// IfcActorRole_setProperty index 0 casts its value to IfcRoleEnum, the type this method
    /// returns. A role value must be wrapped here before it can be written to an actor role.
    /// </summary>
    public static IfcRoleEnum createIfcRoleEnum(object o) {
      return new IfcRoleEnum((IfcRoleEnumEnum)o);
    }


    public static IfcRoofTypeEnum createIfcRoofTypeEnum(object o) {
      return new IfcRoofTypeEnum((IfcRoofTypeEnumEnum)o);
    }


    /// <summary>
    /// This method also uses the single suffix: o must be an IfcSIPrefixEnum, and the result is an
    /// IfcSIPrefix.
    /// </summary>
    public static IfcSIPrefix createIfcSIPrefix(object o) {
      return new IfcSIPrefix((IfcSIPrefixEnum)o);
    }


    public static IfcSIUnitName createIfcSIUnitName(object o) {
      return new IfcSIUnitName((IfcSIUnitNameEnum)o);
    }


    public static IfcSanitaryTerminalTypeEnum createIfcSanitaryTerminalTypeEnum(object o) {
      return new IfcSanitaryTerminalTypeEnum((IfcSanitaryTerminalTypeEnumEnum)o);
    }


    public static IfcSectionTypeEnum createIfcSectionTypeEnum(object o) {
      return new IfcSectionTypeEnum((IfcSectionTypeEnumEnum)o);
    }


    public static IfcSensorTypeEnum createIfcSensorTypeEnum(object o) {
      return new IfcSensorTypeEnum((IfcSensorTypeEnumEnum)o);
    }


    public static IfcSequenceEnum createIfcSequenceEnum(object o) {
      return new IfcSequenceEnum((IfcSequenceEnumEnum)o);
    }


    public static IfcServiceLifeFactorTypeEnum createIfcServiceLifeFactorTypeEnum(object o) {
      return new IfcServiceLifeFactorTypeEnum((IfcServiceLifeFactorTypeEnumEnum)o);
    }


    public static IfcServiceLifeTypeEnum createIfcServiceLifeTypeEnum(object o) {
      return new IfcServiceLifeTypeEnum((IfcServiceLifeTypeEnumEnum)o);
    }


    public static IfcSlabTypeEnum createIfcSlabTypeEnum(object o) {
      return new IfcSlabTypeEnum((IfcSlabTypeEnumEnum)o);
    }


    public static IfcSoundScaleEnum createIfcSoundScaleEnum(object o) {
      return new IfcSoundScaleEnum((IfcSoundScaleEnumEnum)o);
    }


    public static IfcSpaceHeaterTypeEnum createIfcSpaceHeaterTypeEnum(object o) {
      return new IfcSpaceHeaterTypeEnum((IfcSpaceHeaterTypeEnumEnum)o);
    }


    /// <summary>
    /// The only check in this method is the cast. No range or membership check on the value happens
    /// before it is passed to the IfcSpaceTypeEnum constructor.
    /// </summary>
    public static IfcSpaceTypeEnum createIfcSpaceTypeEnum(object o) {
      return new IfcSpaceTypeEnum((IfcSpaceTypeEnumEnum)o);
    }


    public static IfcStackTerminalTypeEnum createIfcStackTerminalTypeEnum(object o) {
      return new IfcStackTerminalTypeEnum((IfcStackTerminalTypeEnumEnum)o);
    }


    public static IfcStairFlightTypeEnum createIfcStairFlightTypeEnum(object o) {
      return new IfcStairFlightTypeEnum((IfcStairFlightTypeEnumEnum)o);
    }


    public static IfcStairTypeEnum createIfcStairTypeEnum(object o) {
      return new IfcStairTypeEnum((IfcStairTypeEnumEnum)o);
    }


    public static IfcStateEnum createIfcStateEnum(object o) {
      return new IfcStateEnum((IfcStateEnumEnum)o);
    }


    public static IfcStructuralCurveTypeEnum createIfcStructuralCurveTypeEnum(object o) {
      return new IfcStructuralCurveTypeEnum((IfcStructuralCurveTypeEnumEnum)o);
    }


    public static IfcStructuralSurfaceTypeEnum createIfcStructuralSurfaceTypeEnum(object o) {
      return new IfcStructuralSurfaceTypeEnum((IfcStructuralSurfaceTypeEnumEnum)o);
    }


    public static IfcSurfaceSide createIfcSurfaceSide(object o) {
      return new IfcSurfaceSide((IfcSurfaceSideEnum)o);
    }


    public static IfcSurfaceTextureEnum createIfcSurfaceTextureEnum(object o) {
      return new IfcSurfaceTextureEnum((IfcSurfaceTextureEnumEnum)o);
    }


    public static IfcSwitchingDeviceTypeEnum createIfcSwitchingDeviceTypeEnum(object o) {
      return new IfcSwitchingDeviceTypeEnum((IfcSwitchingDeviceTypeEnumEnum)o);
    }


    public static IfcTankTypeEnum createIfcTankTypeEnum(object o) {
      return new IfcTankTypeEnum((IfcTankTypeEnumEnum)o);
    }


    public static IfcTendonTypeEnum createIfcTendonTypeEnum(object o) {
      return new IfcTendonTypeEnum((IfcTendonTypeEnumEnum)o);
    }


    public static IfcTextPath createIfcTextPath(object o) {
      return new IfcTextPath((IfcTextPathEnum)o);
    }


    public static IfcThermalLoadSourceEnum createIfcThermalLoadSourceEnum(object o) {
      return new IfcThermalLoadSourceEnum((IfcThermalLoadSourceEnumEnum)o);
    }


    public static IfcThermalLoadTypeEnum createIfcThermalLoadTypeEnum(object o) {
      return new IfcThermalLoadTypeEnum((IfcThermalLoadTypeEnumEnum)o);
    }


    public static IfcTimeSeriesDataTypeEnum createIfcTimeSeriesDataTypeEnum(object o) {
      return new IfcTimeSeriesDataTypeEnum((IfcTimeSeriesDataTypeEnumEnum)o);
    }


    public static IfcTimeSeriesScheduleTypeEnum createIfcTimeSeriesScheduleTypeEnum(object o) {
      return new IfcTimeSeriesScheduleTypeEnum((IfcTimeSeriesScheduleTypeEnumEnum)o);
    }


    public static IfcTransformerTypeEnum createIfcTransformerTypeEnum(object o) {
      return new IfcTransformerTypeEnum((IfcTransformerTypeEnumEnum)o);
    }


    public static IfcTransitionCode createIfcTransitionCode(object o) {
      return new IfcTransitionCode((IfcTransitionCodeEnum)o);
    }


    public static IfcTransportElementTypeEnum createIfcTransportElementTypeEnum(object o) {
      return new IfcTransportElementTypeEnum((IfcTransportElementTypeEnumEnum)o);
    }


    public static IfcTrimmingPreference createIfcTrimmingPreference(object o) {
      return new IfcTrimmingPreference((IfcTrimmingPreferenceEnum)o);
    }


    public static IfcTubeBundleTypeEnum createIfcTubeBundleTypeEnum(object o) {
      return new IfcTubeBundleTypeEnum((IfcTubeBundleTypeEnumEnum)o);
    }


    public static IfcUnitEnum createIfcUnitEnum(object o) {
      return new IfcUnitEnum((IfcUnitEnumEnum)o);
    }


    public static IfcUnitaryEquipmentTypeEnum createIfcUnitaryEquipmentTypeEnum(object o) {
      return new IfcUnitaryEquipmentTypeEnum((IfcUnitaryEquipmentTypeEnumEnum)o);
    }


    public static IfcValveTypeEnum createIfcValveTypeEnum(object o) {
      return new IfcValveTypeEnum((IfcValveTypeEnumEnum)o);
    }


    public static IfcVibrationIsolatorTypeEnum createIfcVibrationIsolatorTypeEnum(object o) {
      return new IfcVibrationIsolatorTypeEnum((IfcVibrationIsolatorTypeEnumEnum)o);
    }


    public static IfcWallTypeEnum createIfcWallTypeEnum(object o) {
      return new IfcWallTypeEnum((IfcWallTypeEnumEnum)o);
    }


    public static IfcWasteTerminalTypeEnum createIfcWasteTerminalTypeEnum(object o) {
      return new IfcWasteTerminalTypeEnum((IfcWasteTerminalTypeEnumEnum)o);
    }


    public static IfcWindowPanelOperationEnum createIfcWindowPanelOperationEnum(object o) {
      return new IfcWindowPanelOperationEnum((IfcWindowPanelOperationEnumEnum)o);
    }


    public static IfcWindowPanelPositionEnum createIfcWindowPanelPositionEnum(object o) {
      return new IfcWindowPanelPositionEnum((IfcWindowPanelPositionEnumEnum)o);
    }


    public static IfcWindowStyleConstructionEnum createIfcWindowStyleConstructionEnum(object o) {
      return new IfcWindowStyleConstructionEnum((IfcWindowStyleConstructionEnumEnum)o);
    }


    public static IfcWindowStyleOperationEnum createIfcWindowStyleOperationEnum(object o) {
      return new IfcWindowStyleOperationEnum((IfcWindowStyleOperationEnumEnum)o);
    }


    /// <summary>
    /// This is the last create method. After it come the accessor pairs, one getter and one setter
    /// per entity type.
    /// </summary>
    public static IfcWorkControlTypeEnum createIfcWorkControlTypeEnum(object o) {
      return new IfcWorkControlTypeEnum((IfcWorkControlTypeEnumEnum)o);
    }


    /// <summary>
    /// The getter for Ifc2DCompositeCurve has no cases, so every index, including 0, throws
    /// System.Exception. The cast of o runs first, so an object that is not an Ifc2DCompositeCurve
    /// throws InvalidCastException instead of the index message.
    /// </summary>
    public static object Ifc2DCompositeCurve_getProperty(
        object o, int propertyIdx) {
      Ifc2DCompositeCurve self = (Ifc2DCompositeCurve)o;
      switch (propertyIdx) {
      default:
        // The message carries only the index, not the entity type. When a number is valid on one
        // entity but missing on another, the message alone does not show which type was asked.
        throw new System.Exception("Property index not found: " + propertyIdx);
      }
    }


    /// <summary>
    /// The matching setter rejects every index in the same way. The value argument is never read on
    /// any path.
    /// </summary>
    public static void Ifc2DCompositeCurve_setProperty(
        object o, int propertyIdx, object value) {
      Ifc2DCompositeCurve self = (Ifc2DCompositeCurve)o;
      switch (propertyIdx) {
      default:
        throw new System.Exception("Property index not found: " + propertyIdx);
      }
    }


    /// <summary>
    /// The getter returns the attribute chosen by propertyIdx as object. IfcActionRequest has only
    /// index 0, which is RequestID, so propertyIdx 1 throws "Property index not found: 1".
    /// </summary>
    public static object IfcActionRequest_getProperty(
        object o, int propertyIdx) {
      IfcActionRequest self = (IfcActionRequest)o;
      switch (propertyIdx) {
      case 0:
        return self.RequestID;
      default:
        throw new System.Exception("Property index not found: " + propertyIdx);
      }
    }


    /// <summary>
    /// The setter writes value into the attribute at the same index the getter uses. Value is cast
    /// to the attribute's declared type before the assignment. If the type is wrong,
    /// InvalidCastException is thrown and RequestID keeps its old value.
    /// </summary>
    public static void IfcActionRequest_setProperty(
        object o, int propertyIdx, object value) {
      IfcActionRequest self = (IfcActionRequest)o;
      switch (propertyIdx) {
      case 0:
        self.RequestID = (IfcIdentifier)value;
        break;
      default:
        throw new System.Exception("Property index not found: " + propertyIdx);
      }
    }


    /// <summary>
    /// Numbering starts again at 0 for each entity. Here 0 is TheActor and 1 is IsActingUpon, while
    /// for IfcActorRole 0 is Role. An index only has meaning together with the type it belongs to.
    /// </summary>
    public static object IfcActor_getProperty(
        object o, int propertyIdx) {
      IfcActor self = (IfcActor)o;
      switch (propertyIdx) {
      case 0:
        return self.TheActor;
      case 1:
        return self.IsActingUpon;
      default:
        throw new System.Exception("Property index not found: " + propertyIdx);
      }
    }


    /// <summary>
    /// Only index 0 assigns anything. Index 1 can be read through IfcActor_getProperty, but this
    /// setter calls NoWrite() for it instead of assigning. The index is still accepted and never
    /// reaches the default exception.
    /// </summary>
    public static void IfcActor_setProperty(
        object o, int propertyIdx, object value) {
      IfcActor self = (IfcActor)o;
      switch (propertyIdx) {
      case 0:
        // TheActor takes an IfcActorSelect, so value must already be that type and not one of the
        // concrete objects it may stand for.
        self.TheActor = (IfcActorSelect)value;
        break;
      case 1:
        // Value is not passed to NoWrite and nothing assigns IsActingUpon, so the supplied value
        // never reaches the entity on this path.
        NoWrite();
        break;
      default:
        throw new System.Exception("Property index not found: " + propertyIdx);
      }
    }


    /// <summary>
    /// IfcActorRole has three indices. For example, propertyIdx 2 returns Description, while
    /// propertyIdx 3 falls to the default case and throws.
    /// </summary>
    public static object IfcActorRole_getProperty(
        object o, int propertyIdx) {
      IfcActorRole self = (IfcActorRole)o;
      switch (propertyIdx) {
      case 0:
        return self.Role;
      case 1:
        return self.UserDefinedRole;
      case 2:
        return self.Description;
      default:
        throw new System.Exception("Property index not found: " + propertyIdx);
      }
    }


    public static void IfcActorRole_setProperty(
        object o, int propertyIdx, object value) {
      IfcActorRole self = (IfcActorRole)o;
      switch (propertyIdx) {
      case 0:
        // The cast is to the wrapper IfcRoleEnum, not the raw IfcRoleEnumEnum. A raw value must
        // first go through createIfcRoleEnum, or this cast throws and Role stays unchanged.
        self.Role = (IfcRoleEnum)value;
        break;
      case 1:
        self.UserDefinedRole = (IfcLabel)value;
        break;
      case 2:
        // Description is typed IfcText while UserDefinedRole above is IfcLabel. Swapping the two
        // values between indices 1 and 2 makes the cast fail.
        self.Description = (IfcText)value;
        break;
      default:
        throw new System.Exception("Property index not found: " + propertyIdx);
      }
    }


    /// <summary>
    /// IfcActuatorType, IfcAirTerminalBoxType, IfcAirTerminalType, IfcAirToAirHeatRecoveryType and
    /// IfcAlarmType each have only one index. Index 0 is PredefinedType, typed with that entity's
    /// own enumeration wrapper.
    /// </summary>
    public static object IfcActuatorType_getProperty(
        object o, int propertyIdx) {
      IfcActuatorType self = (IfcActuatorType)o;
      switch (propertyIdx) {
      case 0:
        return self.PredefinedType;
      default:
        throw new System.Exception("Property index not found: " + propertyIdx);
      }
    }


    public static void IfcActuatorType_setProperty(
        object o, int propertyIdx, object value) {
      IfcActuatorType self = (IfcActuatorType)o;
      switch (propertyIdx) {
      case 0:
        // Value must be an IfcActuatorTypeEnum. A wrapper for another entity, such as an
        // IfcAlarmTypeEnum, fails the cast, even though both sit at index 0 of their entities.
        self.PredefinedType = (IfcActuatorTypeEnum)value;
        break;
      default:
        throw new System.Exception("Property index not found: " + propertyIdx);
      }
    }


    /// <summary>
    /// IfcAddress has five indices. Indices 0 to 2 are Purpose, Description and UserDefinedPurpose.
    /// Indices 3 and 4, OfPerson and OfOrganization, can be read here but not assigned through the
    /// setter.
    /// </summary>
    public static object IfcAddress_getProperty(
        object o, int propertyIdx) {
      IfcAddress self = (IfcAddress)o;
      switch (propertyIdx) {
      case 0:
        return self.Purpose;
      case 1:
        return self.Description;
      case 2:
        return self.UserDefinedPurpose;
      case 3:
        return self.OfPerson;
      case 4:
        return self.OfOrganization;
      default:
        throw new System.Exception("Property index not found: " + propertyIdx);
      }
    }


    /// <summary>
    /// Indices 0 to 2 cast value and assign it. Indices 3 and 4 call NoWrite() instead, so the
    /// numbers all exist but only the first three are writable.
    /// </summary>
    public static void IfcAddress_setProperty(
        object o, int propertyIdx, object value) {
      IfcAddress self = (IfcAddress)o;
      switch (propertyIdx) {
      case 0:
        // Purpose takes an IfcAddressTypeEnum wrapper, so a raw enumeration value must be wrapped
        // before it reaches this case.
        self.Purpose = (IfcAddressTypeEnum)value;
        break;
      case 1:
        self.Description = (IfcText)value;
        break;
      case 2:
        self.UserDefinedPurpose = (IfcLabel)value;
        break;
      case 3:
        // Value is discarded for OfPerson here, and the same happens for OfOrganization at index
        // 4.
        NoWrite();
        break;
      case 4:
        NoWrite();
        break;
      default:
        throw new System.Exception("Property index not found: " + propertyIdx);
      }
    }


    public static object IfcAirTerminalBoxType_getProperty(
        object o, int propertyIdx) {
      IfcAirTerminalBoxType self = (IfcAirTerminalBoxType)o;
      switch (propertyIdx) {
      case 0:
        return self.PredefinedType;
      default:
        throw new System.Exception("Property index not found: " + propertyIdx);
      }
    }


    public static void IfcAirTerminalBoxType_setProperty(
        object o, int propertyIdx, object value) {
      IfcAirTerminalBoxType self = (IfcAirTerminalBoxType)o;
      switch (propertyIdx) {
      case 0:
        self.PredefinedType = (IfcAirTerminalBoxTypeEnum)value;
        break;
      default:
        throw new System.Exception("Property index not found: " + propertyIdx);
      }
    }


    public static object IfcAirTerminalType_getProperty(
        object o, int propertyIdx) {
      IfcAirTerminalType self = (IfcAirTerminalType)o;
      switch (propertyIdx) {
      case 0:
        return self.PredefinedType;
      default:
        throw new System.Exception("Property index not found: " + propertyIdx);
      }
    }


    public static void IfcAirTerminalType_setProperty(
        object o, int propertyIdx, object value) {
      IfcAirTerminalType self = (IfcAirTerminalType)o;
      switch (propertyIdx) {
      case 0:
        self.PredefinedType = (IfcAirTerminalTypeEnum)value;
        break;
      default:
        throw new System.Exception("Property index not found: " + propertyIdx);
      }
    }


    public static object IfcAirToAirHeatRecoveryType_getProperty(
        object o, int propertyIdx) {
      IfcAirToAirHeatRecoveryType self = (IfcAirToAirHeatRecoveryType)o;
      switch (propertyIdx) {
      case 0:
        return self.PredefinedType;
      default:
        throw new System.Exception("Property index not found: " + propertyIdx);
      }
    }


    public static void IfcAirToAirHeatRecoveryType_setProperty(
        object o, int propertyIdx, object value) {
      IfcAirToAirHeatRecoveryType self = (IfcAirToAirHeatRecoveryType)o;
      switch (propertyIdx) {
      case 0:
        self.PredefinedType = (IfcAirToAirHeatRecoveryTypeEnum)value;
        break;
      default:
        throw new System.Exception("Property index not found: " + propertyIdx);
      }
    }


    public static object IfcAlarmType_getProperty(
        object o, int propertyIdx) {
      IfcAlarmType self = (IfcAlarmType)o;
      switch (propertyIdx) {
      case 0:
        return self.PredefinedType;
      default:
        throw new System.Exception("Property index not found: " + propertyIdx);
      }
    }


    public static void IfcAlarmType_setProperty(
        object o, int propertyIdx, object value) {
      IfcAlarmType self = (IfcAlarmType)o;
      switch (propertyIdx) {
      case 0:
        self.PredefinedType = (IfcAlarmTypeEnum)value;
        break;
      default:
        throw new System.Exception("Property index not found: " + propertyIdx);
      }
    }


    /// <summary>
    /// IfcAngularDimension has no index cases. Every call to either method throws System.Exception
    /// once o has been cast to IfcAngularDimension.
    /// </summary>
    public static object IfcAngularDimension_getProperty(
        object o, int propertyIdx) {
      IfcAngularDimension self = (IfcAngularDimension)o;
      switch (propertyIdx) {
      default:
        throw new System.Exception("Property index not found: " + propertyIdx);
      }
    }


    public static void IfcAngularDimension_setProperty(
        object o, int propertyIdx, object value) {
      IfcAngularDimension self = (IfcAngularDimension)o;
      switch (propertyIdx) {
      default:
        throw new System.Exception("Property index not found: " + propertyIdx);
      }
    }


    /// <summary>
    /// IfcAnnotation has one index, ContainedInStructure. The getter returns it, and the setter
    /// only calls NoWrite().
    /// </summary>
    public static object IfcAnnotation_getProperty(
        object o, int propertyIdx) {
      IfcAnnotation self = (IfcAnnotation)o;
      switch (propertyIdx) {
      case 0:
        return self.ContainedInStructure;
      default:
        throw new System.Exception("Property index not found: " + propertyIdx);
      }
    }


    public static void IfcAnnotation_setProperty(
        object o, int propertyIdx, object value) {
      IfcAnnotation self = (IfcAnnotation)o;
      switch (propertyIdx) {
      case 0:
        // Index 0 is accepted without assignment. Setting index 0 does not throw from the default
        // case, but this method does not change ContainedInStructure.
        NoWrite();
        break;
      default:
        throw new System.Exception("Property index not found: " + propertyIdx);
      }
    }


    public static object IfcAnnotationCurveOccurrence_getProperty(
        object o, int propertyIdx) {
      IfcAnnotationCurveOccurrence self = (IfcAnnotationCurveOccurrence)o;
      switch (propertyIdx) {
      default:
        throw new System.Exception("Property index not found: " + propertyIdx);
      }
    }


    public static void IfcAnnotationCurveOccurrence_setProperty(
        object o, int propertyIdx, object value) {
      IfcAnnotationCurveOccurrence self = (IfcAnnotationCurveOccurrence)o;
      switch (propertyIdx) {
      default:
        throw new System.Exception("Property index not found: " + propertyIdx);
      }
    }


    /// <summary>
    /// Index 0 returns OuterBoundary and index 1 returns InnerBoundaries. To use them as their own
    /// types, a caller casts back to IfcCurve and SetType&lt;IfcCurve&gt;.
    /// </summary>
    public static object IfcAnnotationFillArea_getProperty(
        object o, int propertyIdx) {
      IfcAnnotationFillArea self = (IfcAnnotationFillArea)o;
      switch (propertyIdx) {
      case 0:
        return self.OuterBoundary;
      case 1:
        return self.InnerBoundaries;
      default:
        throw new System.Exception("Property index not found: " + propertyIdx);
      }
    }


    public static void IfcAnnotationFillArea_setProperty(
        object o, int propertyIdx, object value) {
      IfcAnnotationFillArea self = (IfcAnnotationFillArea)o;
      switch (propertyIdx) {
      case 0:
        self.OuterBoundary = (IfcCurve)value;
        break;
      case 1:
        // Value must be a SetType<IfcCurve>. A SetType of another element type, or a different
        // collection class, fails the cast and leaves InnerBoundaries unchanged.
        self.InnerBoundaries = (SetType<IfcCurve>)value;
        break;
      default:
        throw new System.Exception("Property index not found: " + propertyIdx);
      }
    }


    /// <summary>
    /// Index 0 is FillStyleTarget, typed IfcPoint, and index 1 is GlobalOrLocal, typed
    /// IfcGlobalOrLocalEnum. The setter below expects the same types at the same numbers.
    /// </summary>
    public static object IfcAnnotationFillAreaOccurrence_getProperty(
        object o, int propertyIdx) {
      IfcAnnotationFillAreaOccurrence self = (IfcAnnotationFillAreaOccurrence)o;
      switch (propertyIdx) {
      case 0:
        return self.FillStyleTarget;
      case 1:
        return self.GlobalOrLocal;
      default:
        throw new System.Exception("Property index not found: " + propertyIdx);
      }
    }


    public static void IfcAnnotationFillAreaOccurrence_setProperty(
        object o, int propertyIdx, object value) {
      IfcAnnotationFillAreaOccurrence self = (IfcAnnotationFillAreaOccurrence)o;
      switch (propertyIdx) {
      case 0:
        self.FillStyleTarget = (IfcPoint)value;
        break;
      case 1:
        // This cast takes the wrapper returned by createIfcGlobalOrLocalEnum. A boxed
        // IfcGlobalOrLocalEnumEnum fails it.
        self.GlobalOrLocal = (IfcGlobalOrLocalEnum)value;
        break;
      default:
        throw new System.Exception("Property index not found: " + propertyIdx);
      }
    }


    /// <summary>
    /// IfcAnnotationOccurrence has no index cases, so once the cast of o succeeds, both of its
    /// methods throw for every index.
    /// </summary>
    public static object IfcAnnotationOccurrence_getProperty(
        object o, int propertyIdx) {
      IfcAnnotationOccurrence self = (IfcAnnotationOccurrence)o;
      switch (propertyIdx) {
      default:
        throw new System.Exception("Property index not found: " + propertyIdx);
      }
    }


    public static void IfcAnnotationOccurrence_setProperty(
        object o, int propertyIdx, object value) {
      IfcAnnotationOccurrence self = (IfcAnnotationOccurrence)o;
      switch (propertyIdx) {
      default:
        throw new System.Exception("Property index not found: " + propertyIdx);
      }
    }


    /// <summary>
    /// IfcAnnotationSurface maps index 0 to Item and index 1 to TextureCoordinates.
    /// </summary>
    public static object IfcAnnotationSurface_getProperty(
        object o, int propertyIdx) {
      IfcAnnotationSurface self = (IfcAnnotationSurface)o;
      switch (propertyIdx) {
      case 0:
        return self.Item;
      case 1:
        return self.TextureCoordinates;
      default:
        throw new System.Exception("Property index not found: " + propertyIdx);
      }
    }


    public static void IfcAnnotationSurface_setProperty(
        object o, int propertyIdx, object value) {
      IfcAnnotationSurface self = (IfcAnnotationSurface)o;
      switch (propertyIdx) {
      case 0:
        // Item is typed IfcGeometricRepresentationItem and TextureCoordinates below is typed
        // IfcTextureCoordinate. Each index accepts only its own type.
        self.Item = (IfcGeometricRepresentationItem)value;
        break;
      case 1:
        self.TextureCoordinates = (IfcTextureCoordinate)value;
        break;
      default:
        throw new System.Exception("Property index not found: " + propertyIdx);
      }
    }


    /// <summary>
    /// IfcAnnotationSurfaceOccurrence has no index cases. An object of the wrong type throws
    /// InvalidCastException; otherwise every index throws System.Exception.
    /// </summary>
    public static object IfcAnnotationSurfaceOccurrence_getProperty(
        object o, int propertyIdx) {
      IfcAnnotationSurfaceOccurrence self = (IfcAnnotationSurfaceOccurrence)o;
      switch (propertyIdx) {
      default:
        throw new System.Exception("Property index not found: " + propertyIdx);
      }
    }


    public static void IfcAnnotationSurfaceOccurrence_setProperty(
        object o, int propertyIdx, object value) {
      IfcAnnotationSurfaceOccurrence self = (IfcAnnotationSurfaceOccurrence)o;
      switch (propertyIdx) {
      default:
        throw new System.Exception("Property index not found: " + propertyIdx);
      }
    }


    /// <summary>
    /// IfcAnnotationSymbolOccurrence also has no index cases. A get at any index ends in
    /// System.Exception with the index appended to "Property index not found: ".
    /// </summary>
    public static object IfcAnnotationSymbolOccurrence_getProperty(
        object o, int propertyIdx) {
      IfcAnnotationSymbolOccurrence self = (IfcAnnotationSymbolOccurrence)o;
      switch (propertyIdx) {
      default:
        throw new System.Exception("Property index not found: " + propertyIdx);
      }
    }


    /// <summary>
    /// This setter, like the getter, reaches only the default case. It throws for every index and
    /// never reads value.
    /// </summary>
    public static void IfcAnnotationSymbolOccurrence_setProperty(
        object o, int propertyIdx, object value) {
      IfcAnnotationSymbolOccurrence self = (IfcAnnotationSymbolOccurrence)o;
      switch (propertyIdx) {
      default:
        throw new System.Exception("Property index not found: " + propertyIdx);
      }
    }



	}

}
