/*
 * Wraps generated enumeration types as schema-defined values that the runtime can identify by
 * name. Each class here has the same shape: an attribute giving the schema type name, a base class
 * `DefinedTypePrimitiveType<T>` instantiated with a matching enum, a parameterless constructor, a
 * constructor taking an enum value, and an implicit conversion from that enum. Data flows one way:
 * an enum member goes through the conversion or the value constructor, then straight to the base
 * constructor. The classes share no state and call each other nowhere, and no call order is
 * required beyond constructing before use. Behaviour beyond storing the value belongs to the base
 * class.
 */
namespace Melvedex.Express.schemas.IFC2X3
{
	using Melvedex.Express.runtime;
	using Melvedex.Express.runtime.attributes;
	using Melvedex.Express.runtime.basetypes;
	using Melvedex.Express.runtime.impl;
	/// <summary>
	/// The string argument is the schema name the runtime sees, and it is a literal. Renaming the
	/// C# class leaves it unchanged, so a rename must update both. The attribute records the
	/// definition as an ENUMERATION based on STRING. The enum's own member names are the textual
	/// values, not numbers.
	/// </summary>
	[EDMDefinedType("IfcControllerTypeEnum", type="ENUMERATION", basedOn=EDMDefinedTypeEnum.STRING)]
	public class IfcControllerTypeEnum : Melvedex.Express.runtime.basetypes.DefinedTypePrimitiveType<IfcControllerTypeEnumEnum>
	{
		/// <summary>
		/// Creates the wrapper without a value. What the instance then holds is whatever the base
		/// class's parameterless constructor sets, since this body adds nothing.
		/// </summary>
		public IfcControllerTypeEnum()
		{
		}
		/// <summary>
		/// The only path by which a value reaches the base in this class, and the implicit operator
		/// below goes through it too. Changing how the value is passed here therefore changes both
		/// creation routes at once.
		/// </summary>
		public IfcControllerTypeEnum(IfcControllerTypeEnumEnum v)
			:
			base(v)
		{
		}
		/// <summary>
		/// Declared implicit because every enum value maps to a wrapper and no conversion can throw
		/// here. Since the enum is a value type, the input is never null and the result is never
		/// null. Each conversion allocates a new object, so converting the same member twice yields
		/// two distinct instances that are not reference-equal.
		/// </summary>
		public static implicit operator IfcControllerTypeEnum(IfcControllerTypeEnumEnum value)
		{
			// Reuses the value constructor rather than duplicating its base call, which keeps the
			// two creation routes identical.
			return new IfcControllerTypeEnum(value);
		}
	}
	/// <summary>
	/// Same pattern as the previous class. Edits made to one wrapper are not shared with the
	/// others, because each is a separate class with its own copy of the three members.
	/// </summary>
	[EDMDefinedType("IfcCooledBeamTypeEnum", type="ENUMERATION", basedOn=EDMDefinedTypeEnum.STRING)]
	public class IfcCooledBeamTypeEnum : Melvedex.Express.runtime.basetypes.DefinedTypePrimitiveType<IfcCooledBeamTypeEnumEnum>
	{
		/// <summary>
		/// Left empty so that code needing a value-less instance can construct one, for example
		/// before the value is known.
		/// </summary>
		public IfcCooledBeamTypeEnum()
		{
		}
		public IfcCooledBeamTypeEnum(IfcCooledBeamTypeEnumEnum v)
			:
			base(v)
		{
		}
		/// <summary>
		/// Only the enum-to-wrapper direction is declared in this file. Reading the enum back out
		/// goes through whatever the base class exposes.
		/// </summary>
		public static implicit operator IfcCooledBeamTypeEnum(IfcCooledBeamTypeEnumEnum value)
		{
			return new IfcCooledBeamTypeEnum(value);
		}
	}
	/// <summary>
	/// The generic argument is the class name with Enum appended, which is why the enum type ends
	/// in EnumEnum here. Keeping this pairing lets the schema name and the enum name be derived
	/// from each other.
	/// </summary>
	[EDMDefinedType("IfcCoolingTowerTypeEnum", type="ENUMERATION", basedOn=EDMDefinedTypeEnum.STRING)]
	public class IfcCoolingTowerTypeEnum : Melvedex.Express.runtime.basetypes.DefinedTypePrimitiveType<IfcCoolingTowerTypeEnumEnum>
	{
		public IfcCoolingTowerTypeEnum()
		{
		}
		public IfcCoolingTowerTypeEnum(IfcCoolingTowerTypeEnumEnum v)
			:
			base(v)
		{
		}
		/// <summary>
		/// Lets a method that takes IfcCoolingTowerTypeEnum be called directly with an
		/// IfcCoolingTowerTypeEnumEnum member, with no explicit constructor call at the call site.
		/// </summary>
		public static implicit operator IfcCoolingTowerTypeEnum(IfcCoolingTowerTypeEnumEnum value)
		{
			return new IfcCoolingTowerTypeEnum(value);
		}
	}
	/// <summary>
	/// Schema name and class name coincide, so the class can be found from the schema string by
	/// exact match on either.
	/// </summary>
	[EDMDefinedType("IfcCostScheduleTypeEnum", type="ENUMERATION", basedOn=EDMDefinedTypeEnum.STRING)]
	public class IfcCostScheduleTypeEnum : Melvedex.Express.runtime.basetypes.DefinedTypePrimitiveType<IfcCostScheduleTypeEnumEnum>
	{
		public IfcCostScheduleTypeEnum()
		{
		}
		/// <summary>
		/// The parameter is a plain enum. An integer cast to this enum type with no defined member
		/// is still accepted by the signature, and nothing in this constructor checks it before
		/// passing it on.
		/// </summary>
		public IfcCostScheduleTypeEnum(IfcCostScheduleTypeEnumEnum v)
			:
			base(v)
		{
		}
		public static implicit operator IfcCostScheduleTypeEnum(IfcCostScheduleTypeEnumEnum value)
		{
			return new IfcCostScheduleTypeEnum(value);
		}
	}
	/// <summary>
	/// Structure identical to the wrappers above. Only the three type names differ: the attribute
	/// string, the class and the generic argument.
	/// </summary>
	[EDMDefinedType("IfcCoveringTypeEnum", type="ENUMERATION", basedOn=EDMDefinedTypeEnum.STRING)]
	public class IfcCoveringTypeEnum : Melvedex.Express.runtime.basetypes.DefinedTypePrimitiveType<IfcCoveringTypeEnumEnum>
	{
		public IfcCoveringTypeEnum()
		{
		}
		public IfcCoveringTypeEnum(IfcCoveringTypeEnumEnum v)
			:
			base(v)
		{
		}
		/// <summary>
		/// As with the other operators, declaring it explicit would stop existing code that relies
		/// on silent conversion from compiling.
		/// </summary>
		public static implicit operator IfcCoveringTypeEnum(IfcCoveringTypeEnumEnum value)
		{
			return new IfcCoveringTypeEnum(value);
		}
	}
	/// <summary>
	/// The schema name string here must stay exactly as written. Changing its spelling or case
	/// changes the name the runtime matches against.
	/// </summary>
	[EDMDefinedType("IfcCurrencyEnum", type="ENUMERATION", basedOn=EDMDefinedTypeEnum.STRING)]
	public class IfcCurrencyEnum : Melvedex.Express.runtime.basetypes.DefinedTypePrimitiveType<IfcCurrencyEnumEnum>
	{
		public IfcCurrencyEnum()
		{
		}
		public IfcCurrencyEnum(IfcCurrencyEnumEnum v)
			:
			base(v)
		{
		}
		/// <summary>
		/// The conversion runs the value constructor, so an enum value stored this way ends up in
		/// the base class exactly as one passed to `new IfcCurrencyEnum(v)` would.
		/// </summary>
		public static implicit operator IfcCurrencyEnum(IfcCurrencyEnumEnum value)
		{
			return new IfcCurrencyEnum(value);
		}
	}
	/// <summary>
	/// The generic parameter fixes the stored value's type to IfcCurtainWallTypeEnumEnum. The base
	/// cannot receive a member of a different enum through this class's constructors.
	/// </summary>
	[EDMDefinedType("IfcCurtainWallTypeEnum", type="ENUMERATION", basedOn=EDMDefinedTypeEnum.STRING)]
	public class IfcCurtainWallTypeEnum : Melvedex.Express.runtime.basetypes.DefinedTypePrimitiveType<IfcCurtainWallTypeEnumEnum>
	{
		public IfcCurtainWallTypeEnum()
		{
		}
		public IfcCurtainWallTypeEnum(IfcCurtainWallTypeEnumEnum v)
			:
			base(v)
		{
		}
		public static implicit operator IfcCurtainWallTypeEnum(IfcCurtainWallTypeEnumEnum value)
		{
			return new IfcCurtainWallTypeEnum(value);
		}
	}
	/// <summary>
	/// Wrapper for IfcDamperTypeEnumEnum under the schema name given in the attribute. It has the
	/// same two constructors and conversion as its neighbours.
	/// </summary>
	[EDMDefinedType("IfcDamperTypeEnum", type="ENUMERATION", basedOn=EDMDefinedTypeEnum.STRING)]
	public class IfcDamperTypeEnum : Melvedex.Express.runtime.basetypes.DefinedTypePrimitiveType<IfcDamperTypeEnumEnum>
	{
		public IfcDamperTypeEnum()
		{
		}
		public IfcDamperTypeEnum(IfcDamperTypeEnumEnum v)
			:
			base(v)
		{
		}
		public static implicit operator IfcDamperTypeEnum(IfcDamperTypeEnumEnum value)
		{
			return new IfcDamperTypeEnum(value);
		}
	}
	/// <summary>
	/// Each wrapper, this one included, is a class, so a field of this type defaults to null until
	/// assigned. The underlying enum, by contrast, defaults to its zero value.
	/// </summary>
	[EDMDefinedType("IfcDataOriginEnum", type="ENUMERATION", basedOn=EDMDefinedTypeEnum.STRING)]
	public class IfcDataOriginEnum : Melvedex.Express.runtime.basetypes.DefinedTypePrimitiveType<IfcDataOriginEnumEnum>
	{
		public IfcDataOriginEnum()
		{
		}
		public IfcDataOriginEnum(IfcDataOriginEnumEnum v)
			:
			base(v)
		{
		}
		public static implicit operator IfcDataOriginEnum(IfcDataOriginEnumEnum value)
		{
			return new IfcDataOriginEnum(value);
		}
	}
	/// <summary>
	/// Schema name and class name match, and the enum name is again the class name plus Enum. All
	/// three must stay in step if any one is renamed.
	/// </summary>
	[EDMDefinedType("IfcDerivedUnitEnum", type="ENUMERATION", basedOn=EDMDefinedTypeEnum.STRING)]
	public class IfcDerivedUnitEnum : Melvedex.Express.runtime.basetypes.DefinedTypePrimitiveType<IfcDerivedUnitEnumEnum>
	{
		public IfcDerivedUnitEnum()
		{
		}
		public IfcDerivedUnitEnum(IfcDerivedUnitEnumEnum v)
			:
			base(v)
		{
		}
		public static implicit operator IfcDerivedUnitEnum(IfcDerivedUnitEnumEnum value)
		{
			return new IfcDerivedUnitEnum(value);
		}
	}
	/// <summary>
	/// This schema name has no Enum suffix, so appending Enum gives IfcDimensionExtentUsageEnum
	/// with a single Enum. Code that builds enum names from class names still holds here; code that
	/// assumes a doubled suffix would not.
	/// </summary>
	[EDMDefinedType("IfcDimensionExtentUsage", type="ENUMERATION", basedOn=EDMDefinedTypeEnum.STRING)]
	public class IfcDimensionExtentUsage : Melvedex.Express.runtime.basetypes.DefinedTypePrimitiveType<IfcDimensionExtentUsageEnum>
	{
		public IfcDimensionExtentUsage()
		{
		}
		/// <summary>
		/// Same forwarding as the other value constructors. It is only the type names that differ
		/// for this wrapper.
		/// </summary>
		public IfcDimensionExtentUsage(IfcDimensionExtentUsageEnum v)
			:
			base(v)
		{
		}
		/// <summary>
		/// With this operator, assigning an IfcDimensionExtentUsageEnum member to an
		/// IfcDimensionExtentUsage variable compiles without a cast.
		/// </summary>
		public static implicit operator IfcDimensionExtentUsage(IfcDimensionExtentUsageEnum value)
		{
			return new IfcDimensionExtentUsage(value);
		}
	}
	/// <summary>
	/// The attribute string is the name the runtime pairs with this class. The generic argument
	/// supplies the set of allowed members.
	/// </summary>
	[EDMDefinedType("IfcDirectionSenseEnum", type="ENUMERATION", basedOn=EDMDefinedTypeEnum.STRING)]
	public class IfcDirectionSenseEnum : Melvedex.Express.runtime.basetypes.DefinedTypePrimitiveType<IfcDirectionSenseEnumEnum>
	{
		public IfcDirectionSenseEnum()
		{
		}
		public IfcDirectionSenseEnum(IfcDirectionSenseEnumEnum v)
			:
			base(v)
		{
		}
		public static implicit operator IfcDirectionSenseEnum(IfcDirectionSenseEnumEnum value)
		{
			return new IfcDirectionSenseEnum(value);
		}
	}
	/// <summary>
	/// The long schema name is repeated verbatim in three places: the attribute, the class name
	/// and, with Enum appended, the generic argument.
	/// </summary>
	[EDMDefinedType("IfcDistributionChamberElementTypeEnum", type="ENUMERATION", basedOn=EDMDefinedTypeEnum.STRING)]
	public class IfcDistributionChamberElementTypeEnum : Melvedex.Express.runtime.basetypes.DefinedTypePrimitiveType<IfcDistributionChamberElementTypeEnumEnum>
	{
		public IfcDistributionChamberElementTypeEnum()
		{
		}
		public IfcDistributionChamberElementTypeEnum(IfcDistributionChamberElementTypeEnumEnum v)
			:
			base(v)
		{
		}
		public static implicit operator IfcDistributionChamberElementTypeEnum(IfcDistributionChamberElementTypeEnumEnum value)
		{
			return new IfcDistributionChamberElementTypeEnum(value);
		}
	}
	/// <summary>
	/// Same pattern. The base class sees only the enum value passed in; the attribute supplies the
	/// schema name.
	/// </summary>
	[EDMDefinedType("IfcDocumentConfidentialityEnum", type="ENUMERATION", basedOn=EDMDefinedTypeEnum.STRING)]
	public class IfcDocumentConfidentialityEnum : Melvedex.Express.runtime.basetypes.DefinedTypePrimitiveType<IfcDocumentConfidentialityEnumEnum>
	{
		public IfcDocumentConfidentialityEnum()
		{
		}
		public IfcDocumentConfidentialityEnum(IfcDocumentConfidentialityEnumEnum v)
			:
			base(v)
		{
		}
		public static implicit operator IfcDocumentConfidentialityEnum(IfcDocumentConfidentialityEnumEnum value)
		{
			return new IfcDocumentConfidentialityEnum(value);
		}
	}
	/// <summary>
	/// A default-constructed instance and one built from an enum member are both valid objects of
	/// this class. Only the second has had a value passed to the base class.
	/// </summary>
	[EDMDefinedType("IfcDocumentStatusEnum", type="ENUMERATION", basedOn=EDMDefinedTypeEnum.STRING)]
	public class IfcDocumentStatusEnum : Melvedex.Express.runtime.basetypes.DefinedTypePrimitiveType<IfcDocumentStatusEnumEnum>
	{
		public IfcDocumentStatusEnum()
		{
		}
		public IfcDocumentStatusEnum(IfcDocumentStatusEnumEnum v)
			:
			base(v)
		{
		}
		public static implicit operator IfcDocumentStatusEnum(IfcDocumentStatusEnumEnum value)
		{
			return new IfcDocumentStatusEnum(value);
		}
	}
	/// <summary>
	/// Same structure as the other wrappers; the value constructor and conversion below forward the
	/// enum to the base class.
	/// </summary>
	[EDMDefinedType("IfcDoorPanelOperationEnum", type="ENUMERATION", basedOn=EDMDefinedTypeEnum.STRING)]
	public class IfcDoorPanelOperationEnum : Melvedex.Express.runtime.basetypes.DefinedTypePrimitiveType<IfcDoorPanelOperationEnumEnum>
	{
		public IfcDoorPanelOperationEnum()
		{
		}
		public IfcDoorPanelOperationEnum(IfcDoorPanelOperationEnumEnum v)
			:
			base(v)
		{
		}
		public static implicit operator IfcDoorPanelOperationEnum(IfcDoorPanelOperationEnumEnum value)
		{
			return new IfcDoorPanelOperationEnum(value);
		}
	}
	/// <summary>
	/// Pairs the schema name with IfcDoorPanelPositionEnumEnum. The conversion below lets members
	/// of that enum be used wherever this wrapper is expected.
	/// </summary>
	[EDMDefinedType("IfcDoorPanelPositionEnum", type="ENUMERATION", basedOn=EDMDefinedTypeEnum.STRING)]
	public class IfcDoorPanelPositionEnum : Melvedex.Express.runtime.basetypes.DefinedTypePrimitiveType<IfcDoorPanelPositionEnumEnum>
	{
		public IfcDoorPanelPositionEnum()
		{
		}
		public IfcDoorPanelPositionEnum(IfcDoorPanelPositionEnumEnum v)
			:
			base(v)
		{
		}
		public static implicit operator IfcDoorPanelPositionEnum(IfcDoorPanelPositionEnumEnum value)
		{
			return new IfcDoorPanelPositionEnum(value);
		}
	}
	/// <summary>
	/// Wrapper for IfcDoorStyleConstructionEnumEnum, identical in shape to the others.
	/// </summary>
	[EDMDefinedType("IfcDoorStyleConstructionEnum", type="ENUMERATION", basedOn=EDMDefinedTypeEnum.STRING)]
	public class IfcDoorStyleConstructionEnum : Melvedex.Express.runtime.basetypes.DefinedTypePrimitiveType<IfcDoorStyleConstructionEnumEnum>
	{
		public IfcDoorStyleConstructionEnum()
		{
		}
		public IfcDoorStyleConstructionEnum(IfcDoorStyleConstructionEnumEnum v)
			:
			base(v)
		{
		}
		public static implicit operator IfcDoorStyleConstructionEnum(IfcDoorStyleConstructionEnumEnum value)
		{
			return new IfcDoorStyleConstructionEnum(value);
		}
	}
	/// <summary>
	/// The string, class and generic argument follow the same naming rule as the other wrappers, so
	/// this one can be found by the same name-based lookup.
	/// </summary>
	[EDMDefinedType("IfcDoorStyleOperationEnum", type="ENUMERATION", basedOn=EDMDefinedTypeEnum.STRING)]
	public class IfcDoorStyleOperationEnum : Melvedex.Express.runtime.basetypes.DefinedTypePrimitiveType<IfcDoorStyleOperationEnumEnum>
	{
		public IfcDoorStyleOperationEnum()
		{
		}
		public IfcDoorStyleOperationEnum(IfcDoorStyleOperationEnumEnum v)
			:
			base(v)
		{
		}
		public static implicit operator IfcDoorStyleOperationEnum(IfcDoorStyleOperationEnumEnum value)
		{
			return new IfcDoorStyleOperationEnum(value);
		}
	}
	/// <summary>
	/// Same layout. Any member added to IfcDuctFittingTypeEnumEnum is accepted by these
	/// constructors without a change here, because they take the enum type as a whole.
	/// </summary>
	[EDMDefinedType("IfcDuctFittingTypeEnum", type="ENUMERATION", basedOn=EDMDefinedTypeEnum.STRING)]
	public class IfcDuctFittingTypeEnum : Melvedex.Express.runtime.basetypes.DefinedTypePrimitiveType<IfcDuctFittingTypeEnumEnum>
	{
		public IfcDuctFittingTypeEnum()
		{
		}
		public IfcDuctFittingTypeEnum(IfcDuctFittingTypeEnumEnum v)
			:
			base(v)
		{
		}
		public static implicit operator IfcDuctFittingTypeEnum(IfcDuctFittingTypeEnumEnum value)
		{
			return new IfcDuctFittingTypeEnum(value);
		}
	}
	[EDMDefinedType("IfcDuctSegmentTypeEnum", type="ENUMERATION", basedOn=EDMDefinedTypeEnum.STRING)]
	public class IfcDuctSegmentTypeEnum : Melvedex.Express.runtime.basetypes.DefinedTypePrimitiveType<IfcDuctSegmentTypeEnumEnum>
	{
		public IfcDuctSegmentTypeEnum()
		{
		}
		public IfcDuctSegmentTypeEnum(IfcDuctSegmentTypeEnumEnum v)
			:
			base(v)
		{
		}
		public static implicit operator IfcDuctSegmentTypeEnum(IfcDuctSegmentTypeEnumEnum value)
		{
			return new IfcDuctSegmentTypeEnum(value);
		}
	}
	/// <summary>
	/// Same structure. No wrapper calls another, so this class can be changed or removed without
	/// touching its neighbours, though callers relying on its conversion would be affected.
	/// </summary>
	[EDMDefinedType("IfcDuctSilencerTypeEnum", type="ENUMERATION", basedOn=EDMDefinedTypeEnum.STRING)]
	public class IfcDuctSilencerTypeEnum : Melvedex.Express.runtime.basetypes.DefinedTypePrimitiveType<IfcDuctSilencerTypeEnumEnum>
	{
		public IfcDuctSilencerTypeEnum()
		{
		}
		public IfcDuctSilencerTypeEnum(IfcDuctSilencerTypeEnumEnum v)
			:
			base(v)
		{
		}
		public static implicit operator IfcDuctSilencerTypeEnum(IfcDuctSilencerTypeEnumEnum value)
		{
			return new IfcDuctSilencerTypeEnum(value);
		}
	}
	[EDMDefinedType("IfcElectricApplianceTypeEnum", type="ENUMERATION", basedOn=EDMDefinedTypeEnum.STRING)]
	public class IfcElectricApplianceTypeEnum : Melvedex.Express.runtime.basetypes.DefinedTypePrimitiveType<IfcElectricApplianceTypeEnumEnum>
	{
		public IfcElectricApplianceTypeEnum()
		{
		}
		public IfcElectricApplianceTypeEnum(IfcElectricApplianceTypeEnumEnum v)
			:
			base(v)
		{
		}
		public static implicit operator IfcElectricApplianceTypeEnum(IfcElectricApplianceTypeEnumEnum value)
		{
			return new IfcElectricApplianceTypeEnum(value);
		}
	}
	/// <summary>
	/// Schema name and class name coincide. The enum it wraps follows the class-name-plus-Enum
	/// rule.
	/// </summary>
	[EDMDefinedType("IfcElectricCurrentEnum", type="ENUMERATION", basedOn=EDMDefinedTypeEnum.STRING)]
	public class IfcElectricCurrentEnum : Melvedex.Express.runtime.basetypes.DefinedTypePrimitiveType<IfcElectricCurrentEnumEnum>
	{
		public IfcElectricCurrentEnum()
		{
		}
		public IfcElectricCurrentEnum(IfcElectricCurrentEnumEnum v)
			:
			base(v)
		{
		}
		public static implicit operator IfcElectricCurrentEnum(IfcElectricCurrentEnumEnum value)
		{
			return new IfcElectricCurrentEnum(value);
		}
	}
	/// <summary>
	/// Same shape. The conversion below is again the only operator declared for this wrapper.
	/// </summary>
	[EDMDefinedType("IfcElectricDistributionPointFunctionEnum", type="ENUMERATION", basedOn=EDMDefinedTypeEnum.STRING)]
	public class IfcElectricDistributionPointFunctionEnum : Melvedex.Express.runtime.basetypes.DefinedTypePrimitiveType<IfcElectricDistributionPointFunctionEnumEnum>
	{
		public IfcElectricDistributionPointFunctionEnum()
		{
		}
		public IfcElectricDistributionPointFunctionEnum(IfcElectricDistributionPointFunctionEnumEnum v)
			:
			base(v)
		{
		}
		public static implicit operator IfcElectricDistributionPointFunctionEnum(IfcElectricDistributionPointFunctionEnumEnum value)
		{
			return new IfcElectricDistributionPointFunctionEnum(value);
		}
	}
	/// <summary>
	/// Wrapper for IfcElectricFlowStorageDeviceTypeEnumEnum. As elsewhere, construction forwards
	/// the enum value unchanged to the base.
	/// </summary>
	[EDMDefinedType("IfcElectricFlowStorageDeviceTypeEnum", type="ENUMERATION", basedOn=EDMDefinedTypeEnum.STRING)]
	public class IfcElectricFlowStorageDeviceTypeEnum : Melvedex.Express.runtime.basetypes.DefinedTypePrimitiveType<IfcElectricFlowStorageDeviceTypeEnumEnum>
	{
		public IfcElectricFlowStorageDeviceTypeEnum()
		{
		}
		public IfcElectricFlowStorageDeviceTypeEnum(IfcElectricFlowStorageDeviceTypeEnumEnum v)
			:
			base(v)
		{
		}
		public static implicit operator IfcElectricFlowStorageDeviceTypeEnum(IfcElectricFlowStorageDeviceTypeEnumEnum value)
		{
			return new IfcElectricFlowStorageDeviceTypeEnum(value);
		}
	}
	/// <summary>
	/// Same pattern, with the attribute string naming the schema type exactly as the class does.
	/// </summary>
	[EDMDefinedType("IfcElectricGeneratorTypeEnum", type="ENUMERATION", basedOn=EDMDefinedTypeEnum.STRING)]
	public class IfcElectricGeneratorTypeEnum : Melvedex.Express.runtime.basetypes.DefinedTypePrimitiveType<IfcElectricGeneratorTypeEnumEnum>
	{
		public IfcElectricGeneratorTypeEnum()
		{
		}
		public IfcElectricGeneratorTypeEnum(IfcElectricGeneratorTypeEnumEnum v)
			:
			base(v)
		{
		}
		public static implicit operator IfcElectricGeneratorTypeEnum(IfcElectricGeneratorTypeEnumEnum value)
		{
			return new IfcElectricGeneratorTypeEnum(value);
		}
	}
	[EDMDefinedType("IfcElectricHeaterTypeEnum", type="ENUMERATION", basedOn=EDMDefinedTypeEnum.STRING)]
	public class IfcElectricHeaterTypeEnum : Melvedex.Express.runtime.basetypes.DefinedTypePrimitiveType<IfcElectricHeaterTypeEnumEnum>
	{
		public IfcElectricHeaterTypeEnum()
		{
		}
		public IfcElectricHeaterTypeEnum(IfcElectricHeaterTypeEnumEnum v)
			:
			base(v)
		{
		}
		public static implicit operator IfcElectricHeaterTypeEnum(IfcElectricHeaterTypeEnumEnum value)
		{
			return new IfcElectricHeaterTypeEnum(value);
		}
	}
	/// <summary>
	/// As in the other wrappers, the value constructor forwards the enum unchanged, and the
	/// implicit conversion builds a new instance through it.
	/// </summary>
	[EDMDefinedType("IfcElectricMotorTypeEnum", type="ENUMERATION", basedOn=EDMDefinedTypeEnum.STRING)]
	public class IfcElectricMotorTypeEnum : Melvedex.Express.runtime.basetypes.DefinedTypePrimitiveType<IfcElectricMotorTypeEnumEnum>
	{
		public IfcElectricMotorTypeEnum()
		{
		}
		public IfcElectricMotorTypeEnum(IfcElectricMotorTypeEnumEnum v)
			:
			base(v)
		{
		}
		public static implicit operator IfcElectricMotorTypeEnum(IfcElectricMotorTypeEnumEnum value)
		{
			return new IfcElectricMotorTypeEnum(value);
		}
	}
	[EDMDefinedType("IfcElectricTimeControlTypeEnum", type="ENUMERATION", basedOn=EDMDefinedTypeEnum.STRING)]
	public class IfcElectricTimeControlTypeEnum : Melvedex.Express.runtime.basetypes.DefinedTypePrimitiveType<IfcElectricTimeControlTypeEnumEnum>
	{
		public IfcElectricTimeControlTypeEnum()
		{
		}
		public IfcElectricTimeControlTypeEnum(IfcElectricTimeControlTypeEnumEnum v)
			:
			base(v)
		{
		}
		public static implicit operator IfcElectricTimeControlTypeEnum(IfcElectricTimeControlTypeEnumEnum value)
		{
			return new IfcElectricTimeControlTypeEnum(value);
		}
	}
	/// <summary>
	/// Same three members. This wrapper holds only the enum value it is given, so copying the
	/// reference shares that one instance.
	/// </summary>
	[EDMDefinedType("IfcElementAssemblyTypeEnum", type="ENUMERATION", basedOn=EDMDefinedTypeEnum.STRING)]
	public class IfcElementAssemblyTypeEnum : Melvedex.Express.runtime.basetypes.DefinedTypePrimitiveType<IfcElementAssemblyTypeEnumEnum>
	{
		public IfcElementAssemblyTypeEnum()
		{
		}
		public IfcElementAssemblyTypeEnum(IfcElementAssemblyTypeEnumEnum v)
			:
			base(v)
		{
		}
		public static implicit operator IfcElementAssemblyTypeEnum(IfcElementAssemblyTypeEnumEnum value)
		{
			return new IfcElementAssemblyTypeEnum(value);
		}
	}
	/// <summary>
	/// Same layout. Assigning an enum member through the conversion below creates a new object each
	/// time, so cached instances are not reused.
	/// </summary>
	[EDMDefinedType("IfcElementCompositionEnum", type="ENUMERATION", basedOn=EDMDefinedTypeEnum.STRING)]
	public class IfcElementCompositionEnum : Melvedex.Express.runtime.basetypes.DefinedTypePrimitiveType<IfcElementCompositionEnumEnum>
	{
		public IfcElementCompositionEnum()
		{
		}
		public IfcElementCompositionEnum(IfcElementCompositionEnumEnum v)
			:
			base(v)
		{
		}
		public static implicit operator IfcElementCompositionEnum(IfcElementCompositionEnumEnum value)
		{
			return new IfcElementCompositionEnum(value);
		}
	}
	[EDMDefinedType("IfcEnergySequenceEnum", type="ENUMERATION", basedOn=EDMDefinedTypeEnum.STRING)]
	public class IfcEnergySequenceEnum : Melvedex.Express.runtime.basetypes.DefinedTypePrimitiveType<IfcEnergySequenceEnumEnum>
	{
		public IfcEnergySequenceEnum()
		{
		}
		public IfcEnergySequenceEnum(IfcEnergySequenceEnumEnum v)
			:
			base(v)
		{
		}
		public static implicit operator IfcEnergySequenceEnum(IfcEnergySequenceEnumEnum value)
		{
			return new IfcEnergySequenceEnum(value);
		}
	}
	/// <summary>
	/// The schema string is long and typed by hand. A mismatch with the class name would not be
	/// caught by the compiler.
	/// </summary>
	[EDMDefinedType("IfcEnvironmentalImpactCategoryEnum", type="ENUMERATION", basedOn=EDMDefinedTypeEnum.STRING)]
	public class IfcEnvironmentalImpactCategoryEnum : Melvedex.Express.runtime.basetypes.DefinedTypePrimitiveType<IfcEnvironmentalImpactCategoryEnumEnum>
	{
		public IfcEnvironmentalImpactCategoryEnum()
		{
		}
		public IfcEnvironmentalImpactCategoryEnum(IfcEnvironmentalImpactCategoryEnumEnum v)
			:
			base(v)
		{
		}
		public static implicit operator IfcEnvironmentalImpactCategoryEnum(IfcEnvironmentalImpactCategoryEnumEnum value)
		{
			return new IfcEnvironmentalImpactCategoryEnum(value);
		}
	}
	/// <summary>
	/// Same pattern. The two constructors differ only in whether a value is passed to the base.
	/// </summary>
	[EDMDefinedType("IfcEvaporativeCoolerTypeEnum", type="ENUMERATION", basedOn=EDMDefinedTypeEnum.STRING)]
	public class IfcEvaporativeCoolerTypeEnum : Melvedex.Express.runtime.basetypes.DefinedTypePrimitiveType<IfcEvaporativeCoolerTypeEnumEnum>
	{
		public IfcEvaporativeCoolerTypeEnum()
		{
		}
		public IfcEvaporativeCoolerTypeEnum(IfcEvaporativeCoolerTypeEnumEnum v)
			:
			base(v)
		{
		}
		public static implicit operator IfcEvaporativeCoolerTypeEnum(IfcEvaporativeCoolerTypeEnumEnum value)
		{
			return new IfcEvaporativeCoolerTypeEnum(value);
		}
	}
	[EDMDefinedType("IfcEvaporatorTypeEnum", type="ENUMERATION", basedOn=EDMDefinedTypeEnum.STRING)]
	public class IfcEvaporatorTypeEnum : Melvedex.Express.runtime.basetypes.DefinedTypePrimitiveType<IfcEvaporatorTypeEnumEnum>
	{
		public IfcEvaporatorTypeEnum()
		{
		}
		public IfcEvaporatorTypeEnum(IfcEvaporatorTypeEnumEnum v)
			:
			base(v)
		{
		}
		public static implicit operator IfcEvaporatorTypeEnum(IfcEvaporatorTypeEnumEnum value)
		{
			return new IfcEvaporatorTypeEnum(value);
		}
	}
	/// <summary>
	/// Wrapper for IfcFanTypeEnumEnum, with the same attribute, constructors and conversion as its
	/// neighbours.
	/// </summary>
	[EDMDefinedType("IfcFanTypeEnum", type="ENUMERATION", basedOn=EDMDefinedTypeEnum.STRING)]
	public class IfcFanTypeEnum : Melvedex.Express.runtime.basetypes.DefinedTypePrimitiveType<IfcFanTypeEnumEnum>
	{
		public IfcFanTypeEnum()
		{
		}
		public IfcFanTypeEnum(IfcFanTypeEnumEnum v)
			:
			base(v)
		{
		}
		public static implicit operator IfcFanTypeEnum(IfcFanTypeEnumEnum value)
		{
			return new IfcFanTypeEnum(value);
		}
	}
	/// <summary>
	/// Same shape. The implicit operator means a method taking this wrapper can be called with a
	/// bare enum member.
	/// </summary>
	[EDMDefinedType("IfcFilterTypeEnum", type="ENUMERATION", basedOn=EDMDefinedTypeEnum.STRING)]
	public class IfcFilterTypeEnum : Melvedex.Express.runtime.basetypes.DefinedTypePrimitiveType<IfcFilterTypeEnumEnum>
	{
		public IfcFilterTypeEnum()
		{
		}
		public IfcFilterTypeEnum(IfcFilterTypeEnumEnum v)
			:
			base(v)
		{
		}
		public static implicit operator IfcFilterTypeEnum(IfcFilterTypeEnumEnum value)
		{
			return new IfcFilterTypeEnum(value);
		}
	}
	/// <summary>
	/// The generic argument again appends Enum to the class name, which keeps the enum findable
	/// from the schema name.
	/// </summary>
	[EDMDefinedType("IfcFireSuppressionTerminalTypeEnum", type="ENUMERATION", basedOn=EDMDefinedTypeEnum.STRING)]
	public class IfcFireSuppressionTerminalTypeEnum : Melvedex.Express.runtime.basetypes.DefinedTypePrimitiveType<IfcFireSuppressionTerminalTypeEnumEnum>
	{
		public IfcFireSuppressionTerminalTypeEnum()
		{
		}
		public IfcFireSuppressionTerminalTypeEnum(IfcFireSuppressionTerminalTypeEnumEnum v)
			:
			base(v)
		{
		}
		public static implicit operator IfcFireSuppressionTerminalTypeEnum(IfcFireSuppressionTerminalTypeEnumEnum value)
		{
			return new IfcFireSuppressionTerminalTypeEnum(value);
		}
	}
	/// <summary>
	/// Same layout. Note that passing this wrapper where the enum itself is expected needs an
	/// explicit step, since no reverse conversion is declared.
	/// </summary>
	[EDMDefinedType("IfcFlowDirectionEnum", type="ENUMERATION", basedOn=EDMDefinedTypeEnum.STRING)]
	public class IfcFlowDirectionEnum : Melvedex.Express.runtime.basetypes.DefinedTypePrimitiveType<IfcFlowDirectionEnumEnum>
	{
		public IfcFlowDirectionEnum()
		{
		}
		public IfcFlowDirectionEnum(IfcFlowDirectionEnumEnum v)
			:
			base(v)
		{
		}
		public static implicit operator IfcFlowDirectionEnum(IfcFlowDirectionEnumEnum value)
		{
			return new IfcFlowDirectionEnum(value);
		}
	}
	/// <summary>
	/// Same pattern as the other wrappers; the attribute string matches the class name exactly.
	/// </summary>
	[EDMDefinedType("IfcFlowInstrumentTypeEnum", type="ENUMERATION", basedOn=EDMDefinedTypeEnum.STRING)]
	public class IfcFlowInstrumentTypeEnum : Melvedex.Express.runtime.basetypes.DefinedTypePrimitiveType<IfcFlowInstrumentTypeEnumEnum>
	{
		public IfcFlowInstrumentTypeEnum()
		{
		}
		public IfcFlowInstrumentTypeEnum(IfcFlowInstrumentTypeEnumEnum v)
			:
			base(v)
		{
		}
		public static implicit operator IfcFlowInstrumentTypeEnum(IfcFlowInstrumentTypeEnumEnum value)
		{
			return new IfcFlowInstrumentTypeEnum(value);
		}
	}
	/// <summary>
	/// Last wrapper in this namespace block, built like the rest: schema name attribute, two
	/// constructors and one implicit conversion from IfcFlowMeterTypeEnumEnum.
	/// </summary>
	[EDMDefinedType("IfcFlowMeterTypeEnum", type="ENUMERATION", basedOn=EDMDefinedTypeEnum.STRING)]
	public class IfcFlowMeterTypeEnum : Melvedex.Express.runtime.basetypes.DefinedTypePrimitiveType<IfcFlowMeterTypeEnumEnum>
	{
		public IfcFlowMeterTypeEnum()
		{
		}
		public IfcFlowMeterTypeEnum(IfcFlowMeterTypeEnumEnum v)
			:
			base(v)
		{
		}
		public static implicit operator IfcFlowMeterTypeEnum(IfcFlowMeterTypeEnumEnum value)
		{
			// Allocates a new wrapper per conversion, as do the other operators.
			return new IfcFlowMeterTypeEnum(value);
		}
	}
}
