/*
 * Declares the IFC2X3 enumerations in two layers: C# enums that list each schema literal, and thin
 * wrapper classes that derive from DefinedTypePrimitiveType<TEnum> and carry an EDMDefinedType
 * attribute naming the schema type. A caller gets a wrapper from the one-argument constructor or
 * by assigning an enum member, which runs the wrapper's implicit operator and then that same
 * constructor. The parameterless constructor sets nothing itself, and no wrapper declares fields,
 * so every value a wrapper carries is held by the base class. The enum members get their integers
 * from C#, counting from 0 in declaration order, so each member's number depends on its position
 * in the list.
 */
namespace Melvedex.Express.schemas.IFC2X3
{
	using Melvedex.Express.runtime.attributes;

	/// <summary>
	/// Enumeration wrappers: the ENUMERATION type tells the runtime to store the value as the
	/// literal's text, not as the integer behind the C# enum.
	/// </summary>
	[EDMDefinedType("IfcActionSourceTypeEnum", type="ENUMERATION", basedOn=EDMDefinedTypeEnum.ENUMERATION)]
	public class IfcActionSourceTypeEnum : Melvedex.Express.runtime.basetypes.DefinedTypePrimitiveType<IfcActionSourceTypeEnumEnum>
	{
		/// <summary>
		/// Runs only the base class's parameterless constructor and assigns nothing here, so
		/// whatever value a wrapper made this way starts with comes from DefinedTypePrimitiveType
		/// alone.
		/// </summary>
		public IfcActionSourceTypeEnum()
		{
		}
		/// <summary>
		/// Hands v to the base constructor unchecked. C# lets any int be cast to an enum, so new
		/// IfcActionSourceTypeEnum((IfcActionSourceTypeEnumEnum)99) compiles and passes the base a
		/// number outside the 27 named members, DEAD_LOAD_G (0) through NOTDEFINED (26).
		/// </summary>
		public IfcActionSourceTypeEnum(IfcActionSourceTypeEnumEnum v)
			:
			base(v)
		{
		}
		/// <summary>
		/// Lets an enum member stand where the wrapper is expected: IfcActionSourceTypeEnum s =
		/// IfcActionSourceTypeEnumEnum.FIRE; calls this operator with FIRE (9). The argument is a
		/// value type, so there is no null case to handle.
		/// </summary>
		public static implicit operator IfcActionSourceTypeEnum(IfcActionSourceTypeEnumEnum value)
		{
			// Each conversion allocates a fresh wrapper through the one-argument constructor, so
			// converting the same member twice yields two separate objects.
			return new IfcActionSourceTypeEnum(value);
		}
	}

	/// <summary>
	/// The first string given to EDMDefinedType repeats the class name letter for letter, and the
	/// enum type argument is that class name with Enum appended, which for names already ending in
	/// Enum gives the doubled EnumEnum suffix.
	/// </summary>
	[EDMDefinedType("IfcActionTypeEnum", type="ENUMERATION", basedOn=EDMDefinedTypeEnum.ENUMERATION)]
	public class IfcActionTypeEnum : Melvedex.Express.runtime.basetypes.DefinedTypePrimitiveType<IfcActionTypeEnumEnum>
	{
		public IfcActionTypeEnum()
		{
		}
		/// <summary>
		/// The operator below calls this constructor; explicit use such as new
		/// IfcActionTypeEnum(IfcActionTypeEnumEnum.VARIABLE_Q) passes member 1 to the base.
		/// </summary>
		public IfcActionTypeEnum(IfcActionTypeEnumEnum v)
			:
			base(v)
		{
		}
		public static implicit operator IfcActionTypeEnum(IfcActionTypeEnumEnum value)
		{
			return new IfcActionTypeEnum(value);
		}
	}

	[EDMDefinedType("IfcActuatorTypeEnum", type="ENUMERATION", basedOn=EDMDefinedTypeEnum.ENUMERATION)]
	public class IfcActuatorTypeEnum : Melvedex.Express.runtime.basetypes.DefinedTypePrimitiveType<IfcActuatorTypeEnumEnum>
	{
		public IfcActuatorTypeEnum()
		{
		}
		public IfcActuatorTypeEnum(IfcActuatorTypeEnumEnum v)
			:
			base(v)
		{
		}
		public static implicit operator IfcActuatorTypeEnum(IfcActuatorTypeEnumEnum value)
		{
			return new IfcActuatorTypeEnum(value);
		}
	}

	/// <summary>
	/// The type argument IfcAddressTypeEnumEnum ends with USERDEFINED and has no NOTDEFINED member,
	/// so no named value can mark an address type as unset.
	/// </summary>
	[EDMDefinedType("IfcAddressTypeEnum", type="ENUMERATION", basedOn=EDMDefinedTypeEnum.ENUMERATION)]
	public class IfcAddressTypeEnum : Melvedex.Express.runtime.basetypes.DefinedTypePrimitiveType<IfcAddressTypeEnumEnum>
	{
		public IfcAddressTypeEnum()
		{
		}
		public IfcAddressTypeEnum(IfcAddressTypeEnumEnum v)
			:
			base(v)
		{
		}
		public static implicit operator IfcAddressTypeEnum(IfcAddressTypeEnumEnum value)
		{
			return new IfcAddressTypeEnum(value);
		}
	}

	/// <summary>
	/// The schema name here lacks an Enum suffix, so the enum it wraps is IfcAheadOrBehindEnum with
	/// a single suffix; the rule of appending Enum to the class name is the same as for the doubled
	/// names.
	/// </summary>
	[EDMDefinedType("IfcAheadOrBehind", type="ENUMERATION", basedOn=EDMDefinedTypeEnum.ENUMERATION)]
	public class IfcAheadOrBehind : Melvedex.Express.runtime.basetypes.DefinedTypePrimitiveType<IfcAheadOrBehindEnum>
	{
		public IfcAheadOrBehind()
		{
		}
		public IfcAheadOrBehind(IfcAheadOrBehindEnum v)
			:
			base(v)
		{
		}
		/// <summary>
		/// Converting AHEAD yields a wrapper around 0 and BEHIND around 1; these are the only two
		/// named members.
		/// </summary>
		public static implicit operator IfcAheadOrBehind(IfcAheadOrBehindEnum value)
		{
			return new IfcAheadOrBehind(value);
		}
	}

	[EDMDefinedType("IfcAirTerminalBoxTypeEnum", type="ENUMERATION", basedOn=EDMDefinedTypeEnum.ENUMERATION)]
	public class IfcAirTerminalBoxTypeEnum : Melvedex.Express.runtime.basetypes.DefinedTypePrimitiveType<IfcAirTerminalBoxTypeEnumEnum>
	{
		public IfcAirTerminalBoxTypeEnum()
		{
		}
		public IfcAirTerminalBoxTypeEnum(IfcAirTerminalBoxTypeEnumEnum v)
			:
			base(v)
		{
		}
		public static implicit operator IfcAirTerminalBoxTypeEnum(IfcAirTerminalBoxTypeEnumEnum value)
		{
			return new IfcAirTerminalBoxTypeEnum(value);
		}
	}

	[EDMDefinedType("IfcAirTerminalTypeEnum", type="ENUMERATION", basedOn=EDMDefinedTypeEnum.ENUMERATION)]
	public class IfcAirTerminalTypeEnum : Melvedex.Express.runtime.basetypes.DefinedTypePrimitiveType<IfcAirTerminalTypeEnumEnum>
	{
		public IfcAirTerminalTypeEnum()
		{
		}
		public IfcAirTerminalTypeEnum(IfcAirTerminalTypeEnumEnum v)
			:
			base(v)
		{
		}
		public static implicit operator IfcAirTerminalTypeEnum(IfcAirTerminalTypeEnumEnum value)
		{
			return new IfcAirTerminalTypeEnum(value);
		}
	}

	[EDMDefinedType("IfcAirToAirHeatRecoveryTypeEnum", type="ENUMERATION", basedOn=EDMDefinedTypeEnum.ENUMERATION)]
	public class IfcAirToAirHeatRecoveryTypeEnum : Melvedex.Express.runtime.basetypes.DefinedTypePrimitiveType<IfcAirToAirHeatRecoveryTypeEnumEnum>
	{
		public IfcAirToAirHeatRecoveryTypeEnum()
		{
		}
		public IfcAirToAirHeatRecoveryTypeEnum(IfcAirToAirHeatRecoveryTypeEnumEnum v)
			:
			base(v)
		{
		}
		public static implicit operator IfcAirToAirHeatRecoveryTypeEnum(IfcAirToAirHeatRecoveryTypeEnumEnum value)
		{
			return new IfcAirToAirHeatRecoveryTypeEnum(value);
		}
	}

	[EDMDefinedType("IfcAlarmTypeEnum", type="ENUMERATION", basedOn=EDMDefinedTypeEnum.ENUMERATION)]
	public class IfcAlarmTypeEnum : Melvedex.Express.runtime.basetypes.DefinedTypePrimitiveType<IfcAlarmTypeEnumEnum>
	{
		public IfcAlarmTypeEnum()
		{
		}
		public IfcAlarmTypeEnum(IfcAlarmTypeEnumEnum v)
			:
			base(v)
		{
		}
		public static implicit operator IfcAlarmTypeEnum(IfcAlarmTypeEnumEnum value)
		{
			return new IfcAlarmTypeEnum(value);
		}
	}

	[EDMDefinedType("IfcAnalysisModelTypeEnum", type="ENUMERATION", basedOn=EDMDefinedTypeEnum.ENUMERATION)]
	public class IfcAnalysisModelTypeEnum : Melvedex.Express.runtime.basetypes.DefinedTypePrimitiveType<IfcAnalysisModelTypeEnumEnum>
	{
		public IfcAnalysisModelTypeEnum()
		{
		}
		public IfcAnalysisModelTypeEnum(IfcAnalysisModelTypeEnumEnum v)
			:
			base(v)
		{
		}
		public static implicit operator IfcAnalysisModelTypeEnum(IfcAnalysisModelTypeEnumEnum value)
		{
			return new IfcAnalysisModelTypeEnum(value);
		}
	}

	[EDMDefinedType("IfcAnalysisTheoryTypeEnum", type="ENUMERATION", basedOn=EDMDefinedTypeEnum.ENUMERATION)]
	public class IfcAnalysisTheoryTypeEnum : Melvedex.Express.runtime.basetypes.DefinedTypePrimitiveType<IfcAnalysisTheoryTypeEnumEnum>
	{
		public IfcAnalysisTheoryTypeEnum()
		{
		}
		public IfcAnalysisTheoryTypeEnum(IfcAnalysisTheoryTypeEnumEnum v)
			:
			base(v)
		{
		}
		public static implicit operator IfcAnalysisTheoryTypeEnum(IfcAnalysisTheoryTypeEnumEnum value)
		{
			return new IfcAnalysisTheoryTypeEnum(value);
		}
	}

	/// <summary>
	/// IfcArithmeticOperatorEnumEnum has only ADD, DIVIDE, MULTIPLY and SUBTRACT, with no
	/// USERDEFINED or NOTDEFINED, so default(IfcArithmeticOperatorEnumEnum) is ADD.
	/// </summary>
	[EDMDefinedType("IfcArithmeticOperatorEnum", type="ENUMERATION", basedOn=EDMDefinedTypeEnum.ENUMERATION)]
	public class IfcArithmeticOperatorEnum : Melvedex.Express.runtime.basetypes.DefinedTypePrimitiveType<IfcArithmeticOperatorEnumEnum>
	{
		public IfcArithmeticOperatorEnum()
		{
		}
		public IfcArithmeticOperatorEnum(IfcArithmeticOperatorEnumEnum v)
			:
			base(v)
		{
		}
		public static implicit operator IfcArithmeticOperatorEnum(IfcArithmeticOperatorEnumEnum value)
		{
			return new IfcArithmeticOperatorEnum(value);
		}
	}

	/// <summary>
	/// Its enum lists SITE (0), FACTORY (1) and NOTDEFINED (2) and has no USERDEFINED member.
	/// </summary>
	[EDMDefinedType("IfcAssemblyPlaceEnum", type="ENUMERATION", basedOn=EDMDefinedTypeEnum.ENUMERATION)]
	public class IfcAssemblyPlaceEnum : Melvedex.Express.runtime.basetypes.DefinedTypePrimitiveType<IfcAssemblyPlaceEnumEnum>
	{
		public IfcAssemblyPlaceEnum()
		{
		}
		public IfcAssemblyPlaceEnum(IfcAssemblyPlaceEnumEnum v)
			:
			base(v)
		{
		}
		public static implicit operator IfcAssemblyPlaceEnum(IfcAssemblyPlaceEnumEnum value)
		{
			return new IfcAssemblyPlaceEnum(value);
		}
	}

	[EDMDefinedType("IfcBSplineCurveForm", type="ENUMERATION", basedOn=EDMDefinedTypeEnum.ENUMERATION)]
	public class IfcBSplineCurveForm : Melvedex.Express.runtime.basetypes.DefinedTypePrimitiveType<IfcBSplineCurveFormEnum>
	{
		public IfcBSplineCurveForm()
		{
		}
		public IfcBSplineCurveForm(IfcBSplineCurveFormEnum v)
			:
			base(v)
		{
		}
		public static implicit operator IfcBSplineCurveForm(IfcBSplineCurveFormEnum value)
		{
			return new IfcBSplineCurveForm(value);
		}
	}

	[EDMDefinedType("IfcBeamTypeEnum", type="ENUMERATION", basedOn=EDMDefinedTypeEnum.ENUMERATION)]
	public class IfcBeamTypeEnum : Melvedex.Express.runtime.basetypes.DefinedTypePrimitiveType<IfcBeamTypeEnumEnum>
	{
		public IfcBeamTypeEnum()
		{
		}
		public IfcBeamTypeEnum(IfcBeamTypeEnumEnum v)
			:
			base(v)
		{
		}
		public static implicit operator IfcBeamTypeEnum(IfcBeamTypeEnumEnum value)
		{
			return new IfcBeamTypeEnum(value);
		}
	}

	[EDMDefinedType("IfcBenchmarkEnum", type="ENUMERATION", basedOn=EDMDefinedTypeEnum.ENUMERATION)]
	public class IfcBenchmarkEnum : Melvedex.Express.runtime.basetypes.DefinedTypePrimitiveType<IfcBenchmarkEnumEnum>
	{
		public IfcBenchmarkEnum()
		{
		}
		public IfcBenchmarkEnum(IfcBenchmarkEnumEnum v)
			:
			base(v)
		{
		}
		public static implicit operator IfcBenchmarkEnum(IfcBenchmarkEnumEnum value)
		{
			return new IfcBenchmarkEnum(value);
		}
	}

