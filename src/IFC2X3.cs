/*
 * Defines typed wrappers for named schema values, one class per type. Each class holds a single
 * double, long or string through basetypes.DefinedTypePrimitiveType<T> and names its schema type
 * in an EDMDefinedType attribute. The marker interfaces a class lists decide which select-typed
 * slots it can fill: a mass value can go where an IfcMeasureValue or IfcValue is expected, but a
 * month number cannot. Each class has a parameterless constructor, a constructor taking the
 * primitive, and an implicit conversion that calls that constructor, so plain literals can be
 * assigned directly.
 */
using Melvedex.Express.runtime;
using Melvedex.Express.runtime.attributes;
using basetypes = Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC2X3{
	/// <summary>
	/// Can be used as an IfcDerivedMeasureValue and as an IfcValue. The same layout of base class,
	/// two constructors and one implicit operator repeats in every class below, which differ only
	/// in T, the schema name and the listed interfaces.
	/// </summary>
	[EDMDefinedType("IfcLuminousFluxMeasure", basedOn=EDMDefinedTypeEnum.REAL)]
	public class IfcLuminousFluxMeasure : basetypes.DefinedTypePrimitiveType<double>, IfcDerivedMeasureValue, IfcValue
	{
		/// <summary>
		/// Forwards to the base parameterless constructor, so the value an instance holds when
		/// built this way is decided by the base class, not here.
		/// </summary>
		public IfcLuminousFluxMeasure() : base() { }
		/// <summary>
		/// Hands v to the base as given, with no unit conversion or range check in this class, so
		/// the number keeps whatever unit the caller used.
		/// </summary>
		public IfcLuminousFluxMeasure(double v) : base(v) { }
		/// <summary>
		/// Builds a new instance on every conversion, so IfcLuminousFluxMeasure f = 120.0; has the
		/// same effect as new IfcLuminousFluxMeasure(120.0). An int literal also works, because C#
		/// first widens 120 to double and then applies this operator.
		/// </summary>
		public static implicit operator IfcLuminousFluxMeasure(double value){ return new IfcLuminousFluxMeasure(value);}
	}

	[EDMDefinedType("IfcLuminousIntensityDistributionMeasure", basedOn=EDMDefinedTypeEnum.REAL)]
	public class IfcLuminousIntensityDistributionMeasure : basetypes.DefinedTypePrimitiveType<double>, IfcDerivedMeasureValue, IfcValue
	{
		public IfcLuminousIntensityDistributionMeasure() : base() { }
		public IfcLuminousIntensityDistributionMeasure(double v) : base(v) { }
		/// <summary>
		/// Every double-based class here converts implicitly from double. A call such as Set(5.0)
		/// against the overloads Set(IfcMagneticFluxMeasure) and Set(IfcMassMeasure) is therefore
		/// ambiguous and fails to compile, so callers must construct the wrapper they intend.
		/// </summary>
		public static implicit operator IfcLuminousIntensityDistributionMeasure(double value){ return new IfcLuminousIntensityDistributionMeasure(value);}
	}

	/// <summary>
	/// Lists IfcMeasureValue where the luminous types on either side list IfcDerivedMeasureValue,
	/// so it is accepted where an IfcMeasureValue is required.
	/// </summary>
	[EDMDefinedType("IfcLuminousIntensityMeasure", basedOn=EDMDefinedTypeEnum.REAL)]
	public class IfcLuminousIntensityMeasure : basetypes.DefinedTypePrimitiveType<double>, IfcMeasureValue, IfcValue
	{
		public IfcLuminousIntensityMeasure() : base() { }
		public IfcLuminousIntensityMeasure(double v) : base(v) { }
		public static implicit operator IfcLuminousIntensityMeasure(double value){ return new IfcLuminousIntensityMeasure(value);}
	}

	[EDMDefinedType("IfcMagneticFluxDensityMeasure", basedOn=EDMDefinedTypeEnum.REAL)]
	public class IfcMagneticFluxDensityMeasure : basetypes.DefinedTypePrimitiveType<double>, IfcDerivedMeasureValue, IfcValue
	{
		public IfcMagneticFluxDensityMeasure() : base() { }
		public IfcMagneticFluxDensityMeasure(double v) : base(v) { }
		public static implicit operator IfcMagneticFluxDensityMeasure(double value){ return new IfcMagneticFluxDensityMeasure(value);}
	}

	[EDMDefinedType("IfcMagneticFluxMeasure", basedOn=EDMDefinedTypeEnum.REAL)]
	public class IfcMagneticFluxMeasure : basetypes.DefinedTypePrimitiveType<double>, IfcDerivedMeasureValue, IfcValue
	{
		public IfcMagneticFluxMeasure() : base() { }
		public IfcMagneticFluxMeasure(double v) : base(v) { }
		public static implicit operator IfcMagneticFluxMeasure(double value){ return new IfcMagneticFluxMeasure(value);}
	}

	[EDMDefinedType("IfcMassDensityMeasure", basedOn=EDMDefinedTypeEnum.REAL)]
	public class IfcMassDensityMeasure : basetypes.DefinedTypePrimitiveType<double>, IfcDerivedMeasureValue, IfcValue
	{
		public IfcMassDensityMeasure() : base() { }
		public IfcMassDensityMeasure(double v) : base(v) { }
		public static implicit operator IfcMassDensityMeasure(double value){ return new IfcMassDensityMeasure(value);}
	}

	[EDMDefinedType("IfcMassFlowRateMeasure", basedOn=EDMDefinedTypeEnum.REAL)]
	public class IfcMassFlowRateMeasure : basetypes.DefinedTypePrimitiveType<double>, IfcDerivedMeasureValue, IfcValue
	{
		public IfcMassFlowRateMeasure() : base() { }
		public IfcMassFlowRateMeasure(double v) : base(v) { }
		public static implicit operator IfcMassFlowRateMeasure(double value){ return new IfcMassFlowRateMeasure(value);}
	}

	/// <summary>
	/// Lists IfcMeasureValue rather than IfcDerivedMeasureValue, unlike the mass density, mass flow
	/// and mass-per-length types around it.
	/// </summary>
	[EDMDefinedType("IfcMassMeasure", basedOn=EDMDefinedTypeEnum.REAL)]
	public class IfcMassMeasure : basetypes.DefinedTypePrimitiveType<double>, IfcMeasureValue, IfcValue
	{
		public IfcMassMeasure() : base() { }
		public IfcMassMeasure(double v) : base(v) { }
		public static implicit operator IfcMassMeasure(double value){ return new IfcMassMeasure(value);}
	}

	[EDMDefinedType("IfcMassPerLengthMeasure", basedOn=EDMDefinedTypeEnum.REAL)]
	public class IfcMassPerLengthMeasure : basetypes.DefinedTypePrimitiveType<double>, IfcDerivedMeasureValue, IfcValue
	{
		public IfcMassPerLengthMeasure() : base() { }
		public IfcMassPerLengthMeasure(double v) : base(v) { }
		public static implicit operator IfcMassPerLengthMeasure(double value){ return new IfcMassPerLengthMeasure(value);}
	}

	/// <summary>
	/// Wraps long and implements no select interface, so it cannot be passed where an IfcValue or
	/// IfcMeasureValue is expected. IfcMinuteInHour m = 30; compiles, but m = 30.5; does not,
	/// because double has no implicit conversion to long.
	/// </summary>
	[EDMDefinedType("IfcMinuteInHour", basedOn=EDMDefinedTypeEnum.REAL)]
	public class IfcMinuteInHour : basetypes.DefinedTypePrimitiveType<long>
	{
		public IfcMinuteInHour() : base() { }
		/// <summary>
		/// The value reaches the base constructor unchanged, so this class places no limit on its
		/// range.
		/// </summary>
		public IfcMinuteInHour(long v) : base(v) { }
		public static implicit operator IfcMinuteInHour(long value){ return new IfcMinuteInHour(value);}
	}

	[EDMDefinedType("IfcModulusOfElasticityMeasure", basedOn=EDMDefinedTypeEnum.REAL)]
	public class IfcModulusOfElasticityMeasure : basetypes.DefinedTypePrimitiveType<double>, IfcDerivedMeasureValue, IfcValue
	{
		public IfcModulusOfElasticityMeasure() : base() { }
		public IfcModulusOfElasticityMeasure(double v) : base(v) { }
		public static implicit operator IfcModulusOfElasticityMeasure(double value){ return new IfcModulusOfElasticityMeasure(value);}
	}

	[EDMDefinedType("IfcModulusOfLinearSubgradeReactionMeasure", basedOn=EDMDefinedTypeEnum.REAL)]
	public class IfcModulusOfLinearSubgradeReactionMeasure : basetypes.DefinedTypePrimitiveType<double>, IfcDerivedMeasureValue, IfcValue
	{
		public IfcModulusOfLinearSubgradeReactionMeasure() : base() { }
		public IfcModulusOfLinearSubgradeReactionMeasure(double v) : base(v) { }
		public static implicit operator IfcModulusOfLinearSubgradeReactionMeasure(double value){ return new IfcModulusOfLinearSubgradeReactionMeasure(value);}
	}

	[EDMDefinedType("IfcModulusOfRotationalSubgradeReactionMeasure", basedOn=EDMDefinedTypeEnum.REAL)]
	public class IfcModulusOfRotationalSubgradeReactionMeasure : basetypes.DefinedTypePrimitiveType<double>, IfcDerivedMeasureValue, IfcValue
	{
		public IfcModulusOfRotationalSubgradeReactionMeasure() : base() { }
		public IfcModulusOfRotationalSubgradeReactionMeasure(double v) : base(v) { }
		public static implicit operator IfcModulusOfRotationalSubgradeReactionMeasure(double value){ return new IfcModulusOfRotationalSubgradeReactionMeasure(value);}
	}

	[EDMDefinedType("IfcModulusOfSubgradeReactionMeasure", basedOn=EDMDefinedTypeEnum.REAL)]
	public class IfcModulusOfSubgradeReactionMeasure : basetypes.DefinedTypePrimitiveType<double>, IfcDerivedMeasureValue, IfcValue
	{
		public IfcModulusOfSubgradeReactionMeasure() : base() { }
		public IfcModulusOfSubgradeReactionMeasure(double v) : base(v) { }
		public static implicit operator IfcModulusOfSubgradeReactionMeasure(double value){ return new IfcModulusOfSubgradeReactionMeasure(value);}
	}

	[EDMDefinedType("IfcMoistureDiffusivityMeasure", basedOn=EDMDefinedTypeEnum.REAL)]
	public class IfcMoistureDiffusivityMeasure : basetypes.DefinedTypePrimitiveType<double>, IfcDerivedMeasureValue, IfcValue
	{
		public IfcMoistureDiffusivityMeasure() : base() { }
		public IfcMoistureDiffusivityMeasure(double v) : base(v) { }
		public static implicit operator IfcMoistureDiffusivityMeasure(double value){ return new IfcMoistureDiffusivityMeasure(value);}
	}

	[EDMDefinedType("IfcMolecularWeightMeasure", basedOn=EDMDefinedTypeEnum.REAL)]
	public class IfcMolecularWeightMeasure : basetypes.DefinedTypePrimitiveType<double>, IfcDerivedMeasureValue, IfcValue
	{
		public IfcMolecularWeightMeasure() : base() { }
		public IfcMolecularWeightMeasure(double v) : base(v) { }
		public static implicit operator IfcMolecularWeightMeasure(double value){ return new IfcMolecularWeightMeasure(value);}
	}

	[EDMDefinedType("IfcMomentOfInertiaMeasure", basedOn=EDMDefinedTypeEnum.REAL)]
	public class IfcMomentOfInertiaMeasure : basetypes.DefinedTypePrimitiveType<double>, IfcDerivedMeasureValue, IfcValue
	{
		public IfcMomentOfInertiaMeasure() : base() { }
		public IfcMomentOfInertiaMeasure(double v) : base(v) { }
		public static implicit operator IfcMomentOfInertiaMeasure(double value){ return new IfcMomentOfInertiaMeasure(value);}
	}

	/// <summary>
	/// Implements IfcAppliedValueSelect besides the measure interfaces, so a monetary amount can
	/// fill the same applied-value slots as IfcRatioMeasure.
	/// </summary>
	[EDMDefinedType("IfcMonetaryMeasure", basedOn=EDMDefinedTypeEnum.REAL)]
	public class IfcMonetaryMeasure : basetypes.DefinedTypePrimitiveType<double>, IfcAppliedValueSelect, IfcDerivedMeasureValue, IfcValue
	{
		public IfcMonetaryMeasure() : base() { }
		public IfcMonetaryMeasure(double v) : base(v) { }
		public static implicit operator IfcMonetaryMeasure(double value){ return new IfcMonetaryMeasure(value);}
	}

	/// <summary>
	/// Like IfcMinuteInHour, it wraps long and lists no select interface, so it is usable only
	/// where this exact type or its base is declared.
	/// </summary>
	[EDMDefinedType("IfcMonthInYearNumber", basedOn=EDMDefinedTypeEnum.REAL)]
	public class IfcMonthInYearNumber : basetypes.DefinedTypePrimitiveType<long>
	{
		public IfcMonthInYearNumber() : base() { }
		public IfcMonthInYearNumber(long v) : base(v) { }
		public static implicit operator IfcMonthInYearNumber(long value){ return new IfcMonthInYearNumber(value);}
	}

	/// <summary>
	/// Serves as the base class of IfcNormalisedRatioMeasure and IfcPositiveRatioMeasure, so the
	/// four interfaces listed here also hold for both of those types through inheritance.
	/// </summary>
	[EDMDefinedType("IfcRatioMeasure", basedOn=EDMDefinedTypeEnum.REAL)]
	public class IfcRatioMeasure : basetypes.DefinedTypePrimitiveType<double>, IfcAppliedValueSelect, IfcMeasureValue, IfcValue, IfcSizeSelect
	{
		public IfcRatioMeasure() : base() { }
		public IfcRatioMeasure(double v) : base(v) { }
		/// <summary>
		/// When the target is declared as IfcRatioMeasure, C# looks for conversions only in
		/// IfcRatioMeasure and its bases. IfcRatioMeasure r = 0.5; therefore always yields a plain
		/// IfcRatioMeasure, never one of its subclasses.
		/// </summary>
		public static implicit operator IfcRatioMeasure(double value){ return new IfcRatioMeasure(value);}
	}

	/// <summary>
	/// Inherits IfcAppliedValueSelect through IfcRatioMeasure even though it is not listed here,
	/// and adds IfcColourOrFactor, which neither its base nor IfcPositiveRatioMeasure has.
	/// </summary>
	[EDMDefinedType("IfcNormalisedRatioMeasure", basedOn=EDMDefinedTypeEnum.REAL)]
	public class IfcNormalisedRatioMeasure : IfcRatioMeasure, IfcColourOrFactor, IfcMeasureValue, IfcValue, IfcSizeSelect
	{
		public IfcNormalisedRatioMeasure() : base() { }
		/// <summary>
		/// Passes v to IfcRatioMeasure(double), which passes it on to
		/// DefinedTypePrimitiveType&lt;double&gt;, and no constructor in that chain checks the
		/// value's range.
		/// </summary>
		public IfcNormalisedRatioMeasure(double v) : base(v) { }
		/// <summary>
		/// IfcNormalisedRatioMeasure n = 0.25; uses this operator, because the base operator's
		/// result type cannot convert implicitly to the subclass. To keep the subclass in a
		/// variable typed IfcRatioMeasure, construct it explicitly, as in new
		/// IfcNormalisedRatioMeasure(0.25).
		/// </summary>
		public static implicit operator IfcNormalisedRatioMeasure(double value){ return new IfcNormalisedRatioMeasure(value);}
	}

	/// <summary>
	/// Implements only the general measure interfaces, with no applied-value or size select, unlike
	/// IfcRatioMeasure.
	/// </summary>
	[EDMDefinedType("IfcNumericMeasure", basedOn=EDMDefinedTypeEnum.REAL)]
	public class IfcNumericMeasure : basetypes.DefinedTypePrimitiveType<double>, IfcMeasureValue, IfcValue
	{
		public IfcNumericMeasure() : base() { }
		public IfcNumericMeasure(double v) : base(v) { }
		public static implicit operator IfcNumericMeasure(double value){ return new IfcNumericMeasure(value);}
	}

	[EDMDefinedType("IfcPHMeasure", basedOn=EDMDefinedTypeEnum.REAL)]
	public class IfcPHMeasure : basetypes.DefinedTypePrimitiveType<double>, IfcDerivedMeasureValue, IfcValue
	{
		public IfcPHMeasure() : base() { }
		public IfcPHMeasure(double v) : base(v) { }
		public static implicit operator IfcPHMeasure(double value){ return new IfcPHMeasure(value);}
	}

	/// <summary>
	/// Besides the measure interfaces it implements IfcTrimmingSelect, so a bare number of this
	/// type can fill a trimming select slot directly.
	/// </summary>
	[EDMDefinedType("IfcParameterValue", basedOn=EDMDefinedTypeEnum.REAL)]
	public class IfcParameterValue : basetypes.DefinedTypePrimitiveType<double>, IfcMeasureValue, IfcValue, IfcTrimmingSelect
	{
		public IfcParameterValue() : base() { }
		public IfcParameterValue(double v) : base(v) { }
		public static implicit operator IfcParameterValue(double value){ return new IfcParameterValue(value);}
	}

	[EDMDefinedType("IfcPlanarForceMeasure", basedOn=EDMDefinedTypeEnum.REAL)]
	public class IfcPlanarForceMeasure : basetypes.DefinedTypePrimitiveType<double>, IfcDerivedMeasureValue, IfcValue
	{
		public IfcPlanarForceMeasure() : base() { }
		public IfcPlanarForceMeasure(double v) : base(v) { }
		public static implicit operator IfcPlanarForceMeasure(double value){ return new IfcPlanarForceMeasure(value);}
	}

	/// <summary>
	/// Implements IfcOrientationSelect and is the base class of IfcPositivePlaneAngleMeasure, so
	/// that subclass can also fill orientation slots.
	/// </summary>
	[EDMDefinedType("IfcPlaneAngleMeasure", basedOn=EDMDefinedTypeEnum.REAL)]
	public class IfcPlaneAngleMeasure : basetypes.DefinedTypePrimitiveType<double>, IfcMeasureValue, IfcValue, IfcOrientationSelect
	{
		public IfcPlaneAngleMeasure() : base() { }
		public IfcPlaneAngleMeasure(double v) : base(v) { }
		public static implicit operator IfcPlaneAngleMeasure(double value){ return new IfcPlaneAngleMeasure(value);}
	}

	/// <summary>
	/// Derives from IfcLengthMeasure rather than from the primitive base, so an instance is
	/// accepted wherever an IfcLengthMeasure is. It adds IfcHatchLineDistanceSelect and
	/// IfcSizeSelect.
	/// </summary>
	[EDMDefinedType("IfcPositiveLengthMeasure", basedOn=EDMDefinedTypeEnum.REAL)]
	public class IfcPositiveLengthMeasure : IfcLengthMeasure, IfcHatchLineDistanceSelect, IfcMeasureValue, IfcValue, IfcSizeSelect
	{
		public IfcPositiveLengthMeasure() : base() { }
		/// <summary>
		/// Hands v to the IfcLengthMeasure(double) constructor, and the sign of v is not checked in
		/// this class.
		/// </summary>
		public IfcPositiveLengthMeasure(double v) : base(v) { }
		public static implicit operator IfcPositiveLengthMeasure(double value){ return new IfcPositiveLengthMeasure(value);}
	}

	/// <summary>
	/// Lists no interface beyond the measure ones, yet it still implements IfcOrientationSelect
	/// through IfcPlaneAngleMeasure.
	/// </summary>
	[EDMDefinedType("IfcPositivePlaneAngleMeasure", basedOn=EDMDefinedTypeEnum.REAL)]
	public class IfcPositivePlaneAngleMeasure : IfcPlaneAngleMeasure, IfcMeasureValue, IfcValue
	{
		public IfcPositivePlaneAngleMeasure() : base() { }
		public IfcPositivePlaneAngleMeasure(double v) : base(v) { }
		public static implicit operator IfcPositivePlaneAngleMeasure(double value){ return new IfcPositivePlaneAngleMeasure(value);}
	}

	/// <summary>
	/// A sibling of IfcNormalisedRatioMeasure, not a subtype of it. It inherits
	/// IfcAppliedValueSelect from IfcRatioMeasure but not IfcColourOrFactor.
	/// </summary>
	[EDMDefinedType("IfcPositiveRatioMeasure", basedOn=EDMDefinedTypeEnum.REAL)]
	public class IfcPositiveRatioMeasure : IfcRatioMeasure, IfcMeasureValue, IfcValue, IfcSizeSelect
	{
		public IfcPositiveRatioMeasure() : base() { }
		public IfcPositiveRatioMeasure(double v) : base(v) { }
		public static implicit operator IfcPositiveRatioMeasure(double value){ return new IfcPositiveRatioMeasure(value);}
	}

	[EDMDefinedType("IfcPowerMeasure", basedOn=EDMDefinedTypeEnum.REAL)]
	public class IfcPowerMeasure : basetypes.DefinedTypePrimitiveType<double>, IfcDerivedMeasureValue, IfcValue
	{
		public IfcPowerMeasure() : base() { }
		public IfcPowerMeasure(double v) : base(v) { }
		public static implicit operator IfcPowerMeasure(double value){ return new IfcPowerMeasure(value);}
	}

	/// <summary>
	/// Wraps string and lists no select interface, so it fits no IfcValue slot, unlike IfcText.
	/// </summary>
	[EDMDefinedType("IfcPresentableText", basedOn=EDMDefinedTypeEnum.REAL)]
	public class IfcPresentableText : basetypes.DefinedTypePrimitiveType<string>
	{
		public IfcPresentableText() : base() { }
		public IfcPresentableText(string v) : base(v) { }
		/// <summary>
		/// The operator calls new for every input, so a null string is handed to the base
		/// constructor rather than producing a null reference.
		/// </summary>
		public static implicit operator IfcPresentableText(string value){ return new IfcPresentableText(value);}
	}

	/// <summary>
	/// Same shape as the other derived measures. Any double, negative values included, converts
	/// implicitly.
	/// </summary>
	[EDMDefinedType("IfcPressureMeasure", basedOn=EDMDefinedTypeEnum.REAL)]
	public class IfcPressureMeasure : basetypes.DefinedTypePrimitiveType<double>, IfcDerivedMeasureValue, IfcValue
	{
		public IfcPressureMeasure() : base() { }
		public IfcPressureMeasure(double v) : base(v) { }
		public static implicit operator IfcPressureMeasure(double value){ return new IfcPressureMeasure(value);}
	}

	[EDMDefinedType("IfcRadioActivityMeasure", basedOn=EDMDefinedTypeEnum.REAL)]
	public class IfcRadioActivityMeasure : basetypes.DefinedTypePrimitiveType<double>, IfcDerivedMeasureValue, IfcValue
	{
		public IfcRadioActivityMeasure() : base() { }
		public IfcRadioActivityMeasure(double v) : base(v) { }
		public static implicit operator IfcRadioActivityMeasure(double value){ return new IfcRadioActivityMeasure(value);}
	}

	/// <summary>
	/// Implements IfcSimpleValue rather than a measure interface, so it can fill simple-value slots
	/// shared with IfcText.
	/// </summary>
	[EDMDefinedType("IfcReal", basedOn=EDMDefinedTypeEnum.REAL)]
	public class IfcReal : basetypes.DefinedTypePrimitiveType<double>, IfcSimpleValue, IfcValue
	{
		public IfcReal() : base() { }
		public IfcReal(double v) : base(v) { }
		public static implicit operator IfcReal(double value){ return new IfcReal(value);}
	}

	[EDMDefinedType("IfcRotationalFrequencyMeasure", basedOn=EDMDefinedTypeEnum.REAL)]
	public class IfcRotationalFrequencyMeasure : basetypes.DefinedTypePrimitiveType<double>, IfcDerivedMeasureValue, IfcValue
	{
		public IfcRotationalFrequencyMeasure() : base() { }
		public IfcRotationalFrequencyMeasure(double v) : base(v) { }
		public static implicit operator IfcRotationalFrequencyMeasure(double value){ return new IfcRotationalFrequencyMeasure(value);}
	}

	[EDMDefinedType("IfcRotationalMassMeasure", basedOn=EDMDefinedTypeEnum.REAL)]
	public class IfcRotationalMassMeasure : basetypes.DefinedTypePrimitiveType<double>, IfcDerivedMeasureValue, IfcValue
	{
		public IfcRotationalMassMeasure() : base() { }
		public IfcRotationalMassMeasure(double v) : base(v) { }
		public static implicit operator IfcRotationalMassMeasure(double value){ return new IfcRotationalMassMeasure(value);}
	}

	[EDMDefinedType("IfcRotationalStiffnessMeasure", basedOn=EDMDefinedTypeEnum.REAL)]
	public class IfcRotationalStiffnessMeasure : basetypes.DefinedTypePrimitiveType<double>, IfcDerivedMeasureValue, IfcValue
	{
		public IfcRotationalStiffnessMeasure() : base() { }
		public IfcRotationalStiffnessMeasure(double v) : base(v) { }
		public static implicit operator IfcRotationalStiffnessMeasure(double value){ return new IfcRotationalStiffnessMeasure(value);}
	}

	/// <summary>
	/// Wraps double, unlike IfcMinuteInHour and IfcMonthInYearNumber, which wrap long, so
	/// IfcSecondInMinute s = 30.5; compiles. Like them, it implements no select interface.
	/// </summary>
	[EDMDefinedType("IfcSecondInMinute", basedOn=EDMDefinedTypeEnum.REAL)]
	public class IfcSecondInMinute : basetypes.DefinedTypePrimitiveType<double>
	{
		public IfcSecondInMinute() : base() { }
		public IfcSecondInMinute(double v) : base(v) { }
		public static implicit operator IfcSecondInMinute(double value){ return new IfcSecondInMinute(value);}
	}

	[EDMDefinedType("IfcSectionModulusMeasure", basedOn=EDMDefinedTypeEnum.REAL)]
	public class IfcSectionModulusMeasure : basetypes.DefinedTypePrimitiveType<double>, IfcDerivedMeasureValue, IfcValue
	{
		public IfcSectionModulusMeasure() : base() { }
		public IfcSectionModulusMeasure(double v) : base(v) { }
		public static implicit operator IfcSectionModulusMeasure(double value){ return new IfcSectionModulusMeasure(value);}
	}

	[EDMDefinedType("IfcSectionalAreaIntegralMeasure", basedOn=EDMDefinedTypeEnum.REAL)]
	public class IfcSectionalAreaIntegralMeasure : basetypes.DefinedTypePrimitiveType<double>, IfcDerivedMeasureValue, IfcValue
	{
		public IfcSectionalAreaIntegralMeasure() : base() { }
		public IfcSectionalAreaIntegralMeasure(double v) : base(v) { }
		public static implicit operator IfcSectionalAreaIntegralMeasure(double value){ return new IfcSectionalAreaIntegralMeasure(value);}
	}

	[EDMDefinedType("IfcShearModulusMeasure", basedOn=EDMDefinedTypeEnum.REAL)]
	public class IfcShearModulusMeasure : basetypes.DefinedTypePrimitiveType<double>, IfcDerivedMeasureValue, IfcValue
	{
		public IfcShearModulusMeasure() : base() { }
		public IfcShearModulusMeasure(double v) : base(v) { }
		public static implicit operator IfcShearModulusMeasure(double value){ return new IfcShearModulusMeasure(value);}
	}

	/// <summary>
	/// Lists IfcMeasureValue rather than IfcDerivedMeasureValue.
	/// </summary>
	[EDMDefinedType("IfcSolidAngleMeasure", basedOn=EDMDefinedTypeEnum.REAL)]
	public class IfcSolidAngleMeasure : basetypes.DefinedTypePrimitiveType<double>, IfcMeasureValue, IfcValue
	{
		public IfcSolidAngleMeasure() : base() { }
		public IfcSolidAngleMeasure(double v) : base(v) { }
		public static implicit operator IfcSolidAngleMeasure(double value){ return new IfcSolidAngleMeasure(value);}
	}

	[EDMDefinedType("IfcSoundPowerMeasure", basedOn=EDMDefinedTypeEnum.REAL)]
	public class IfcSoundPowerMeasure : basetypes.DefinedTypePrimitiveType<double>, IfcDerivedMeasureValue, IfcValue
	{
		public IfcSoundPowerMeasure() : base() { }
		public IfcSoundPowerMeasure(double v) : base(v) { }
		public static implicit operator IfcSoundPowerMeasure(double value){ return new IfcSoundPowerMeasure(value);}
	}

	[EDMDefinedType("IfcSoundPressureMeasure", basedOn=EDMDefinedTypeEnum.REAL)]
	public class IfcSoundPressureMeasure : basetypes.DefinedTypePrimitiveType<double>, IfcDerivedMeasureValue, IfcValue
	{
		public IfcSoundPressureMeasure() : base() { }
		public IfcSoundPressureMeasure(double v) : base(v) { }
		public static implicit operator IfcSoundPressureMeasure(double value){ return new IfcSoundPressureMeasure(value);}
	}

	[EDMDefinedType("IfcSpecificHeatCapacityMeasure", basedOn=EDMDefinedTypeEnum.REAL)]
	public class IfcSpecificHeatCapacityMeasure : basetypes.DefinedTypePrimitiveType<double>, IfcDerivedMeasureValue, IfcValue
	{
		public IfcSpecificHeatCapacityMeasure() : base() { }
		public IfcSpecificHeatCapacityMeasure(double v) : base(v) { }
		public static implicit operator IfcSpecificHeatCapacityMeasure(double value){ return new IfcSpecificHeatCapacityMeasure(value);}
	}

	/// <summary>
	/// Implements only IfcSpecularHighlightSelect and not IfcValue, so it is accepted only in
	/// specular highlight slots.
	/// </summary>
	[EDMDefinedType("IfcSpecularExponent", basedOn=EDMDefinedTypeEnum.REAL)]
	public class IfcSpecularExponent : basetypes.DefinedTypePrimitiveType<double>, IfcSpecularHighlightSelect
	{
		public IfcSpecularExponent() : base() { }
		public IfcSpecularExponent(double v) : base(v) { }
		public static implicit operator IfcSpecularExponent(double value){ return new IfcSpecularExponent(value);}
	}

	/// <summary>
	/// Shares IfcSpecularHighlightSelect with IfcSpecularExponent, and both wrap double. Code
	/// holding that select must test the runtime type to know which of the two it has.
	/// </summary>
	[EDMDefinedType("IfcSpecularRoughness", basedOn=EDMDefinedTypeEnum.REAL)]
	public class IfcSpecularRoughness : basetypes.DefinedTypePrimitiveType<double>, IfcSpecularHighlightSelect
	{
		public IfcSpecularRoughness() : base() { }
		public IfcSpecularRoughness(double v) : base(v) { }
		public static implicit operator IfcSpecularRoughness(double value){ return new IfcSpecularRoughness(value);}
	}

	[EDMDefinedType("IfcTemperatureGradientMeasure", basedOn=EDMDefinedTypeEnum.REAL)]
	public class IfcTemperatureGradientMeasure : basetypes.DefinedTypePrimitiveType<double>, IfcDerivedMeasureValue, IfcValue
	{
		public IfcTemperatureGradientMeasure() : base() { }
		public IfcTemperatureGradientMeasure(double v) : base(v) { }
		public static implicit operator IfcTemperatureGradientMeasure(double value){ return new IfcTemperatureGradientMeasure(value);}
	}

	/// <summary>
	/// Wraps string and implements IfcMetricValueSelect, IfcSimpleValue and IfcValue. It is the
	/// only string wrapper here that can fill any select slot.
	/// </summary>
	[EDMDefinedType("IfcText", basedOn=EDMDefinedTypeEnum.REAL)]
	public class IfcText : basetypes.DefinedTypePrimitiveType<string>, IfcMetricValueSelect, IfcSimpleValue, IfcValue
	{
		public IfcText() : base() { }
		public IfcText(string v) : base(v) { }
		/// <summary>
		/// Any string literal converts implicitly, so IfcText t = "note"; builds a new wrapper
		/// around that string.
		/// </summary>
		public static implicit operator IfcText(string value){ return new IfcText(value);}
	}

	/// <summary>
	/// Wraps string with no select interface. The implicit operator accepts any string, and the
	/// class itself applies no check to its content.
	/// </summary>
	[EDMDefinedType("IfcTextAlignment", basedOn=EDMDefinedTypeEnum.REAL)]
	public class IfcTextAlignment : basetypes.DefinedTypePrimitiveType<string>
	{
		public IfcTextAlignment() : base() { }
		public IfcTextAlignment(string v) : base(v) { }
		public static implicit operator IfcTextAlignment(string value){ return new IfcTextAlignment(value);}
	}

	/// <summary>
	/// Same shape as IfcTextAlignment: a bare string wrapper with no select interface, usable only
	/// where this type is declared.
	/// </summary>
	[EDMDefinedType("IfcTextDecoration", basedOn=EDMDefinedTypeEnum.REAL)]
	public class IfcTextDecoration : basetypes.DefinedTypePrimitiveType<string>
	{
		public IfcTextDecoration() : base() { }
		public IfcTextDecoration(string v) : base(v) { }
		public static implicit operator IfcTextDecoration(string value){ return new IfcTextDecoration(value);}
	}

	/// <summary>
	/// Same shape as IfcTextAlignment: the conversion from string passes its argument straight to
	/// the base constructor.
	/// </summary>
	[EDMDefinedType("IfcTextFontName", basedOn=EDMDefinedTypeEnum.REAL)]
	public class IfcTextFontName : basetypes.DefinedTypePrimitiveType<string>
	{
		public IfcTextFontName() : base() { }
		public IfcTextFontName(string v) : base(v) { }
		public static implicit operator IfcTextFontName(string value){ return new IfcTextFontName(value);}
	}

}