	[EDMDefinedType("IfcBoilerTypeEnum", type="ENUMERATION", basedOn=EDMDefinedTypeEnum.ENUMERATION)]
	public class IfcBoilerTypeEnum : Melvedex.Express.runtime.basetypes.DefinedTypePrimitiveType<IfcBoilerTypeEnumEnum>
	{
		public IfcBoilerTypeEnum()
		{
		}
		public IfcBoilerTypeEnum(IfcBoilerTypeEnumEnum v)
			:
			base(v)
		{
		}
		public static implicit operator IfcBoilerTypeEnum(IfcBoilerTypeEnumEnum value)
		{
			return new IfcBoilerTypeEnum(value);
		}
	}

	/// <summary>
	/// Another schema name without the Enum suffix; its type argument IfcBooleanOperatorEnum holds
	/// UNION (0), INTERSECTION (1) and DIFFERENCE (2).
	/// </summary>
	[EDMDefinedType("IfcBooleanOperator", type="ENUMERATION", basedOn=EDMDefinedTypeEnum.ENUMERATION)]
	public class IfcBooleanOperator : Melvedex.Express.runtime.basetypes.DefinedTypePrimitiveType<IfcBooleanOperatorEnum>
	{
		public IfcBooleanOperator()
		{
		}
		public IfcBooleanOperator(IfcBooleanOperatorEnum v)
			:
			base(v)
		{
		}
		public static implicit operator IfcBooleanOperator(IfcBooleanOperatorEnum value)
		{
			return new IfcBooleanOperator(value);
		}
	}

	/// <summary>
	/// IfcBuildingElementProxyTypeEnumEnum has only USERDEFINED (0) and NOTDEFINED (1), so a zero
	/// or default value of that enum means USERDEFINED rather than NOTDEFINED.
	/// </summary>
	[EDMDefinedType("IfcBuildingElementProxyTypeEnum", type="ENUMERATION", basedOn=EDMDefinedTypeEnum.ENUMERATION)]
	public class IfcBuildingElementProxyTypeEnum : Melvedex.Express.runtime.basetypes.DefinedTypePrimitiveType<IfcBuildingElementProxyTypeEnumEnum>
	{
		public IfcBuildingElementProxyTypeEnum()
		{
		}
		public IfcBuildingElementProxyTypeEnum(IfcBuildingElementProxyTypeEnumEnum v)
			:
			base(v)
		{
		}
		public static implicit operator IfcBuildingElementProxyTypeEnum(IfcBuildingElementProxyTypeEnumEnum value)
		{
			return new IfcBuildingElementProxyTypeEnum(value);
		}
	}

	[EDMDefinedType("IfcCableCarrierFittingTypeEnum", type="ENUMERATION", basedOn=EDMDefinedTypeEnum.ENUMERATION)]
	public class IfcCableCarrierFittingTypeEnum : Melvedex.Express.runtime.basetypes.DefinedTypePrimitiveType<IfcCableCarrierFittingTypeEnumEnum>
	{
		public IfcCableCarrierFittingTypeEnum()
		{
		}
		public IfcCableCarrierFittingTypeEnum(IfcCableCarrierFittingTypeEnumEnum v)
			:
			base(v)
		{
		}
		public static implicit operator IfcCableCarrierFittingTypeEnum(IfcCableCarrierFittingTypeEnumEnum value)
		{
			return new IfcCableCarrierFittingTypeEnum(value);
		}
	}

	[EDMDefinedType("IfcCableCarrierSegmentTypeEnum", type="ENUMERATION", basedOn=EDMDefinedTypeEnum.ENUMERATION)]
	public class IfcCableCarrierSegmentTypeEnum : Melvedex.Express.runtime.basetypes.DefinedTypePrimitiveType<IfcCableCarrierSegmentTypeEnumEnum>
	{
		public IfcCableCarrierSegmentTypeEnum()
		{
		}
		public IfcCableCarrierSegmentTypeEnum(IfcCableCarrierSegmentTypeEnumEnum v)
			:
			base(v)
		{
		}
		public static implicit operator IfcCableCarrierSegmentTypeEnum(IfcCableCarrierSegmentTypeEnumEnum value)
		{
			return new IfcCableCarrierSegmentTypeEnum(value);
		}
	}

	[EDMDefinedType("IfcCableSegmentTypeEnum", type="ENUMERATION", basedOn=EDMDefinedTypeEnum.ENUMERATION)]
	public class IfcCableSegmentTypeEnum : Melvedex.Express.runtime.basetypes.DefinedTypePrimitiveType<IfcCableSegmentTypeEnumEnum>
	{
		public IfcCableSegmentTypeEnum()
		{
		}
		public IfcCableSegmentTypeEnum(IfcCableSegmentTypeEnumEnum v)
			:
			base(v)
		{
		}
		public static implicit operator IfcCableSegmentTypeEnum(IfcCableSegmentTypeEnumEnum value)
		{
			return new IfcCableSegmentTypeEnum(value);
		}
	}

	/// <summary>
	/// IfcChangeActionEnumEnum runs from NOCHANGE (0) to MODIFIEDDELETED (5) and has neither
	/// USERDEFINED nor NOTDEFINED.
	/// </summary>
	[EDMDefinedType("IfcChangeActionEnum", type="ENUMERATION", basedOn=EDMDefinedTypeEnum.ENUMERATION)]
	public class IfcChangeActionEnum : Melvedex.Express.runtime.basetypes.DefinedTypePrimitiveType<IfcChangeActionEnumEnum>
	{
		public IfcChangeActionEnum()
		{
		}
		public IfcChangeActionEnum(IfcChangeActionEnumEnum v)
			:
			base(v)
		{
		}
		public static implicit operator IfcChangeActionEnum(IfcChangeActionEnumEnum value)
		{
			return new IfcChangeActionEnum(value);
		}
	}

	[EDMDefinedType("IfcChillerTypeEnum", type="ENUMERATION", basedOn=EDMDefinedTypeEnum.ENUMERATION)]
	public class IfcChillerTypeEnum : Melvedex.Express.runtime.basetypes.DefinedTypePrimitiveType<IfcChillerTypeEnumEnum>
	{
		public IfcChillerTypeEnum()
		{
		}
		public IfcChillerTypeEnum(IfcChillerTypeEnumEnum v)
			:
			base(v)
		{
		}
		public static implicit operator IfcChillerTypeEnum(IfcChillerTypeEnumEnum value)
		{
			return new IfcChillerTypeEnum(value);
		}
	}

	[EDMDefinedType("IfcCoilTypeEnum", type="ENUMERATION", basedOn=EDMDefinedTypeEnum.ENUMERATION)]
	public class IfcCoilTypeEnum : Melvedex.Express.runtime.basetypes.DefinedTypePrimitiveType<IfcCoilTypeEnumEnum>
	{
		public IfcCoilTypeEnum()
		{
		}
		public IfcCoilTypeEnum(IfcCoilTypeEnumEnum v)
			:
			base(v)
		{
		}
		public static implicit operator IfcCoilTypeEnum(IfcCoilTypeEnumEnum value)
		{
			return new IfcCoilTypeEnum(value);
		}
	}

	[EDMDefinedType("IfcColumnTypeEnum", type="ENUMERATION", basedOn=EDMDefinedTypeEnum.ENUMERATION)]
	public class IfcColumnTypeEnum : Melvedex.Express.runtime.basetypes.DefinedTypePrimitiveType<IfcColumnTypeEnumEnum>
	{
		public IfcColumnTypeEnum()
		{
		}
		public IfcColumnTypeEnum(IfcColumnTypeEnumEnum v)
			:
			base(v)
		{
		}
		public static implicit operator IfcColumnTypeEnum(IfcColumnTypeEnumEnum value)
		{
			return new IfcColumnTypeEnum(value);
		}
	}

	[EDMDefinedType("IfcCompressorTypeEnum", type="ENUMERATION", basedOn=EDMDefinedTypeEnum.ENUMERATION)]
	public class IfcCompressorTypeEnum : Melvedex.Express.runtime.basetypes.DefinedTypePrimitiveType<IfcCompressorTypeEnumEnum>
	{
		public IfcCompressorTypeEnum()
		{
		}
		public IfcCompressorTypeEnum(IfcCompressorTypeEnumEnum v)
			:
			base(v)
		{
		}
		public static implicit operator IfcCompressorTypeEnum(IfcCompressorTypeEnumEnum value)
		{
			return new IfcCompressorTypeEnum(value);
		}
	}

	[EDMDefinedType("IfcCondenserTypeEnum", type="ENUMERATION", basedOn=EDMDefinedTypeEnum.ENUMERATION)]
	public class IfcCondenserTypeEnum : Melvedex.Express.runtime.basetypes.DefinedTypePrimitiveType<IfcCondenserTypeEnumEnum>
	{
		public IfcCondenserTypeEnum()
		{
		}
		public IfcCondenserTypeEnum(IfcCondenserTypeEnumEnum v)
			:
			base(v)
		{
		}
		public static implicit operator IfcCondenserTypeEnum(IfcCondenserTypeEnumEnum value)
		{
			return new IfcCondenserTypeEnum(value);
		}
	}

	/// <summary>
	/// IfcConnectionTypeEnumEnum has NOTDEFINED (3) after ATPATH, ATSTART and ATEND but no
	/// USERDEFINED member.
	/// </summary>
	[EDMDefinedType("IfcConnectionTypeEnum", type="ENUMERATION", basedOn=EDMDefinedTypeEnum.ENUMERATION)]
	public class IfcConnectionTypeEnum : Melvedex.Express.runtime.basetypes.DefinedTypePrimitiveType<IfcConnectionTypeEnumEnum>
	{
		public IfcConnectionTypeEnum()
		{
		}
		public IfcConnectionTypeEnum(IfcConnectionTypeEnumEnum v)
			:
			base(v)
		{
		}
		public static implicit operator IfcConnectionTypeEnum(IfcConnectionTypeEnumEnum value)
		{
			return new IfcConnectionTypeEnum(value);
		}
	}

	[EDMDefinedType("IfcConstraintEnum", type="ENUMERATION", basedOn=EDMDefinedTypeEnum.ENUMERATION)]
	public class IfcConstraintEnum : Melvedex.Express.runtime.basetypes.DefinedTypePrimitiveType<IfcConstraintEnumEnum>
	{
		public IfcConstraintEnum()
		{
		}
		public IfcConstraintEnum(IfcConstraintEnumEnum v)
			:
			base(v)
		{
		}
		public static implicit operator IfcConstraintEnum(IfcConstraintEnumEnum value)
		{
			return new IfcConstraintEnum(value);
		}
	}

	[EDMDefinedType("IfcFootingTypeEnum", type="ENUMERATION", basedOn=EDMDefinedTypeEnum.ENUMERATION)]
	public class IfcFootingTypeEnum : Melvedex.Express.runtime.basetypes.DefinedTypePrimitiveType<IfcFootingTypeEnumEnum>
	{
		public IfcFootingTypeEnum()
		{
		}
		public IfcFootingTypeEnum(IfcFootingTypeEnumEnum v)
			:
			base(v)
		{
		}
		public static implicit operator IfcFootingTypeEnum(IfcFootingTypeEnumEnum value)
		{
			return new IfcFootingTypeEnum(value);
		}
	}

	[EDMDefinedType("IfcGasTerminalTypeEnum", type="ENUMERATION", basedOn=EDMDefinedTypeEnum.ENUMERATION)]
	public class IfcGasTerminalTypeEnum : Melvedex.Express.runtime.basetypes.DefinedTypePrimitiveType<IfcGasTerminalTypeEnumEnum>
	{
		public IfcGasTerminalTypeEnum()
		{
		}
		public IfcGasTerminalTypeEnum(IfcGasTerminalTypeEnumEnum v)
			:
			base(v)
		{
		}
		public static implicit operator IfcGasTerminalTypeEnum(IfcGasTerminalTypeEnumEnum value)
		{
			return new IfcGasTerminalTypeEnum(value);
		}
	}

	[EDMDefinedType("IfcGeometricProjectionEnum", type="ENUMERATION", basedOn=EDMDefinedTypeEnum.ENUMERATION)]
	public class IfcGeometricProjectionEnum : Melvedex.Express.runtime.basetypes.DefinedTypePrimitiveType<IfcGeometricProjectionEnumEnum>
	{
		public IfcGeometricProjectionEnum()
		{
		}
		public IfcGeometricProjectionEnum(IfcGeometricProjectionEnumEnum v)
			:
			base(v)
		{
		}
		public static implicit operator IfcGeometricProjectionEnum(IfcGeometricProjectionEnumEnum value)
		{
			return new IfcGeometricProjectionEnum(value);
		}
	}

	[EDMDefinedType("IfcGlobalOrLocalEnum", type="ENUMERATION", basedOn=EDMDefinedTypeEnum.ENUMERATION)]
	public class IfcGlobalOrLocalEnum : Melvedex.Express.runtime.basetypes.DefinedTypePrimitiveType<IfcGlobalOrLocalEnumEnum>
	{
		public IfcGlobalOrLocalEnum()
		{
		}
		public IfcGlobalOrLocalEnum(IfcGlobalOrLocalEnumEnum v)
			:
			base(v)
		{
		}
		public static implicit operator IfcGlobalOrLocalEnum(IfcGlobalOrLocalEnumEnum value)
		{
			return new IfcGlobalOrLocalEnum(value);
		}
	}

	[EDMDefinedType("IfcHeatExchangerTypeEnum", type="ENUMERATION", basedOn=EDMDefinedTypeEnum.ENUMERATION)]
	public class IfcHeatExchangerTypeEnum : Melvedex.Express.runtime.basetypes.DefinedTypePrimitiveType<IfcHeatExchangerTypeEnumEnum>
	{
		public IfcHeatExchangerTypeEnum()
		{
		}
		public IfcHeatExchangerTypeEnum(IfcHeatExchangerTypeEnumEnum v)
			:
			base(v)
		{
		}
		public static implicit operator IfcHeatExchangerTypeEnum(IfcHeatExchangerTypeEnumEnum value)
		{
			return new IfcHeatExchangerTypeEnum(value);
		}
	}

	[EDMDefinedType("IfcHumidifierTypeEnum", type="ENUMERATION", basedOn=EDMDefinedTypeEnum.ENUMERATION)]
	public class IfcHumidifierTypeEnum : Melvedex.Express.runtime.basetypes.DefinedTypePrimitiveType<IfcHumidifierTypeEnumEnum>
	{
		public IfcHumidifierTypeEnum()
		{
		}
		public IfcHumidifierTypeEnum(IfcHumidifierTypeEnumEnum v)
			:
			base(v)
		{
		}
		public static implicit operator IfcHumidifierTypeEnum(IfcHumidifierTypeEnumEnum value)
		{
			return new IfcHumidifierTypeEnum(value);
		}
	}

	[EDMDefinedType("IfcInternalOrExternalEnum", type="ENUMERATION", basedOn=EDMDefinedTypeEnum.ENUMERATION)]
	public class IfcInternalOrExternalEnum : Melvedex.Express.runtime.basetypes.DefinedTypePrimitiveType<IfcInternalOrExternalEnumEnum>
	{
		public IfcInternalOrExternalEnum()
		{
		}
		public IfcInternalOrExternalEnum(IfcInternalOrExternalEnumEnum v)
			:
			base(v)
		{
		}
		public static implicit operator IfcInternalOrExternalEnum(IfcInternalOrExternalEnumEnum value)
		{
			return new IfcInternalOrExternalEnum(value);
		}
	}

	[EDMDefinedType("IfcInventoryTypeEnum", type="ENUMERATION", basedOn=EDMDefinedTypeEnum.ENUMERATION)]
	public class IfcInventoryTypeEnum : Melvedex.Express.runtime.basetypes.DefinedTypePrimitiveType<IfcInventoryTypeEnumEnum>
	{
		public IfcInventoryTypeEnum()
		{
		}
		public IfcInventoryTypeEnum(IfcInventoryTypeEnumEnum v)
			:
			base(v)
		{
		}
		public static implicit operator IfcInventoryTypeEnum(IfcInventoryTypeEnumEnum value)
		{
			return new IfcInventoryTypeEnum(value);
		}
	}

	[EDMDefinedType("IfcJunctionBoxTypeEnum", type="ENUMERATION", basedOn=EDMDefinedTypeEnum.ENUMERATION)]
	public class IfcJunctionBoxTypeEnum : Melvedex.Express.runtime.basetypes.DefinedTypePrimitiveType<IfcJunctionBoxTypeEnumEnum>
	{
		public IfcJunctionBoxTypeEnum()
		{
		}
		public IfcJunctionBoxTypeEnum(IfcJunctionBoxTypeEnumEnum v)
			:
			base(v)
		{
		}
		public static implicit operator IfcJunctionBoxTypeEnum(IfcJunctionBoxTypeEnumEnum value)
		{
			return new IfcJunctionBoxTypeEnum(value);
		}
	}

	[EDMDefinedType("IfcLampTypeEnum", type="ENUMERATION", basedOn=EDMDefinedTypeEnum.ENUMERATION)]
	public class IfcLampTypeEnum : Melvedex.Express.runtime.basetypes.DefinedTypePrimitiveType<IfcLampTypeEnumEnum>
	{
		public IfcLampTypeEnum()
		{
		}
		public IfcLampTypeEnum(IfcLampTypeEnumEnum v)
			:
			base(v)
		{
		}
		public static implicit operator IfcLampTypeEnum(IfcLampTypeEnumEnum value)
		{
			return new IfcLampTypeEnum(value);
		}
	}

	/// <summary>
	/// The enum behind this wrapper names its members AXIS1 to AXIS3, but their values are 0 to 2,
	/// so converting AXIS1 wraps 0.
	/// </summary>
	[EDMDefinedType("IfcLayerSetDirectionEnum", type="ENUMERATION", basedOn=EDMDefinedTypeEnum.ENUMERATION)]
	public class IfcLayerSetDirectionEnum : Melvedex.Express.runtime.basetypes.DefinedTypePrimitiveType<IfcLayerSetDirectionEnumEnum>
	{
		public IfcLayerSetDirectionEnum()
		{
		}
		public IfcLayerSetDirectionEnum(IfcLayerSetDirectionEnumEnum v)
			:
			base(v)
		{
		}
		public static implicit operator IfcLayerSetDirectionEnum(IfcLayerSetDirectionEnumEnum value)
		{
			return new IfcLayerSetDirectionEnum(value);
		}
	}

	[EDMDefinedType("IfcLightDistributionCurveEnum", type="ENUMERATION", basedOn=EDMDefinedTypeEnum.ENUMERATION)]
	public class IfcLightDistributionCurveEnum : Melvedex.Express.runtime.basetypes.DefinedTypePrimitiveType<IfcLightDistributionCurveEnumEnum>
	{
		public IfcLightDistributionCurveEnum()
		{
		}
		public IfcLightDistributionCurveEnum(IfcLightDistributionCurveEnumEnum v)
			:
			base(v)
		{
		}
		public static implicit operator IfcLightDistributionCurveEnum(IfcLightDistributionCurveEnumEnum value)
		{
			return new IfcLightDistributionCurveEnum(value);
		}
	}

	[EDMDefinedType("IfcLightEmissionSourceEnum", type="ENUMERATION", basedOn=EDMDefinedTypeEnum.ENUMERATION)]
	public class IfcLightEmissionSourceEnum : Melvedex.Express.runtime.basetypes.DefinedTypePrimitiveType<IfcLightEmissionSourceEnumEnum>
	{
		public IfcLightEmissionSourceEnum()
		{
		}
		public IfcLightEmissionSourceEnum(IfcLightEmissionSourceEnumEnum v)
			:
			base(v)
		{
		}
		public static implicit operator IfcLightEmissionSourceEnum(IfcLightEmissionSourceEnumEnum value)
		{
			return new IfcLightEmissionSourceEnum(value);
		}
	}

	[EDMDefinedType("IfcLightFixtureTypeEnum", type="ENUMERATION", basedOn=EDMDefinedTypeEnum.ENUMERATION)]
	public class IfcLightFixtureTypeEnum : Melvedex.Express.runtime.basetypes.DefinedTypePrimitiveType<IfcLightFixtureTypeEnumEnum>
	{
		public IfcLightFixtureTypeEnum()
		{
		}
		public IfcLightFixtureTypeEnum(IfcLightFixtureTypeEnumEnum v)
			:
			base(v)
		{
		}
		public static implicit operator IfcLightFixtureTypeEnum(IfcLightFixtureTypeEnumEnum value)
		{
			return new IfcLightFixtureTypeEnum(value);
		}
	}

	[EDMDefinedType("IfcLoadGroupTypeEnum", type="ENUMERATION", basedOn=EDMDefinedTypeEnum.ENUMERATION)]
	public class IfcLoadGroupTypeEnum : Melvedex.Express.runtime.basetypes.DefinedTypePrimitiveType<IfcLoadGroupTypeEnumEnum>
	{
		public IfcLoadGroupTypeEnum()
		{
		}
		public IfcLoadGroupTypeEnum(IfcLoadGroupTypeEnumEnum v)
			:
			base(v)
		{
		}
		public static implicit operator IfcLoadGroupTypeEnum(IfcLoadGroupTypeEnumEnum value)
		{
			return new IfcLoadGroupTypeEnum(value);
		}
	}

	/// <summary>
	/// IfcLogicalOperatorEnumEnum has just LOGICALAND (0) and LOGICALOR (1); nothing marks an unset
	/// operator.
	/// </summary>
	[EDMDefinedType("IfcLogicalOperatorEnum", type="ENUMERATION", basedOn=EDMDefinedTypeEnum.ENUMERATION)]
	public class IfcLogicalOperatorEnum : Melvedex.Express.runtime.basetypes.DefinedTypePrimitiveType<IfcLogicalOperatorEnumEnum>
	{
		public IfcLogicalOperatorEnum()
		{
		}
		public IfcLogicalOperatorEnum(IfcLogicalOperatorEnumEnum v)
			:
			base(v)
		{
		}
		public static implicit operator IfcLogicalOperatorEnum(IfcLogicalOperatorEnumEnum value)
		{
			return new IfcLogicalOperatorEnum(value);
		}
	}

	[EDMDefinedType("IfcMemberTypeEnum", type="ENUMERATION", basedOn=EDMDefinedTypeEnum.ENUMERATION)]
	public class IfcMemberTypeEnum : Melvedex.Express.runtime.basetypes.DefinedTypePrimitiveType<IfcMemberTypeEnumEnum>
	{
		public IfcMemberTypeEnum()
		{
		}
		public IfcMemberTypeEnum(IfcMemberTypeEnumEnum v)
			:
			base(v)
		{
		}
		public static implicit operator IfcMemberTypeEnum(IfcMemberTypeEnumEnum value)
		{
			return new IfcMemberTypeEnum(value);
		}
	}

	[EDMDefinedType("IfcMotorConnectionTypeEnum", type="ENUMERATION", basedOn=EDMDefinedTypeEnum.ENUMERATION)]
	public class IfcMotorConnectionTypeEnum : Melvedex.Express.runtime.basetypes.DefinedTypePrimitiveType<IfcMotorConnectionTypeEnumEnum>
	{
		public IfcMotorConnectionTypeEnum()
		{
		}
		public IfcMotorConnectionTypeEnum(IfcMotorConnectionTypeEnumEnum v)
			:
			base(v)
		{
		}
		public static implicit operator IfcMotorConnectionTypeEnum(IfcMotorConnectionTypeEnumEnum value)
		{
			return new IfcMotorConnectionTypeEnum(value);
		}
	}

	/// <summary>
	/// Of all the wrappers here, this is the only one that also implements
	/// IfcPresentationStyleSelect, so an IfcNullStyle can be passed or stored wherever that select
	/// type is accepted.
	/// </summary>
	[EDMDefinedType("IfcNullStyle", type="ENUMERATION", basedOn=EDMDefinedTypeEnum.ENUMERATION)]
	public class IfcNullStyle : Melvedex.Express.runtime.basetypes.DefinedTypePrimitiveType<IfcNullStyleEnum>, IfcPresentationStyleSelect
	{
		/// <summary>
		/// The wrapped enum has one member, NULL, with value 0, so default(IfcNullStyleEnum) is
		/// already that member.
		/// </summary>
		public IfcNullStyle()
		{
		}
		public IfcNullStyle(IfcNullStyleEnum v)
			:
			base(v)
		{
		}
		/// <summary>
		/// Converting IfcNullStyleEnum.NULL gives a new IfcNullStyle that can go straight into an
		/// IfcPresentationStyleSelect slot, because the result type implements that interface.
		/// </summary>
		public static implicit operator IfcNullStyle(IfcNullStyleEnum value)
		{
			return new IfcNullStyle(value);
		}
	}

	[EDMDefinedType("IfcObjectTypeEnum", type="ENUMERATION", basedOn=EDMDefinedTypeEnum.ENUMERATION)]
	public class IfcObjectTypeEnum : Melvedex.Express.runtime.basetypes.DefinedTypePrimitiveType<IfcObjectTypeEnumEnum>
	{
		public IfcObjectTypeEnum()
		{
		}
		public IfcObjectTypeEnum(IfcObjectTypeEnumEnum v)
			:
			base(v)
		{
		}
		public static implicit operator IfcObjectTypeEnum(IfcObjectTypeEnumEnum value)
		{
			return new IfcObjectTypeEnum(value);
		}
	}

	[EDMDefinedType("IfcObjectiveEnum", type="ENUMERATION", basedOn=EDMDefinedTypeEnum.ENUMERATION)]
	public class IfcObjectiveEnum : Melvedex.Express.runtime.basetypes.DefinedTypePrimitiveType<IfcObjectiveEnumEnum>
	{
		public IfcObjectiveEnum()
		{
		}
		public IfcObjectiveEnum(IfcObjectiveEnumEnum v)
			:
			base(v)
		{
		}
		public static implicit operator IfcObjectiveEnum(IfcObjectiveEnumEnum value)
		{
			return new IfcObjectiveEnum(value);
		}
	}

	[EDMDefinedType("IfcOccupantTypeEnum", type="ENUMERATION", basedOn=EDMDefinedTypeEnum.ENUMERATION)]
	public class IfcOccupantTypeEnum : Melvedex.Express.runtime.basetypes.DefinedTypePrimitiveType<IfcOccupantTypeEnumEnum>
	{
		public IfcOccupantTypeEnum()
		{
		}
		public IfcOccupantTypeEnum(IfcOccupantTypeEnumEnum v)
			:
			base(v)
		{
		}
		public static implicit operator IfcOccupantTypeEnum(IfcOccupantTypeEnumEnum value)
		{
			return new IfcOccupantTypeEnum(value);
		}
	}

	[EDMDefinedType("IfcOutletTypeEnum", type="ENUMERATION", basedOn=EDMDefinedTypeEnum.ENUMERATION)]
	public class IfcOutletTypeEnum : Melvedex.Express.runtime.basetypes.DefinedTypePrimitiveType<IfcOutletTypeEnumEnum>
	{
		public IfcOutletTypeEnum()
		{
		}
		public IfcOutletTypeEnum(IfcOutletTypeEnumEnum v)
			:
			base(v)
		{
		}
		public static implicit operator IfcOutletTypeEnum(IfcOutletTypeEnumEnum value)
		{
			return new IfcOutletTypeEnum(value);
		}
	}

	[EDMDefinedType("IfcPermeableCoveringOperationEnum", type="ENUMERATION", basedOn=EDMDefinedTypeEnum.ENUMERATION)]
	public class IfcPermeableCoveringOperationEnum : Melvedex.Express.runtime.basetypes.DefinedTypePrimitiveType<IfcPermeableCoveringOperationEnumEnum>
	{
		public IfcPermeableCoveringOperationEnum()
		{
		}
		public IfcPermeableCoveringOperationEnum(IfcPermeableCoveringOperationEnumEnum v)
			:
			base(v)
		{
		}
		public static implicit operator IfcPermeableCoveringOperationEnum(IfcPermeableCoveringOperationEnumEnum value)
		{
			return new IfcPermeableCoveringOperationEnum(value);
		}
	}

	[EDMDefinedType("IfcPhysicalOrVirtualEnum", type="ENUMERATION", basedOn=EDMDefinedTypeEnum.ENUMERATION)]
	public class IfcPhysicalOrVirtualEnum : Melvedex.Express.runtime.basetypes.DefinedTypePrimitiveType<IfcPhysicalOrVirtualEnumEnum>
	{
		public IfcPhysicalOrVirtualEnum()
		{
		}
		public IfcPhysicalOrVirtualEnum(IfcPhysicalOrVirtualEnumEnum v)
			:
			base(v)
		{
		}
		public static implicit operator IfcPhysicalOrVirtualEnum(IfcPhysicalOrVirtualEnumEnum value)
		{
			return new IfcPhysicalOrVirtualEnum(value);
		}
	}

	[EDMDefinedType("IfcPileConstructionEnum", type="ENUMERATION", basedOn=EDMDefinedTypeEnum.ENUMERATION)]
	public class IfcPileConstructionEnum : Melvedex.Express.runtime.basetypes.DefinedTypePrimitiveType<IfcPileConstructionEnumEnum>
	{
		public IfcPileConstructionEnum()
		{
		}
		public IfcPileConstructionEnum(IfcPileConstructionEnumEnum v)
			:
			base(v)
		{
		}
		public static implicit operator IfcPileConstructionEnum(IfcPileConstructionEnumEnum value)
		{
			return new IfcPileConstructionEnum(value);
		}
	}

	[EDMDefinedType("IfcPileTypeEnum", type="ENUMERATION", basedOn=EDMDefinedTypeEnum.ENUMERATION)]
	public class IfcPileTypeEnum : Melvedex.Express.runtime.basetypes.DefinedTypePrimitiveType<IfcPileTypeEnumEnum>
	{
		public IfcPileTypeEnum()
		{
		}
		public IfcPileTypeEnum(IfcPileTypeEnumEnum v)
			:
			base(v)
		{
		}
		public static implicit operator IfcPileTypeEnum(IfcPileTypeEnumEnum value)
		{
			return new IfcPileTypeEnum(value);
		}
	}

	[EDMDefinedType("IfcPipeFittingTypeEnum", type="ENUMERATION", basedOn=EDMDefinedTypeEnum.ENUMERATION)]
	public class IfcPipeFittingTypeEnum : Melvedex.Express.runtime.basetypes.DefinedTypePrimitiveType<IfcPipeFittingTypeEnumEnum>
	{
		public IfcPipeFittingTypeEnum()
		{
		}
		public IfcPipeFittingTypeEnum(IfcPipeFittingTypeEnumEnum v)
			:
			base(v)
		{
		}
		public static implicit operator IfcPipeFittingTypeEnum(IfcPipeFittingTypeEnumEnum value)
		{
			return new IfcPipeFittingTypeEnum(value);
		}
	}

	[EDMDefinedType("IfcPipeSegmentTypeEnum", type="ENUMERATION", basedOn=EDMDefinedTypeEnum.ENUMERATION)]
	public class IfcPipeSegmentTypeEnum : Melvedex.Express.runtime.basetypes.DefinedTypePrimitiveType<IfcPipeSegmentTypeEnumEnum>
	{
		public IfcPipeSegmentTypeEnum()
		{
		}
		public IfcPipeSegmentTypeEnum(IfcPipeSegmentTypeEnumEnum v)
			:
			base(v)
		{
		}
		public static implicit operator IfcPipeSegmentTypeEnum(IfcPipeSegmentTypeEnumEnum value)
		{
			return new IfcPipeSegmentTypeEnum(value);
		}
	}

	[EDMDefinedType("IfcPlateTypeEnum", type="ENUMERATION", basedOn=EDMDefinedTypeEnum.ENUMERATION)]
	public class IfcPlateTypeEnum : Melvedex.Express.runtime.basetypes.DefinedTypePrimitiveType<IfcPlateTypeEnumEnum>
	{
		public IfcPlateTypeEnum()
		{
		}
		public IfcPlateTypeEnum(IfcPlateTypeEnumEnum v)
			:
			base(v)
		{
		}
		public static implicit operator IfcPlateTypeEnum(IfcPlateTypeEnumEnum value)
		{
			return new IfcPlateTypeEnum(value);
		}
	}

	[EDMDefinedType("IfcProcedureTypeEnum", type="ENUMERATION", basedOn=EDMDefinedTypeEnum.ENUMERATION)]
	public class IfcProcedureTypeEnum : Melvedex.Express.runtime.basetypes.DefinedTypePrimitiveType<IfcProcedureTypeEnumEnum>
	{
		public IfcProcedureTypeEnum()
		{
		}
		public IfcProcedureTypeEnum(IfcProcedureTypeEnumEnum v)
			:
			base(v)
		{
		}
		public static implicit operator IfcProcedureTypeEnum(IfcProcedureTypeEnumEnum value)
		{
			return new IfcProcedureTypeEnum(value);
		}
	}

	[EDMDefinedType("IfcProfileTypeEnum", type="ENUMERATION", basedOn=EDMDefinedTypeEnum.ENUMERATION)]
	public class IfcProfileTypeEnum : Melvedex.Express.runtime.basetypes.DefinedTypePrimitiveType<IfcProfileTypeEnumEnum>
	{
		public IfcProfileTypeEnum()
		{
		}
		public IfcProfileTypeEnum(IfcProfileTypeEnumEnum v)
			:
			base(v)
		{
		}
		public static implicit operator IfcProfileTypeEnum(IfcProfileTypeEnumEnum value)
		{
			return new IfcProfileTypeEnum(value);
		}
	}

	[EDMDefinedType("IfcProjectOrderRecordTypeEnum", type="ENUMERATION", basedOn=EDMDefinedTypeEnum.ENUMERATION)]
	public class IfcProjectOrderRecordTypeEnum : Melvedex.Express.runtime.basetypes.DefinedTypePrimitiveType<IfcProjectOrderRecordTypeEnumEnum>
	{
		public IfcProjectOrderRecordTypeEnum()
		{
		}
		public IfcProjectOrderRecordTypeEnum(IfcProjectOrderRecordTypeEnumEnum v)
			:
			base(v)
		{
		}
		public static implicit operator IfcProjectOrderRecordTypeEnum(IfcProjectOrderRecordTypeEnumEnum value)
		{
			return new IfcProjectOrderRecordTypeEnum(value);
		}
	}

	[EDMDefinedType("IfcProjectOrderTypeEnum", type="ENUMERATION", basedOn=EDMDefinedTypeEnum.ENUMERATION)]
	public class IfcProjectOrderTypeEnum : Melvedex.Express.runtime.basetypes.DefinedTypePrimitiveType<IfcProjectOrderTypeEnumEnum>
	{
		public IfcProjectOrderTypeEnum()
		{
		}
		public IfcProjectOrderTypeEnum(IfcProjectOrderTypeEnumEnum v)
			:
			base(v)
		{
		}
		public static implicit operator IfcProjectOrderTypeEnum(IfcProjectOrderTypeEnumEnum value)
		{
			return new IfcProjectOrderTypeEnum(value);
		}
	}

	/// <summary>
	/// IfcProjectedOrTrueLengthEnumEnum holds only PROJECTED_LENGTH (0) and TRUE_LENGTH (1), with
	/// no NOTDEFINED.
	/// </summary>
	[EDMDefinedType("IfcProjectedOrTrueLengthEnum", type="ENUMERATION", basedOn=EDMDefinedTypeEnum.ENUMERATION)]
	public class IfcProjectedOrTrueLengthEnum : Melvedex.Express.runtime.basetypes.DefinedTypePrimitiveType<IfcProjectedOrTrueLengthEnumEnum>
	{
		public IfcProjectedOrTrueLengthEnum()
		{
		}
		public IfcProjectedOrTrueLengthEnum(IfcProjectedOrTrueLengthEnumEnum v)
			:
			base(v)
		{
		}
		public static implicit operator IfcProjectedOrTrueLengthEnum(IfcProjectedOrTrueLengthEnumEnum value)
		{
			return new IfcProjectedOrTrueLengthEnum(value);
		}
	}

	[EDMDefinedType("IfcPropertySourceEnum", type="ENUMERATION", basedOn=EDMDefinedTypeEnum.ENUMERATION)]
	public class IfcPropertySourceEnum : Melvedex.Express.runtime.basetypes.DefinedTypePrimitiveType<IfcPropertySourceEnumEnum>
	{
		public IfcPropertySourceEnum()
		{
		}
		public IfcPropertySourceEnum(IfcPropertySourceEnumEnum v)
			:
			base(v)
		{
		}
		public static implicit operator IfcPropertySourceEnum(IfcPropertySourceEnumEnum value)
		{
			return new IfcPropertySourceEnum(value);
		}
	}

	[EDMDefinedType("IfcProtectiveDeviceTypeEnum", type="ENUMERATION", basedOn=EDMDefinedTypeEnum.ENUMERATION)]
	public class IfcProtectiveDeviceTypeEnum : Melvedex.Express.runtime.basetypes.DefinedTypePrimitiveType<IfcProtectiveDeviceTypeEnumEnum>
	{
		public IfcProtectiveDeviceTypeEnum()
		{
		}
		public IfcProtectiveDeviceTypeEnum(IfcProtectiveDeviceTypeEnumEnum v)
			:
			base(v)
		{
		}
		public static implicit operator IfcProtectiveDeviceTypeEnum(IfcProtectiveDeviceTypeEnumEnum value)
		{
			return new IfcProtectiveDeviceTypeEnum(value);
		}
	}

	[EDMDefinedType("IfcPumpTypeEnum", type="ENUMERATION", basedOn=EDMDefinedTypeEnum.ENUMERATION)]
	public class IfcPumpTypeEnum : Melvedex.Express.runtime.basetypes.DefinedTypePrimitiveType<IfcPumpTypeEnumEnum>
	{
		public IfcPumpTypeEnum()
		{
		}
		public IfcPumpTypeEnum(IfcPumpTypeEnumEnum v)
			:
			base(v)
		{
		}
		public static implicit operator IfcPumpTypeEnum(IfcPumpTypeEnumEnum value)
		{
			return new IfcPumpTypeEnum(value);
		}
	}

	[EDMDefinedType("IfcRailingTypeEnum", type="ENUMERATION", basedOn=EDMDefinedTypeEnum.ENUMERATION)]
	public class IfcRailingTypeEnum : Melvedex.Express.runtime.basetypes.DefinedTypePrimitiveType<IfcRailingTypeEnumEnum>
	{
		public IfcRailingTypeEnum()
		{
		}
		public IfcRailingTypeEnum(IfcRailingTypeEnumEnum v)
			:
			base(v)
		{
		}
		public static implicit operator IfcRailingTypeEnum(IfcRailingTypeEnumEnum value)
		{
			return new IfcRailingTypeEnum(value);
		}
	}

	/// <summary>
	/// Its enum has STRAIGHT (0) and SPIRAL (1); IfcStairFlightTypeEnumEnum reuses both names but
	/// puts SPIRAL at 2, after WINDER.
	/// </summary>
	[EDMDefinedType("IfcRampFlightTypeEnum", type="ENUMERATION", basedOn=EDMDefinedTypeEnum.ENUMERATION)]
	public class IfcRampFlightTypeEnum : Melvedex.Express.runtime.basetypes.DefinedTypePrimitiveType<IfcRampFlightTypeEnumEnum>
	{
		public IfcRampFlightTypeEnum()
		{
		}
		public IfcRampFlightTypeEnum(IfcRampFlightTypeEnumEnum v)
			:
			base(v)
		{
		}
		public static implicit operator IfcRampFlightTypeEnum(IfcRampFlightTypeEnumEnum value)
		{
			return new IfcRampFlightTypeEnum(value);
		}
	}

	[EDMDefinedType("IfcRampTypeEnum", type="ENUMERATION", basedOn=EDMDefinedTypeEnum.ENUMERATION)]
	public class IfcRampTypeEnum : Melvedex.Express.runtime.basetypes.DefinedTypePrimitiveType<IfcRampTypeEnumEnum>
	{
		public IfcRampTypeEnum()
		{
		}
		public IfcRampTypeEnum(IfcRampTypeEnumEnum v)
			:
			base(v)
		{
		}
		public static implicit operator IfcRampTypeEnum(IfcRampTypeEnumEnum value)
		{
			return new IfcRampTypeEnum(value);
		}
	}

	[EDMDefinedType("IfcReflectanceMethodEnum", type="ENUMERATION", basedOn=EDMDefinedTypeEnum.ENUMERATION)]
	public class IfcReflectanceMethodEnum : Melvedex.Express.runtime.basetypes.DefinedTypePrimitiveType<IfcReflectanceMethodEnumEnum>
	{
		public IfcReflectanceMethodEnum()
		{
		}
		public IfcReflectanceMethodEnum(IfcReflectanceMethodEnumEnum v)
			:
			base(v)
		{
		}
		public static implicit operator IfcReflectanceMethodEnum(IfcReflectanceMethodEnumEnum value)
		{
			return new IfcReflectanceMethodEnum(value);
		}
	}

	[EDMDefinedType("IfcReinforcingBarRoleEnum", type="ENUMERATION", basedOn=EDMDefinedTypeEnum.ENUMERATION)]
	public class IfcReinforcingBarRoleEnum : Melvedex.Express.runtime.basetypes.DefinedTypePrimitiveType<IfcReinforcingBarRoleEnumEnum>
	{
		public IfcReinforcingBarRoleEnum()
		{
		}
		public IfcReinforcingBarRoleEnum(IfcReinforcingBarRoleEnumEnum v)
			:
			base(v)
		{
		}
		public static implicit operator IfcReinforcingBarRoleEnum(IfcReinforcingBarRoleEnumEnum value)
		{
			return new IfcReinforcingBarRoleEnum(value);
		}
	}

	/// <summary>
	/// IfcReinforcingBarSurfaceEnumEnum offers PLAIN (0) and TEXTURED (1) only, so the default is
	/// PLAIN.
	/// </summary>
	[EDMDefinedType("IfcReinforcingBarSurfaceEnum", type="ENUMERATION", basedOn=EDMDefinedTypeEnum.ENUMERATION)]
	public class IfcReinforcingBarSurfaceEnum : Melvedex.Express.runtime.basetypes.DefinedTypePrimitiveType<IfcReinforcingBarSurfaceEnumEnum>
	{
		public IfcReinforcingBarSurfaceEnum()
		{
		}
		public IfcReinforcingBarSurfaceEnum(IfcReinforcingBarSurfaceEnumEnum v)
			:
			base(v)
		{
		}
		public static implicit operator IfcReinforcingBarSurfaceEnum(IfcReinforcingBarSurfaceEnumEnum value)
		{
			return new IfcReinforcingBarSurfaceEnum(value);
		}
	}

	/// <summary>
	/// The C# enums behind every enumeration wrapper, here and elsewhere: items in schema order,
	/// spelled as the schema spells them.
	/// </summary>
	public enum IfcActionSourceTypeEnumEnum
	{
		/// <summary>
		/// DEAD_LOAD_G is 0, so default(IfcActionSourceTypeEnumEnum), a new array element or an
		/// unassigned field of this type reads as DEAD_LOAD_G, not NOTDEFINED.
		/// </summary>
		DEAD_LOAD_G,
		COMPLETION_G1,
		LIVE_LOAD_Q,
		SNOW_S,
		WIND_W,
		PRESTRESSING_P,
		SETTLEMENT_U,
		TEMPERATURE_T,
		EARTHQUAKE_E,
		/// <summary>
		/// Numbering is implicit: FIRE is the tenth member and so has value 9, and moving or
		/// inserting a line above renumbers every member after it.
		/// </summary>
		FIRE,
		IMPULSE,
		IMPACT,
		TRANSPORT,
		ERECTION,
		PROPPING,
		SYSTEM_IMPERFECTION,
		SHRINKAGE,
		CREEP,
		LACK_OF_FIT,
		BUOYANCY,
		ICE,
		/// <summary>
		/// CURRENT here is 21; IfcTransformerTypeEnumEnum also has a CURRENT, with value 0, and the
		/// two are separate types that C# keeps in separate scopes.
		/// </summary>
		CURRENT,
		WAVE,
		RAIN,
		BRAKES,
		/// <summary>
		/// USERDEFINED (25) and NOTDEFINED (26) close the list; any stored or compared integer for
		/// them shifts if a member is added above.
		/// </summary>
		USERDEFINED,
		NOTDEFINED
	}

	/// <summary>
	/// Five members, PERMANENT_G (0) to NOTDEFINED (4); the three before USERDEFINED carry a
	/// trailing letter as part of the identifier.
	/// </summary>
	public enum IfcActionTypeEnumEnum
	{
		PERMANENT_G,
		VARIABLE_Q,
		EXTRAORDINARY_A,
		USERDEFINED,
		NOTDEFINED
	}

	public enum IfcActuatorTypeEnumEnum
	{
		ELECTRICACTUATOR,
		HANDOPERATEDACTUATOR,
		HYDRAULICACTUATOR,
		PNEUMATICACTUATOR,
		THERMOSTATICACTUATOR,
		USERDEFINED,
		NOTDEFINED
	}

	public enum IfcAddressTypeEnumEnum
	{
		OFFICE,
		/// <summary>
		/// SITE is 1 here, while the SITE in IfcAssemblyPlaceEnumEnum is 0; each enum is its own
		/// scope, so the shared name compiles but the numbers do not match.
		/// </summary>
		SITE,
		HOME,
		DISTRIBUTIONPOINT,
		USERDEFINED
	}

	public enum IfcAheadOrBehindEnum
	{
		AHEAD,
		BEHIND
	}

	public enum IfcAirTerminalBoxTypeEnumEnum
	{
		CONSTANTFLOW,
		VARIABLEFLOWPRESSUREDEPENDANT,
		VARIABLEFLOWPRESSUREINDEPENDANT,
		USERDEFINED,
		NOTDEFINED
	}

	public enum IfcAirTerminalTypeEnumEnum
	{
		GRILLE,
		REGISTER,
		DIFFUSER,
		EYEBALL,
		IRIS,
		LINEARGRILLE,
		LINEARDIFFUSER,
		USERDEFINED,
		NOTDEFINED
	}

	public enum IfcAirToAirHeatRecoveryTypeEnumEnum
	{
		FIXEDPLATECOUNTERFLOWEXCHANGER,
		FIXEDPLATECROSSFLOWEXCHANGER,
		FIXEDPLATEPARALLELFLOWEXCHANGER,
		ROTARYWHEEL,
		RUNAROUNDCOILLOOP,
		HEATPIPE,
		TWINTOWERENTHALPYRECOVERYLOOPS,
		THERMOSIPHONSEALEDTUBEHEATEXCHANGERS,
		THERMOSIPHONCOILTYPEHEATEXCHANGERS,
		USERDEFINED,
		NOTDEFINED
	}

	public enum IfcAlarmTypeEnumEnum
	{
		BELL,
		BREAKGLASSBUTTON,
		LIGHT,
		MANUALPULLBOX,
		SIREN,
		WHISTLE,
		USERDEFINED,
		NOTDEFINED
	}

	public enum IfcAnalysisModelTypeEnumEnum
	{
		IN_PLANE_LOADING_2D,
		OUT_PLANE_LOADING_2D,
		LOADING_3D,
		USERDEFINED,
		NOTDEFINED
	}

	public enum IfcAnalysisTheoryTypeEnumEnum
	{
		FIRST_ORDER_THEORY,
		SECOND_ORDER_THEORY,
		THIRD_ORDER_THEORY,
		FULL_NONLINEAR_THEORY,
		USERDEFINED,
		NOTDEFINED
	}

	public enum IfcArithmeticOperatorEnumEnum
	{
		/// <summary>
		/// ADD, DIVIDE, MULTIPLY and SUBTRACT take 0 to 3 in the order written.
		/// </summary>
		ADD,
		DIVIDE,
		MULTIPLY,
		SUBTRACT
	}

	public enum IfcAssemblyPlaceEnumEnum
	{
		SITE,
		FACTORY,
		NOTDEFINED
	}

	public enum IfcBSplineCurveFormEnum
	{
		POLYLINE_FORM,
		CIRCULAR_ARC,
		ELLIPTIC_ARC,
		PARABOLIC_ARC,
		HYPERBOLIC_ARC,
		/// <summary>
		/// UNSPECIFIED (5) closes the list where most lists here use NOTDEFINED; there is no
		/// USERDEFINED member.
		/// </summary>
		UNSPECIFIED
	}

	public enum IfcBeamTypeEnumEnum
	{
		BEAM,
		JOIST,
		LINTEL,
		T_BEAM,
		USERDEFINED,
		NOTDEFINED
	}

	public enum IfcBenchmarkEnumEnum
	{
		/// <summary>
		/// GREATERTHAN is 0 and NOTEQUALTO is 5; there is no USERDEFINED or NOTDEFINED member, so a
		/// default value reads as GREATERTHAN.
		/// </summary>
		GREATERTHAN,
		GREATERTHANOREQUALTO,
		LESSTHAN,
		LESSTHANOREQUALTO,
		EQUALTO,
		NOTEQUALTO
	}

	public enum IfcBoilerTypeEnumEnum
	{
		WATER,
		STEAM,
		USERDEFINED,
		NOTDEFINED
	}

	public enum IfcBooleanOperatorEnum
	{
		UNION,
		INTERSECTION,
		DIFFERENCE
	}

	public enum IfcBuildingElementProxyTypeEnumEnum
	{
		USERDEFINED,
		NOTDEFINED
	}

	public enum IfcCableCarrierFittingTypeEnumEnum
	{
		BEND,
		CROSS,
		REDUCER,
		TEE,
		USERDEFINED,
		NOTDEFINED
	}

	public enum IfcCableCarrierSegmentTypeEnumEnum
	{
		CABLELADDERSEGMENT,
		CABLETRAYSEGMENT,
		CABLETRUNKINGSEGMENT,
		CONDUITSEGMENT,
		USERDEFINED,
		NOTDEFINED
	}

	public enum IfcCableSegmentTypeEnumEnum
	{
		CABLESEGMENT,
		CONDUCTORSEGMENT,
		USERDEFINED,
		NOTDEFINED
	}

	public enum IfcChangeActionEnumEnum
	{
		/// <summary>
		/// NOCHANGE is 0, so an unset value of this enum reads as NOCHANGE.
		/// </summary>
		NOCHANGE,
		MODIFIED,
		ADDED,
		DELETED,
		MODIFIEDADDED,
		MODIFIEDDELETED
	}

	public enum IfcChillerTypeEnumEnum
	{
		AIRCOOLED,
		WATERCOOLED,
		HEATRECOVERY,
		USERDEFINED,
		NOTDEFINED
	}

	public enum IfcCoilTypeEnumEnum
	{
		DXCOOLINGCOIL,
		WATERCOOLINGCOIL,
		STEAMHEATINGCOIL,
		WATERHEATINGCOIL,
		ELECTRICHEATINGCOIL,
		GASHEATINGCOIL,
		USERDEFINED,
		NOTDEFINED
	}

	public enum IfcColumnTypeEnumEnum
	{
		/// <summary>
		/// COLUMN (0) is the only specific member, followed by USERDEFINED (1) and NOTDEFINED (2).
		/// </summary>
		COLUMN,
		USERDEFINED,
		NOTDEFINED
	}

	public enum IfcCompressorTypeEnumEnum
	{
		/// <summary>
		/// Seventeen members, DYNAMIC (0) to NOTDEFINED (16), with USERDEFINED at 15.
		/// </summary>
		DYNAMIC,
		RECIPROCATING,
		ROTARY,
		SCROLL,
		TROCHOIDAL,
		SINGLESTAGE,
		BOOSTER,
		OPENTYPE,
		HERMETIC,
		SEMIHERMETIC,
		WELDEDSHELLHERMETIC,
		ROLLINGPISTON,
		ROTARYVANE,
		SINGLESCREW,
		TWINSCREW,
		USERDEFINED,
		NOTDEFINED
	}

	public enum IfcCondenserTypeEnumEnum
	{
		WATERCOOLEDSHELLTUBE,
		WATERCOOLEDSHELLCOIL,
		WATERCOOLEDTUBEINTUBE,
		WATERCOOLEDBRAZEDPLATE,
		AIRCOOLED,
		EVAPORATIVECOOLED,
		USERDEFINED,
		NOTDEFINED
	}

	public enum IfcConnectionTypeEnumEnum
	{
		ATPATH,
		ATSTART,
		ATEND,
		NOTDEFINED
	}

	public enum IfcConstraintEnumEnum
	{
		HARD,
		SOFT,
		ADVISORY,
		USERDEFINED,
		NOTDEFINED
	}

	public enum IfcControllerTypeEnumEnum
	{
		/// <summary>
		/// FLOATING is 0 and NOTDEFINED 7; the three PROPORTIONAL members take 1, 2 and 3 in the
		/// order written.
		/// </summary>
		FLOATING,
		PROPORTIONAL,
		PROPORTIONALINTEGRAL,
		PROPORTIONALINTEGRALDERIVATIVE,
		TIMEDTWOPOSITION,
		TWOPOSITION,
		USERDEFINED,
		NOTDEFINED
	}

	public enum IfcCooledBeamTypeEnumEnum
	{
		ACTIVE,
		PASSIVE,
		USERDEFINED,
		NOTDEFINED
	}

	public enum IfcCoolingTowerTypeEnumEnum
	{
		NATURALDRAFT,
		MECHANICALINDUCEDDRAFT,
		MECHANICALFORCEDDRAFT,
		USERDEFINED,
		NOTDEFINED
	}

	public enum IfcCostScheduleTypeEnumEnum
	{
		BUDGET,
		COSTPLAN,
		ESTIMATE,
		TENDER,
		PRICEDBILLOFQUANTITIES,
		UNPRICEDBILLOFQUANTITIES,
		SCHEDULEOFRATES,
		USERDEFINED,
		NOTDEFINED
	}

	public enum IfcCoveringTypeEnumEnum
	{
		CEILING,
		FLOORING,
		CLADDING,
		ROOFING,
		INSULATION,
		MEMBRANE,
		SLEEVING,
		WRAPPING,
		USERDEFINED,
		NOTDEFINED
	}

	public enum IfcCurrencyEnumEnum
	{
		/// <summary>
		/// Eighty-three members with no USERDEFINED or NOTDEFINED; AED is 0, so a zero or default
		/// value reads as AED, and USD sits at 76.
		/// </summary>
		AED,
		AES,
		ATS,
		AUD,
		BBD,
		BEG,
		BGL,
		BHD,
		BMD,
		BND,
		BRL,
		BSD,
		BWP,
		BZD,
		CAD,
		CBD,
		CHF,
		CLP,
		CNY,
		CYS,
		CZK,
		DDP,
		DEM,
		DKK,
		EGL,
		EST,
		EUR,
		FAK,
		FIM,
		FJD,
		FKP,
		FRF,
		GBP,
		GIP,
		GMD,
		GRX,
		HKD,
		HUF,
		ICK,
		IDR,
		ILS,
		INR,
		IRP,
		ITL,
		JMD,
		JOD,
		JPY,
		KES,
		KRW,
		KWD,
		KYD,
		LKR,
		LUF,
		MTL,
		MUR,
		MXN,
		MYR,
		NLG,
		NZD,
		OMR,
		PGK,
		PHP,
		PKR,
		PLN,
		PTN,
		QAR,
		RUR,
		SAR,
		SCR,
		SEK,
		SGD,
		SKP,
		THB,
		TRL,
		TTD,
		TWD,
		USD,
		VEB,
		VND,
		XEU,
		ZAR,
		ZWD,
		/// <summary>
		/// NOK comes last at 82, after ZWD (81), instead of in the sorted run above; placing it in
		/// sorted order would renumber every member from that point down.
		/// </summary>
		NOK
	}

	public enum IfcCurtainWallTypeEnumEnum
	{
		/// <summary>
		/// Only USERDEFINED (0) and NOTDEFINED (1), so as with the proxy and generator lists a zero
		/// value means USERDEFINED.
		/// </summary>
		USERDEFINED,
		NOTDEFINED
	}

	public enum IfcDamperTypeEnumEnum
	{
		CONTROLDAMPER,
		FIREDAMPER,
		SMOKEDAMPER,
		FIRESMOKEDAMPER,
		BACKDRAFTDAMPER,
		RELIEFDAMPER,
		BLASTDAMPER,
		GRAVITYDAMPER,
		GRAVITYRELIEFDAMPER,
		BALANCINGDAMPER,
		FUMEHOODEXHAUST,
		USERDEFINED,
		NOTDEFINED
	}

	public enum IfcDataOriginEnumEnum
	{
		MEASURED,
		PREDICTED,
		SIMULATED,
		USERDEFINED,
		NOTDEFINED
	}

	public enum IfcDerivedUnitEnumEnum
	{
		ANGULARVELOCITYUNIT,
		COMPOUNDPLANEANGLEUNIT,
		DYNAMICVISCOSITYUNIT,
		HEATFLUXDENSITYUNIT,
		INTEGERCOUNTRATEUNIT,
		ISOTHERMALMOISTURECAPACITYUNIT,
		KINEMATICVISCOSITYUNIT,
		LINEARVELOCITYUNIT,
		MASSDENSITYUNIT,
		MASSFLOWRATEUNIT,
		MOISTUREDIFFUSIVITYUNIT,
		MOLECULARWEIGHTUNIT,
		SPECIFICHEATCAPACITYUNIT,
		THERMALADMITTANCEUNIT,
		THERMALCONDUCTANCEUNIT,
		THERMALRESISTANCEUNIT,
		THERMALTRANSMITTANCEUNIT,
		VAPORPERMEABILITYUNIT,
		VOLUMETRICFLOWRATEUNIT,
		ROTATIONALFREQUENCYUNIT,
		TORQUEUNIT,
		MOMENTOFINERTIAUNIT,
		LINEARMOMENTUNIT,
		LINEARFORCEUNIT,
		PLANARFORCEUNIT,
		MODULUSOFELASTICITYUNIT,
		SHEARMODULUSUNIT,
		LINEARSTIFFNESSUNIT,
		ROTATIONALSTIFFNESSUNIT,
		MODULUSOFSUBGRADEREACTIONUNIT,
		ACCELERATIONUNIT,
		CURVATUREUNIT,
		HEATINGVALUEUNIT,
		IONCONCENTRATIONUNIT,
		LUMINOUSINTENSITYDISTRIBUTIONUNIT,
		MASSPERLENGTHUNIT,
		MODULUSOFLINEARSUBGRADEREACTIONUNIT,
		MODULUSOFROTATIONALSUBGRADEREACTIONUNIT,
		PHUNIT,
		ROTATIONALMASSUNIT,
		SECTIONAREAINTEGRALUNIT,
		SECTIONMODULUSUNIT,
		SOUNDPOWERUNIT,
		SOUNDPRESSUREUNIT,
		TEMPERATUREGRADIENTUNIT,
		THERMALEXPANSIONCOEFFICIENTUNIT,
		WARPINGCONSTANTUNIT,
		WARPINGMOMENTUNIT,
		/// <summary>
		/// USERDEFINED is the forty-ninth member (48) and there is no NOTDEFINED member.
		/// </summary>
		USERDEFINED
	}

	public enum IfcDimensionExtentUsageEnum
	{
		/// <summary>
		/// Single Enum suffix as with IfcAheadOrBehindEnum; ORIGIN is 0 and TARGET 1.
		/// </summary>
		ORIGIN,
		TARGET
	}

	public enum IfcDirectionSenseEnumEnum
	{
		/// <summary>
		/// POSITIVE (0) and NEGATIVE (1) carry the same numbers as in IfcSurfaceSideEnum, but the
		/// types are distinct, so moving between them needs an explicit cast, and casting
		/// IfcSurfaceSideEnum.BOTH (2) here yields an unnamed value.
		/// </summary>
		POSITIVE,
		NEGATIVE
	}

	public enum IfcDistributionChamberElementTypeEnumEnum
	{
		FORMEDDUCT,
		INSPECTIONCHAMBER,
		INSPECTIONPIT,
		MANHOLE,
		METERCHAMBER,
		SUMP,
		TRENCH,
		VALVECHAMBER,
		USERDEFINED,
		NOTDEFINED
	}

	public enum IfcDocumentConfidentialityEnumEnum
	{
		PUBLIC,
		RESTRICTED,
		CONFIDENTIAL,
		PERSONAL,
		USERDEFINED,
		NOTDEFINED
	}

	public enum IfcDocumentStatusEnumEnum
	{
		/// <summary>
		/// DRAFT (0) to NOTDEFINED (4), with no USERDEFINED member.
		/// </summary>
		DRAFT,
		FINALDRAFT,
		FINAL,
		REVISION,
		NOTDEFINED
	}

	public enum IfcDoorPanelOperationEnumEnum
	{
		SWINGING,
		DOUBLE_ACTING,
		SLIDING,
		FOLDING,
		REVOLVING,
		ROLLINGUP,
		USERDEFINED,
		NOTDEFINED
	}

	public enum IfcDoorPanelPositionEnumEnum
	{
		/// <summary>
		/// LEFT 0, MIDDLE 1, RIGHT 2, NOTDEFINED 3; IfcWindowPanelPositionEnumEnum reuses the first
		/// three numbers but puts BOTTOM at 3, so a numeric cast from this NOTDEFINED lands on
		/// BOTTOM there.
		/// </summary>
		LEFT,
		MIDDLE,
		RIGHT,
		NOTDEFINED
	}

	public enum IfcDoorStyleConstructionEnumEnum
	{
		ALUMINIUM,
		HIGH_GRADE_STEEL,
		STEEL,
		WOOD,
		ALUMINIUM_WOOD,
		/// <summary>
		/// ALUMINIUM_PLASTIC (5) pushes PLASTIC to 6 here, while in
		/// IfcWindowStyleConstructionEnumEnum PLASTIC is 5, so the shared names differ in number
		/// from that point on.
		/// </summary>
		ALUMINIUM_PLASTIC,
		PLASTIC,
		USERDEFINED,
		NOTDEFINED
	}

	public enum IfcDoorStyleOperationEnumEnum
	{
		/// <summary>
		/// Eighteen members, SINGLE_SWING_LEFT (0) to NOTDEFINED (17).
		/// </summary>
		SINGLE_SWING_LEFT,
		SINGLE_SWING_RIGHT,
		DOUBLE_DOOR_SINGLE_SWING,
		DOUBLE_DOOR_SINGLE_SWING_OPPOSITE_LEFT,
		DOUBLE_DOOR_SINGLE_SWING_OPPOSITE_RIGHT,
		DOUBLE_SWING_LEFT,
		DOUBLE_SWING_RIGHT,
		DOUBLE_DOOR_DOUBLE_SWING,
		SLIDING_TO_LEFT,
		SLIDING_TO_RIGHT,
		DOUBLE_DOOR_SLIDING,
		FOLDING_TO_LEFT,
		FOLDING_TO_RIGHT,
		DOUBLE_DOOR_FOLDING,
		REVOLVING,
		ROLLINGUP,
		USERDEFINED,
		NOTDEFINED
	}

	public enum IfcDuctFittingTypeEnumEnum
	{
		/// <summary>
		/// The same nine names in the same order as IfcPipeFittingTypeEnumEnum, so BEND is 0 and
		/// NOTDEFINED 8 in both, yet the types differ and crossing needs a cast.
		/// </summary>
		BEND,
		CONNECTOR,
		ENTRY,
		EXIT,
		JUNCTION,
		OBSTRUCTION,
		TRANSITION,
		USERDEFINED,
		NOTDEFINED
	}

	public enum IfcDuctSegmentTypeEnumEnum
	{
		/// <summary>
		/// RIGIDSEGMENT is 0 and FLEXIBLESEGMENT 1 here, the reverse of IfcPipeSegmentTypeEnumEnum,
		/// so a numeric cast between the two swaps their meaning.
		/// </summary>
		RIGIDSEGMENT,
		FLEXIBLESEGMENT,
		USERDEFINED,
		NOTDEFINED
	}

	public enum IfcDuctSilencerTypeEnumEnum
	{
		FLATOVAL,
		RECTANGULAR,
		ROUND,
		USERDEFINED,
		NOTDEFINED
	}

	public enum IfcElectricApplianceTypeEnumEnum
	{
		/// <summary>
		/// Twenty-six members, COMPUTER (0) to NOTDEFINED (25).
		/// </summary>
		COMPUTER,
		DIRECTWATERHEATER,
		DISHWASHER,
		ELECTRICCOOKER,
		ELECTRICHEATER,
		FACSIMILE,
		FREESTANDINGFAN,
		FREEZER,
		FRIDGE_FREEZER,
		HANDDRYER,
		INDIRECTWATERHEATER,
		MICROWAVE,
		PHOTOCOPIER,
		PRINTER,
		REFRIGERATOR,
		RADIANTHEATER,
		SCANNER,
		TELEPHONE,
		TUMBLEDRYER,
		TV,
		VENDINGMACHINE,
		WASHINGMACHINE,
		WATERHEATER,
		WATERCOOLER,
		USERDEFINED,
		NOTDEFINED
	}

	public enum IfcElectricCurrentEnumEnum
	{
		/// <summary>
		/// ALTERNATING 0, DIRECT 1, NOTDEFINED 2, and no USERDEFINED.
		/// </summary>
		ALTERNATING,
		DIRECT,
		NOTDEFINED
	}

	public enum IfcElectricDistributionPointFunctionEnumEnum
	{
		ALARMPANEL,
		CONSUMERUNIT,
		CONTROLPANEL,
		DISTRIBUTIONBOARD,
		GASDETECTORPANEL,
		INDICATORPANEL,
		MIMICPANEL,
		MOTORCONTROLCENTRE,
		SWITCHBOARD,
		USERDEFINED,
		NOTDEFINED
	}

	public enum IfcElectricFlowStorageDeviceTypeEnumEnum
	{
		BATTERY,
		CAPACITORBANK,
		HARMONICFILTER,
		INDUCTORBANK,
		UPS,
		USERDEFINED,
		NOTDEFINED
	}

	public enum IfcElectricGeneratorTypeEnumEnum
	{
		/// <summary>
		/// Only USERDEFINED (0) and NOTDEFINED (1), so the default value is USERDEFINED.
		/// </summary>
		USERDEFINED,
		NOTDEFINED
	}

	public enum IfcElectricHeaterTypeEnumEnum
	{
		ELECTRICPOINTHEATER,
		ELECTRICCABLEHEATER,
		ELECTRICMATHEATER,
		USERDEFINED,
		NOTDEFINED
	}

	public enum IfcElectricMotorTypeEnumEnum
	{
		DC,
		INDUCTION,
		POLYPHASE,
		RELUCTANCESYNCHRONOUS,
		SYNCHRONOUS,
		USERDEFINED,
		NOTDEFINED
	}

	public enum IfcElectricTimeControlTypeEnumEnum
	{
		TIMECLOCK,
		TIMEDELAY,
		RELAY,
		USERDEFINED,
		NOTDEFINED
	}

	public enum IfcElementAssemblyTypeEnumEnum
	{
		/// <summary>
		/// ACCESSORY_ASSEMBLY is 0 and NOTDEFINED 10, eleven members in all.
		/// </summary>
		ACCESSORY_ASSEMBLY,
		ARCH,
		BEAM_GRID,
		BRACED_FRAME,
		GIRDER,
		REINFORCEMENT_UNIT,
		RIGID_FRAME,
		SLAB_FIELD,
		TRUSS,
		USERDEFINED,
		NOTDEFINED
	}

	public enum IfcElementCompositionEnumEnum
	{
		/// <summary>
		/// COMPLEX (0), ELEMENT (1) and PARTIAL (2), with no USERDEFINED or NOTDEFINED, so the
		/// default is COMPLEX.
		/// </summary>
		COMPLEX,
		ELEMENT,
		PARTIAL
	}

	public enum IfcEnergySequenceEnumEnum
	{
		PRIMARY,
		SECONDARY,
		TERTIARY,
		AUXILIARY,
		USERDEFINED,
		NOTDEFINED
	}

	public enum IfcEnvironmentalImpactCategoryEnumEnum
	{
		COMBINEDVALUE,
		DISPOSAL,
		EXTRACTION,
		INSTALLATION,
		MANUFACTURE,
		TRANSPORTATION,
		USERDEFINED,
		NOTDEFINED
	}

	public enum IfcEvaporativeCoolerTypeEnumEnum
	{
		DIRECTEVAPORATIVERANDOMMEDIAAIRCOOLER,
		DIRECTEVAPORATIVERIGIDMEDIAAIRCOOLER,
		DIRECTEVAPORATIVESLINGERSPACKAGEDAIRCOOLER,
		DIRECTEVAPORATIVEPACKAGEDROTARYAIRCOOLER,
		DIRECTEVAPORATIVEAIRWASHER,
		INDIRECTEVAPORATIVEPACKAGEAIRCOOLER,
		INDIRECTEVAPORATIVEWETCOIL,
		INDIRECTEVAPORATIVECOOLINGTOWERORCOILCOOLER,
		INDIRECTDIRECTCOMBINATION,
		USERDEFINED,
		NOTDEFINED
	}

	public enum IfcEvaporatorTypeEnumEnum
	{
		DIRECTEXPANSIONSHELLANDTUBE,
		DIRECTEXPANSIONTUBEINTUBE,
		DIRECTEXPANSIONBRAZEDPLATE,
		FLOODEDSHELLANDTUBE,
		SHELLANDCOIL,
		USERDEFINED,
		NOTDEFINED
	}

	public enum IfcFanTypeEnumEnum
	{
		CENTRIFUGALFORWARDCURVED,
		CENTRIFUGALRADIAL,
		CENTRIFUGALBACKWARDINCLINEDCURVED,
		CENTRIFUGALAIRFOIL,
		TUBEAXIAL,
		VANEAXIAL,
		PROPELLORAXIAL,
		USERDEFINED,
		NOTDEFINED
	}

	public enum IfcFilterTypeEnumEnum
	{
		AIRPARTICLEFILTER,
		ODORFILTER,
		OILFILTER,
		STRAINER,
		WATERFILTER,
		USERDEFINED,
		NOTDEFINED
	}

	public enum IfcFireSuppressionTerminalTypeEnumEnum
	{
		BREECHINGINLET,
		FIREHYDRANT,
		HOSEREEL,
		SPRINKLER,
		SPRINKLERDEFLECTOR,
		USERDEFINED,
		NOTDEFINED
	}

	public enum IfcFlowDirectionEnumEnum
	{
		/// <summary>
		/// SOURCE 0, SINK 1, SOURCEANDSINK 2, NOTDEFINED 3; no USERDEFINED.
		/// </summary>
		SOURCE,
		SINK,
		SOURCEANDSINK,
		NOTDEFINED
	}

	public enum IfcFlowInstrumentTypeEnumEnum
	{
		PRESSUREGAUGE,
		THERMOMETER,
		AMMETER,
		FREQUENCYMETER,
		POWERFACTORMETER,
		PHASEANGLEMETER,
		/// <summary>
		/// VOLTMETER_PEAK is 6 and VOLTMETER_RMS 7; the underscore belongs to each identifier.
		/// </summary>
		VOLTMETER_PEAK,
		VOLTMETER_RMS,
		USERDEFINED,
		NOTDEFINED
	}

	public enum IfcFlowMeterTypeEnumEnum
	{
		ELECTRICMETER,
		ENERGYMETER,
		FLOWMETER,
		GASMETER,
		OILMETER,
		WATERMETER,
		USERDEFINED,
		NOTDEFINED
	}

	public enum IfcFootingTypeEnumEnum
	{
		FOOTING_BEAM,
		PAD_FOOTING,
		PILE_CAP,
		STRIP_FOOTING,
		USERDEFINED,
		NOTDEFINED
	}

	public enum IfcGasTerminalTypeEnumEnum
	{
		GASAPPLIANCE,
		GASBOOSTER,
		GASBURNER,
		USERDEFINED,
		NOTDEFINED
	}

	public enum IfcGeometricProjectionEnumEnum
	{
		GRAPH_VIEW,
		SKETCH_VIEW,
		MODEL_VIEW,
		PLAN_VIEW,
		REFLECTED_PLAN_VIEW,
		SECTION_VIEW,
		ELEVATION_VIEW,
		USERDEFINED,
		NOTDEFINED
	}

	public enum IfcGlobalOrLocalEnumEnum
	{
		/// <summary>
		/// Two members, GLOBAL_COORDS (0) and LOCAL_COORDS (1), and nothing for an unset value.
		/// </summary>
		GLOBAL_COORDS,
		LOCAL_COORDS
	}

	public enum IfcHeatExchangerTypeEnumEnum
	{
		PLATE,
		SHELLANDTUBE,
		USERDEFINED,
		NOTDEFINED
	}

	public enum IfcHumidifierTypeEnumEnum
	{
		/// <summary>
		/// Fifteen members, STEAMINJECTION (0) to NOTDEFINED (14).
		/// </summary>
		STEAMINJECTION,
		ADIABATICAIRWASHER,
		ADIABATICPAN,
		ADIABATICWETTEDELEMENT,
		ADIABATICATOMIZING,
		ADIABATICULTRASONIC,
		ADIABATICRIGIDMEDIA,
		ADIABATICCOMPRESSEDAIRNOZZLE,
		ASSISTEDELECTRIC,
		ASSISTEDNATURALGAS,
		ASSISTEDPROPANE,
		ASSISTEDBUTANE,
		ASSISTEDSTEAM,
		USERDEFINED,
		NOTDEFINED
	}

	public enum IfcInternalOrExternalEnumEnum
	{
		INTERNAL,
		EXTERNAL,
		NOTDEFINED
	}

	public enum IfcInventoryTypeEnumEnum
	{
		ASSETINVENTORY,
		SPACEINVENTORY,
		FURNITUREINVENTORY,
		USERDEFINED,
		NOTDEFINED
	}

	public enum IfcJunctionBoxTypeEnumEnum
	{
		USERDEFINED,
		NOTDEFINED
	}

	public enum IfcLampTypeEnumEnum
	{
		/// <summary>
		/// Shares names with IfcLightEmissionSourceEnumEnum but not numbers: METALHALIDE is 4 here
		/// and 8 there, TUNGSTENFILAMENT 5 here and 9 there.
		/// </summary>
		COMPACTFLUORESCENT,
		FLUORESCENT,
		HIGHPRESSUREMERCURY,
		HIGHPRESSURESODIUM,
		METALHALIDE,
		TUNGSTENFILAMENT,
		USERDEFINED,
		NOTDEFINED
	}

	public enum IfcLayerSetDirectionEnumEnum
	{
		/// <summary>
		/// The digit in each name is one more than its value: AXIS1 is 0, AXIS2 is 1, AXIS3 is 2.
		/// </summary>
		AXIS1,
		AXIS2,
		AXIS3
	}

	public enum IfcLightDistributionCurveEnumEnum
	{
		/// <summary>
		/// TYPE_A 0, TYPE_B 1, TYPE_C 2, NOTDEFINED 3; no USERDEFINED.
		/// </summary>
		TYPE_A,
		TYPE_B,
		TYPE_C,
		NOTDEFINED
	}

	public enum IfcLightEmissionSourceEnumEnum
	{
		COMPACTFLUORESCENT,
		FLUORESCENT,
		HIGHPRESSUREMERCURY,
		HIGHPRESSURESODIUM,
		/// <summary>
		/// LIGHTEMITTINGDIODE (4) and the three members after it are what move METALHALIDE to 8 in
		/// this list; NOTDEFINED closes at 10 with no USERDEFINED.
		/// </summary>
		LIGHTEMITTINGDIODE,
		LOWPRESSURESODIUM,
		LOWVOLTAGEHALOGEN,
		MAINVOLTAGEHALOGEN,
		METALHALIDE,
		TUNGSTENFILAMENT,
		NOTDEFINED
	}

	public enum IfcLightFixtureTypeEnumEnum
	{
		POINTSOURCE,
		DIRECTIONSOURCE,
		USERDEFINED,
		NOTDEFINED
	}

	public enum IfcLoadGroupTypeEnumEnum
	{
		LOAD_GROUP,
		LOAD_CASE,
		LOAD_COMBINATION_GROUP,
		LOAD_COMBINATION,
		USERDEFINED,
		NOTDEFINED
	}

	public enum IfcLogicalOperatorEnumEnum
	{
		LOGICALAND,
		LOGICALOR
	}

	public enum IfcMemberTypeEnumEnum
	{
		BRACE,
		CHORD,
		COLLAR,
		MEMBER,
		MULLION,
		PLATE,
		POST,
		PURLIN,
		RAFTER,
		STRINGER,
		STRUT,
		STUD,
		USERDEFINED,
		NOTDEFINED
	}

	public enum IfcMotorConnectionTypeEnumEnum
	{
		BELTDRIVE,
		COUPLING,
		DIRECTDRIVE,
		USERDEFINED,
		NOTDEFINED
	}

	public enum IfcNullStyleEnum
	{
		/// <summary>
		/// NULL is a legal C# identifier because the language keyword is lowercase null; as the
		/// only member it has value 0.
		/// </summary>
		NULL
	}

	public enum IfcObjectTypeEnumEnum
	{
		/// <summary>
		/// PRODUCT is 0 and NOTDEFINED 7; there is no USERDEFINED member.
		/// </summary>
		PRODUCT,
		PROCESS,
		CONTROL,
		RESOURCE,
		ACTOR,
		GROUP,
		PROJECT,
		NOTDEFINED
	}

	public enum IfcObjectiveEnumEnum
	{
		CODECOMPLIANCE,
		DESIGNINTENT,
		HEALTHANDSAFETY,
		REQUIREMENT,
		SPECIFICATION,
		TRIGGERCONDITION,
		USERDEFINED,
		NOTDEFINED
	}

	public enum IfcOccupantTypeEnumEnum
	{
		ASSIGNEE,
		ASSIGNOR,
		LESSEE,
		LESSOR,
		LETTINGAGENT,
		OWNER,
		TENANT,
		USERDEFINED,
		NOTDEFINED
	}

	public enum IfcOutletTypeEnumEnum
	{
		AUDIOVISUALOUTLET,
		COMMUNICATIONSOUTLET,
		POWEROUTLET,
		USERDEFINED,
		NOTDEFINED
	}

	public enum IfcPermeableCoveringOperationEnumEnum
	{
		GRILL,
		LOUVER,
		SCREEN,
		USERDEFINED,
		NOTDEFINED
	}

	public enum IfcPhysicalOrVirtualEnumEnum
	{
		PHYSICAL,
		VIRTUAL,
		NOTDEFINED
	}

	public enum IfcPileConstructionEnumEnum
	{
		CAST_IN_PLACE,
		COMPOSITE,
		PRECAST_CONCRETE,
		PREFAB_STEEL,
		USERDEFINED,
		NOTDEFINED
	}

	public enum IfcPileTypeEnumEnum
	{
		/// <summary>
		/// COHESION 0, FRICTION 1, SUPPORT 2, then USERDEFINED 3 and NOTDEFINED 4.
		/// </summary>
		COHESION,
		FRICTION,
		SUPPORT,
		USERDEFINED,
		NOTDEFINED
	}

	public enum IfcPipeFittingTypeEnumEnum
	{
		BEND,
		CONNECTOR,
		ENTRY,
		EXIT,
		JUNCTION,
		OBSTRUCTION,
		TRANSITION,
		USERDEFINED,
		NOTDEFINED
	}

	public enum IfcPipeSegmentTypeEnumEnum
	{
		/// <summary>
		/// FLEXIBLESEGMENT 0 and RIGIDSEGMENT 1; GUTTER (2) and SPOOL (3) have no match in
		/// IfcDuctSegmentTypeEnumEnum.
		/// </summary>
		FLEXIBLESEGMENT,
		RIGIDSEGMENT,
		GUTTER,
		SPOOL,
		USERDEFINED,
		NOTDEFINED
	}

	public enum IfcPlateTypeEnumEnum
	{
		CURTAIN_PANEL,
		SHEET,
		USERDEFINED,
		NOTDEFINED
	}

	public enum IfcProcedureTypeEnumEnum
	{
		ADVICE_CAUTION,
		ADVICE_NOTE,
		ADVICE_WARNING,
		CALIBRATION,
		DIAGNOSTIC,
		SHUTDOWN,
		STARTUP,
		USERDEFINED,
		NOTDEFINED
	}

	public enum IfcProfileTypeEnumEnum
	{
		/// <summary>
		/// CURVE (0) and AREA (1) only.
		/// </summary>
		CURVE,
		AREA
	}

	public enum IfcProjectOrderRecordTypeEnumEnum
	{
		CHANGE,
		MAINTENANCE,
		MOVE,
		PURCHASE,
		WORK,
		USERDEFINED,
		NOTDEFINED
	}

	public enum IfcProjectOrderTypeEnumEnum
	{
		CHANGEORDER,
		MAINTENANCEWORKORDER,
		MOVEORDER,
		PURCHASEORDER,
		WORKORDER,
		USERDEFINED,
		NOTDEFINED
	}

	public enum IfcProjectedOrTrueLengthEnumEnum
	{
		PROJECTED_LENGTH,
		TRUE_LENGTH
	}

	public enum IfcPropertySourceEnumEnum
	{
		DESIGN,
		DESIGNMAXIMUM,
		DESIGNMINIMUM,
		SIMULATED,
		ASBUILT,
		COMMISSIONING,
		MEASURED,
		USERDEFINED,
		/// <summary>
		/// NOTKNOWN (8) closes this list in place of NOTDEFINED.
		/// </summary>
		NOTKNOWN
	}

	public enum IfcProtectiveDeviceTypeEnumEnum
	{
		FUSEDISCONNECTOR,
		CIRCUITBREAKER,
		EARTHFAILUREDEVICE,
		RESIDUALCURRENTCIRCUITBREAKER,
		RESIDUALCURRENTSWITCH,
		VARISTOR,
		USERDEFINED,
		NOTDEFINED
	}

	public enum IfcPumpTypeEnumEnum
	{
		CIRCULATOR,
		ENDSUCTION,
		SPLITCASE,
		VERTICALINLINE,
		VERTICALTURBINE,
		USERDEFINED,
		NOTDEFINED
	}

	public enum IfcRailingTypeEnumEnum
	{
		HANDRAIL,
		GUARDRAIL,
		BALUSTRADE,
		USERDEFINED,
		NOTDEFINED
	}

	public enum IfcRampFlightTypeEnumEnum
	{
		STRAIGHT,
		SPIRAL,
		USERDEFINED,
		NOTDEFINED
	}

	public enum IfcRampTypeEnumEnum
	{
		STRAIGHT_RUN_RAMP,
		TWO_STRAIGHT_RUN_RAMP,
		QUARTER_TURN_RAMP,
		TWO_QUARTER_TURN_RAMP,
		HALF_TURN_RAMP,
		SPIRAL_RAMP,
		USERDEFINED,
		NOTDEFINED
	}

	public enum IfcReflectanceMethodEnumEnum
	{
		BLINN,
		FLAT,
		GLASS,
		MATT,
		METAL,
		MIRROR,
		PHONG,
		PLASTIC,
		STRAUSS,
		NOTDEFINED
	}

	public enum IfcReinforcingBarRoleEnumEnum
	{
		MAIN,
		SHEAR,
		LIGATURE,
		STUD,
		PUNCHING,
		EDGE,
		RING,
		USERDEFINED,
		NOTDEFINED
	}

	public enum IfcReinforcingBarSurfaceEnumEnum
	{
		PLAIN,
		TEXTURED
	}

	public enum IfcResourceConsumptionEnumEnum
	{
		/// <summary>
		/// Eight members, CONSUMED (0) to NOTDEFINED (7).
		/// </summary>
		CONSUMED,
		PARTIALLYCONSUMED,
		NOTCONSUMED,
		OCCUPIED,
		PARTIALLYOCCUPIED,
		NOTOCCUPIED,
		USERDEFINED,
		NOTDEFINED
	}

	public enum IfcRibPlateDirectionEnumEnum
	{
		/// <summary>
		/// DIRECTION_X (0) and DIRECTION_Y (1), with nothing for an unset value.
		/// </summary>
		DIRECTION_X,
		DIRECTION_Y
	}

	public enum IfcRoleEnumEnum
	{
		SUPPLIER,
		MANUFACTURER,
		CONTRACTOR,
		SUBCONTRACTOR,
		ARCHITECT,
		STRUCTURALENGINEER,
		COSTENGINEER,
		CLIENT,
		BUILDINGOWNER,
		BUILDINGOPERATOR,
		MECHANICALENGINEER,
		ELECTRICALENGINEER,
		PROJECTMANAGER,
		FACILITIESMANAGER,
		CIVILENGINEER,
		COMISSIONINGENGINEER,
		ENGINEER,
		OWNER,
		CONSULTANT,
		CONSTRUCTIONMANAGER,
		FIELDCONSTRUCTIONMANAGER,
		RESELLER,
		/// <summary>
		/// Twenty-three roles, SUPPLIER (0) to USERDEFINED (22), and no NOTDEFINED member.
		/// </summary>
		USERDEFINED
	}

	public enum IfcRoofTypeEnumEnum
	{
		FLAT_ROOF,
		SHED_ROOF,
		GABLE_ROOF,
		HIP_ROOF,
		HIPPED_GABLE_ROOF,
		GAMBREL_ROOF,
		MANSARD_ROOF,
		BARREL_ROOF,
		RAINBOW_ROOF,
		BUTTERFLY_ROOF,
		PAVILION_ROOF,
		DOME_ROOF,
		/// <summary>
		/// FREEFORM (12) and NOTDEFINED (13) end the list; there is no USERDEFINED.
		/// </summary>
		FREEFORM,
		NOTDEFINED
	}

	public enum IfcSIPrefixEnum
	{
		EXA,
		PETA,
		TERA,
		GIGA,
		MEGA,
		/// <summary>
		/// Values are list positions, not powers of ten: EXA is 0, KILO 5 and ATTO 15, so a
		/// prefix's integer gives no exponent.
		/// </summary>
		KILO,
		HECTO,
		DECA,
		DECI,
		CENTI,
		MILLI,
		MICRO,
		NANO,
		PICO,
		FEMTO,
		ATTO
	}

	public enum IfcSIUnitNameEnum
	{
		/// <summary>
		/// Thirty unit names in alphabetical order, AMPERE (0) to WEBER (29), with no USERDEFINED
		/// or NOTDEFINED, so the default is AMPERE.
		/// </summary>
		AMPERE,
		BECQUEREL,
		CANDELA,
		COULOMB,
		CUBIC_METRE,
		DEGREE_CELSIUS,
		FARAD,
		GRAM,
		GRAY,
		HENRY,
		HERTZ,
		JOULE,
		KELVIN,
		LUMEN,
		LUX,
		METRE,
		MOLE,
		NEWTON,
		OHM,
		PASCAL,
		RADIAN,
		SECOND,
		SIEMENS,
		SIEVERT,
		SQUARE_METRE,
		STERADIAN,
		TESLA,
		VOLT,
		WATT,
		WEBER
	}

	public enum IfcSanitaryTerminalTypeEnumEnum
	{
		BATH,
		BIDET,
		CISTERN,
		SHOWER,
		SINK,
		SANITARYFOUNTAIN,
		TOILETPAN,
		URINAL,
		WASHHANDBASIN,
		WCSEAT,
		USERDEFINED,
		NOTDEFINED
	}

	public enum IfcSectionTypeEnumEnum
	{
		UNIFORM,
		TAPERED
	}

	public enum IfcSensorTypeEnumEnum
	{
		/// <summary>
		/// CO2SENSOR is 0 and NOTDEFINED 14; the digit is part of the identifier.
		/// </summary>
		CO2SENSOR,
		FIRESENSOR,
		FLOWSENSOR,
		GASSENSOR,
		HEATSENSOR,
		HUMIDITYSENSOR,
		LIGHTSENSOR,
		MOISTURESENSOR,
		MOVEMENTSENSOR,
		PRESSURESENSOR,
		SMOKESENSOR,
		SOUNDSENSOR,
		TEMPERATURESENSOR,
		USERDEFINED,
		NOTDEFINED
	}

	public enum IfcSequenceEnumEnum
	{
		/// <summary>
		/// START_START 0 to FINISH_FINISH 3, then NOTDEFINED 4 and no USERDEFINED.
		/// </summary>
		START_START,
		START_FINISH,
		FINISH_START,
		FINISH_FINISH,
		NOTDEFINED
	}

	public enum IfcServiceLifeFactorTypeEnumEnum
	{
		/// <summary>
		/// The leading letter tracks the value, A_QUALITYOFCOMPONENTS at 0 through
		/// G_MAINTENANCELEVEL at 6, before USERDEFINED (7) and NOTDEFINED (8).
		/// </summary>
		A_QUALITYOFCOMPONENTS,
		B_DESIGNLEVEL,
		C_WORKEXECUTIONLEVEL,
		D_INDOORENVIRONMENT,
		E_OUTDOORENVIRONMENT,
		F_INUSECONDITIONS,
		G_MAINTENANCELEVEL,
		USERDEFINED,
		NOTDEFINED
	}

	public enum IfcServiceLifeTypeEnumEnum
	{
		/// <summary>
		/// Five members, ACTUALSERVICELIFE (0) to REFERENCESERVICELIFE (4), with no USERDEFINED or
		/// NOTDEFINED.
		/// </summary>
		ACTUALSERVICELIFE,
		EXPECTEDSERVICELIFE,
		OPTIMISTICREFERENCESERVICELIFE,
		PESSIMISTICREFERENCESERVICELIFE,
		REFERENCESERVICELIFE
	}

	public enum IfcSlabTypeEnumEnum
	{
		FLOOR,
		ROOF,
		LANDING,
		BASESLAB,
		USERDEFINED,
		NOTDEFINED
	}

	public enum IfcSoundScaleEnumEnum
	{
		DBA,
		DBB,
		DBC,
		NC,
		NR,
		USERDEFINED,
		NOTDEFINED
	}

	public enum IfcSpaceHeaterTypeEnumEnum
	{
		SECTIONALRADIATOR,
		PANELRADIATOR,
		TUBULARRADIATOR,
		CONVECTOR,
		BASEBOARDHEATER,
		FINNEDTUBEUNIT,
		UNITHEATER,
		USERDEFINED,
		NOTDEFINED
	}

	public enum IfcSpaceTypeEnumEnum
	{
		USERDEFINED,
		NOTDEFINED
	}

	public enum IfcStackTerminalTypeEnumEnum
	{
		BIRDCAGE,
		COWL,
		RAINWATERHOPPER,
		USERDEFINED,
		NOTDEFINED
	}

	public enum IfcStairFlightTypeEnumEnum
	{
		STRAIGHT,
		WINDER,
		SPIRAL,
		CURVED,
		FREEFORM,
		USERDEFINED,
		NOTDEFINED
	}

	public enum IfcStairTypeEnumEnum
	{
		/// <summary>
		/// Sixteen members, STRAIGHT_RUN_STAIR (0) to NOTDEFINED (15).
		/// </summary>
		STRAIGHT_RUN_STAIR,
		TWO_STRAIGHT_RUN_STAIR,
		QUARTER_WINDING_STAIR,
		QUARTER_TURN_STAIR,
		HALF_WINDING_STAIR,
		HALF_TURN_STAIR,
		TWO_QUARTER_WINDING_STAIR,
		TWO_QUARTER_TURN_STAIR,
		THREE_QUARTER_WINDING_STAIR,
		THREE_QUARTER_TURN_STAIR,
		SPIRAL_STAIR,
		DOUBLE_RETURN_STAIR,
		CURVED_RUN_STAIR,
		TWO_CURVED_RUN_STAIR,
		USERDEFINED,
		NOTDEFINED
	}

	public enum IfcStateEnumEnum
	{
		/// <summary>
		/// READWRITE (0) to READONLYLOCKED (4), with nothing for an unset value.
		/// </summary>
		READWRITE,
		READONLY,
		LOCKED,
		READWRITELOCKED,
		READONLYLOCKED
	}

	public enum IfcStructuralCurveTypeEnumEnum
	{
		RIGID_JOINED_MEMBER,
		PIN_JOINED_MEMBER,
		CABLE,
		TENSION_MEMBER,
		COMPRESSION_MEMBER,
		USERDEFINED,
		NOTDEFINED
	}

	public enum IfcStructuralSurfaceTypeEnumEnum
	{
		BENDING_ELEMENT,
		MEMBRANE_ELEMENT,
		SHELL,
		USERDEFINED,
		NOTDEFINED
	}

	public enum IfcSurfaceSideEnum
	{
		POSITIVE,
		NEGATIVE,
		/// <summary>
		/// BOTH (2) has no counterpart in IfcDirectionSenseEnumEnum.
		/// </summary>
		BOTH
	}

	public enum IfcSurfaceTextureEnumEnum
	{
		BUMP,
		OPACITY,
		REFLECTION,
		SELFILLUMINATION,
		SHININESS,
		SPECULAR,
		TEXTURE,
		TRANSPARENCYMAP,
		NOTDEFINED
	}

	public enum IfcSwitchingDeviceTypeEnumEnum
	{
		CONTACTOR,
		EMERGENCYSTOP,
		STARTER,
		SWITCHDISCONNECTOR,
		TOGGLESWITCH,
		USERDEFINED,
		NOTDEFINED
	}

	public enum IfcTankTypeEnumEnum
	{
		PREFORMED,
		SECTIONAL,
		EXPANSION,
		PRESSUREVESSEL,
		USERDEFINED,
		NOTDEFINED
	}

	public enum IfcTendonTypeEnumEnum
	{
		STRAND,
		WIRE,
		BAR,
		COATED,
		USERDEFINED,
		NOTDEFINED
	}

	public enum IfcTextPathEnum
	{
		/// <summary>
		/// RIGHT is 1 here but 2 in the door and window panel position enums, where MIDDLE sits
		/// between LEFT and RIGHT.
		/// </summary>
		LEFT,
		RIGHT,
		UP,
		DOWN
	}

	public enum IfcThermalLoadSourceEnumEnum
	{
		PEOPLE,
		LIGHTING,
		EQUIPMENT,
		VENTILATIONINDOORAIR,
		VENTILATIONOUTSIDEAIR,
		RECIRCULATEDAIR,
		EXHAUSTAIR,
		AIREXCHANGERATE,
		DRYBULBTEMPERATURE,
		RELATIVEHUMIDITY,
		INFILTRATION,
		USERDEFINED,
		NOTDEFINED
	}

	public enum IfcThermalLoadTypeEnumEnum
	{
		SENSIBLE,
		LATENT,
		RADIANT,
		NOTDEFINED
	}

	public enum IfcTimeSeriesDataTypeEnumEnum
	{
		CONTINUOUS,
		DISCRETE,
		DISCRETEBINARY,
		PIECEWISEBINARY,
		PIECEWISECONSTANT,
		PIECEWISECONTINUOUS,
		NOTDEFINED
	}

	public enum IfcTimeSeriesScheduleTypeEnumEnum
	{
		ANNUAL,
		MONTHLY,
		WEEKLY,
		DAILY,
		USERDEFINED,
		NOTDEFINED
	}

	public enum IfcTransformerTypeEnumEnum
	{
		CURRENT,
		FREQUENCY,
		VOLTAGE,
		USERDEFINED,
		NOTDEFINED
	}

	public enum IfcTransitionCodeEnum
	{
		/// <summary>
		/// DISCONTINUOUS (0) to CONTSAMEGRADIENTSAMECURVATURE (3), with no NOTDEFINED.
		/// </summary>
		DISCONTINUOUS,
		CONTINUOUS,
		CONTSAMEGRADIENT,
		CONTSAMEGRADIENTSAMECURVATURE
	}

	public enum IfcTransportElementTypeEnumEnum
	{
		ELEVATOR,
		ESCALATOR,
		MOVINGWALKWAY,
		USERDEFINED,
		NOTDEFINED
	}

	public enum IfcTrimmingPreferenceEnum
	{
		CARTESIAN,
		PARAMETER,
		/// <summary>
		/// UNSPECIFIED (2) closes the list, as it does in IfcBSplineCurveFormEnum.
		/// </summary>
		UNSPECIFIED
	}

	public enum IfcTubeBundleTypeEnumEnum
	{
		/// <summary>
		/// FINNED is the only specific member at 0, then USERDEFINED (1) and NOTDEFINED (2).
		/// </summary>
		FINNED,
		USERDEFINED,
		NOTDEFINED
	}

	public enum IfcUnitEnumEnum
	{
		ABSORBEDDOSEUNIT,
		AMOUNTOFSUBSTANCEUNIT,
		AREAUNIT,
		DOSEEQUIVALENTUNIT,
		ELECTRICCAPACITANCEUNIT,
		ELECTRICCHARGEUNIT,
		ELECTRICCONDUCTANCEUNIT,
		ELECTRICCURRENTUNIT,
		ELECTRICRESISTANCEUNIT,
		ELECTRICVOLTAGEUNIT,
		ENERGYUNIT,
		FORCEUNIT,
		FREQUENCYUNIT,
		ILLUMINANCEUNIT,
		INDUCTANCEUNIT,
		LENGTHUNIT,
		LUMINOUSFLUXUNIT,
		LUMINOUSINTENSITYUNIT,
		MAGNETICFLUXDENSITYUNIT,
		MAGNETICFLUXUNIT,
		MASSUNIT,
		PLANEANGLEUNIT,
		POWERUNIT,
		PRESSUREUNIT,
		RADIOACTIVITYUNIT,
		SOLIDANGLEUNIT,
		THERMODYNAMICTEMPERATUREUNIT,
		TIMEUNIT,
		VOLUMEUNIT,
		/// <summary>
		/// USERDEFINED (29) closes thirty members; like the derived-unit and role lists there is no
		/// NOTDEFINED.
		/// </summary>
		USERDEFINED
	}

	public enum IfcUnitaryEquipmentTypeEnumEnum
	{
		AIRHANDLER,
		AIRCONDITIONINGUNIT,
		SPLITSYSTEM,
		ROOFTOPUNIT,
		USERDEFINED,
		NOTDEFINED
	}

	public enum IfcValveTypeEnumEnum
	{
		/// <summary>
		/// Twenty-three members, AIRRELEASE (0) to NOTDEFINED (22).
		/// </summary>
		AIRRELEASE,
		ANTIVACUUM,
		CHANGEOVER,
		CHECK,
		COMMISSIONING,
		DIVERTING,
		DRAWOFFCOCK,
		DOUBLECHECK,
		DOUBLEREGULATING,
		FAUCET,
		FLUSHING,
		GASCOCK,
		GASTAP,
		ISOLATING,
		MIXING,
		PRESSUREREDUCING,
		PRESSURERELIEF,
		REGULATING,
		SAFETYCUTOFF,
		STEAMTRAP,
		STOPCOCK,
		USERDEFINED,
		NOTDEFINED
	}

	public enum IfcVibrationIsolatorTypeEnumEnum
	{
		COMPRESSION,
		SPRING,
		USERDEFINED,
		NOTDEFINED
	}

	public enum IfcWallTypeEnumEnum
	{
		STANDARD,
		POLYGONAL,
		SHEAR,
		ELEMENTEDWALL,
		PLUMBINGWALL,
		USERDEFINED,
		NOTDEFINED
	}

	public enum IfcWasteTerminalTypeEnumEnum
	{
		FLOORTRAP,
		FLOORWASTE,
		GULLYSUMP,
		GULLYTRAP,
		GREASEINTERCEPTOR,
		OILINTERCEPTOR,
		PETROLINTERCEPTOR,
		ROOFDRAIN,
		WASTEDISPOSALUNIT,
		WASTETRAP,
		USERDEFINED,
		NOTDEFINED
	}

	public enum IfcWindowPanelOperationEnumEnum
	{
		SIDEHUNGRIGHTHAND,
		SIDEHUNGLEFTHAND,
		TILTANDTURNRIGHTHAND,
		TILTANDTURNLEFTHAND,
		TOPHUNG,
		BOTTOMHUNG,
		PIVOTHORIZONTAL,
		PIVOTVERTICAL,
		SLIDINGHORIZONTAL,
		SLIDINGVERTICAL,
		REMOVABLECASEMENT,
		FIXEDCASEMENT,
		/// <summary>
		/// OTHEROPERATION (12) takes the slot before NOTDEFINED (13) that other lists here give to
		/// USERDEFINED.
		/// </summary>
		OTHEROPERATION,
		NOTDEFINED
	}

	public enum IfcWindowPanelPositionEnumEnum
	{
		LEFT,
		MIDDLE,
		RIGHT,
		/// <summary>
		/// BOTTOM is 3 and TOP 4, so NOTDEFINED is 5 here against 3 in the door panel list.
		/// </summary>
		BOTTOM,
		TOP,
		NOTDEFINED
	}

	public enum IfcWindowStyleConstructionEnumEnum
	{
		ALUMINIUM,
		HIGH_GRADE_STEEL,
		STEEL,
		WOOD,
		ALUMINIUM_WOOD,
		PLASTIC,
		/// <summary>
		/// OTHER_CONSTRUCTION (6) takes the slot before NOTDEFINED (7) instead of USERDEFINED.
		/// </summary>
		OTHER_CONSTRUCTION,
		NOTDEFINED
	}

	public enum IfcWindowStyleOperationEnumEnum
	{
		/// <summary>
		/// SINGLE_PANEL is 0 and TRIPLE_PANEL_HORIZONTAL 8, followed by USERDEFINED (9) and
		/// NOTDEFINED (10).
		/// </summary>
		SINGLE_PANEL,
		DOUBLE_PANEL_VERTICAL,
		DOUBLE_PANEL_HORIZONTAL,
		TRIPLE_PANEL_VERTICAL,
		TRIPLE_PANEL_BOTTOM,
		TRIPLE_PANEL_TOP,
		TRIPLE_PANEL_LEFT,
		TRIPLE_PANEL_RIGHT,
		TRIPLE_PANEL_HORIZONTAL,
		USERDEFINED,
		NOTDEFINED
	}

	public enum IfcWorkControlTypeEnumEnum
	{
		/// <summary>
		/// ACTUAL (0) to NOTDEFINED (4); the last enum in the namespace.
		/// </summary>
		ACTUAL,
		BASELINE,
		PLANNED,
		USERDEFINED,
		NOTDEFINED
	}
}
