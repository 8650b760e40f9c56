/*
 * Declares the IFC2X3 defined types as thin wrapper classes. Each one derives from
 * DefinedTypePrimitiveType<T>, either directly or, for IfcBoxAlignment, through IfcLabel, over a
 * CLR value: double, long, bool, string, a nullable LogicalType, or an ArrayType or ListType of
 * numbers. The EDMDefinedType attribute on each class gives the Express name and base kind. Every
 * class has the same three members: an empty constructor, a value constructor, and an implicit
 * conversion from the underlying value, so callers can pass plain literals where the class itself
 * is the target. The interfaces each class lists decide which select slots, such as IfcValue,
 * IfcMeasureValue, IfcDerivedMeasureValue, IfcSimpleValue, IfcSizeSelect or
 * IfcConditionCriterionSelect, it may fill. The classes share no state and need no call order.
 */
namespace Melvedex.Express.schemas.IFC2X3
{
	using Melvedex.Express.runtime.attributes;

	/// <summary>
	/// The attribute carries the Express name as a separate string and the base kind REAL. Renaming
	/// the C# class leaves this string, and so the Express mapping, as written. Every REAL-based
	/// class in this namespace stores a double.
	/// </summary>
	[EDMDefinedType("IfcAbsorbedDoseMeasure", basedOn=EDMDefinedTypeEnum.REAL)]
	public class IfcAbsorbedDoseMeasure : Melvedex.Express.runtime.basetypes.DefinedTypePrimitiveType<double>, IfcDerivedMeasureValue, IfcValue
	{
		/// <summary>
		/// Creates the wrapper without a value. What it then holds is decided by
		/// DefinedTypePrimitiveType, not by anything here.
		/// </summary>
		public IfcAbsorbedDoseMeasure() : base() { }
		/// <summary>
		/// Hands the double straight to the base constructor. Nothing in these members checks sign
		/// or range, so a negative dose such as -1.0 is accepted as given.
		/// </summary>
		public IfcAbsorbedDoseMeasure(double v) : base(v) { }
		/// <summary>
		/// Builds a new instance on every use: IfcAbsorbedDoseMeasure d = 2.5; calls this operator
		/// once. An int literal such as 3 also works, because C# widens int to double before it
		/// applies a user-defined conversion.
		/// </summary>
		public static implicit operator IfcAbsorbedDoseMeasure(double value){ return new IfcAbsorbedDoseMeasure(value);}
	}

	[EDMDefinedType("IfcAccelerationMeasure", basedOn=EDMDefinedTypeEnum.REAL)]
	public class IfcAccelerationMeasure : Melvedex.Express.runtime.basetypes.DefinedTypePrimitiveType<double>, IfcDerivedMeasureValue, IfcValue
	{
		public IfcAccelerationMeasure() : base() { }
		public IfcAccelerationMeasure(double v) : base(v) { }
		/// <summary>
		/// The conversion targets the class, not its interfaces, and C# does not look for
		/// user-defined conversions into an interface type. So a double cannot go straight into a
		/// slot typed IfcValue or IfcDerivedMeasureValue; it needs new IfcAccelerationMeasure(x)
		/// there.
		/// </summary>
		public static implicit operator IfcAccelerationMeasure(double value){ return new IfcAccelerationMeasure(value);}
	}

	/// <summary>
	/// This class lists IfcMeasureValue rather than IfcDerivedMeasureValue. Which of the two a
	/// measure lists decides which select slot will accept it, even though the stored double is
	/// handled the same way.
	/// </summary>
	[EDMDefinedType("IfcAmountOfSubstanceMeasure", basedOn=EDMDefinedTypeEnum.REAL)]
	public class IfcAmountOfSubstanceMeasure : Melvedex.Express.runtime.basetypes.DefinedTypePrimitiveType<double>, IfcMeasureValue, IfcValue
	{
		public IfcAmountOfSubstanceMeasure() : base() { }
		public IfcAmountOfSubstanceMeasure(double v) : base(v) { }
		public static implicit operator IfcAmountOfSubstanceMeasure(double value){ return new IfcAmountOfSubstanceMeasure(value);}
	}

	[EDMDefinedType("IfcAngularVelocityMeasure", basedOn=EDMDefinedTypeEnum.REAL)]
	public class IfcAngularVelocityMeasure : Melvedex.Express.runtime.basetypes.DefinedTypePrimitiveType<double>, IfcDerivedMeasureValue, IfcValue
	{
		public IfcAngularVelocityMeasure() : base() { }
		public IfcAngularVelocityMeasure(double v) : base(v) { }
		public static implicit operator IfcAngularVelocityMeasure(double value){ return new IfcAngularVelocityMeasure(value);}
	}

	[EDMDefinedType("IfcAreaMeasure", basedOn=EDMDefinedTypeEnum.REAL)]
	public class IfcAreaMeasure : Melvedex.Express.runtime.basetypes.DefinedTypePrimitiveType<double>, IfcMeasureValue, IfcValue
	{
		public IfcAreaMeasure() : base() { }
		public IfcAreaMeasure(double v) : base(v) { }
		public static implicit operator IfcAreaMeasure(double value){ return new IfcAreaMeasure(value);}
	}

	/// <summary>
	/// The value constructor and the conversion take a non-nullable bool, so only true or false can
	/// be given. IfcLogical below is the type that can also carry an unknown state.
	/// </summary>
	[EDMDefinedType("IfcBoolean", basedOn=EDMDefinedTypeEnum.BOOLEAN)]
	public class IfcBoolean : Melvedex.Express.runtime.basetypes.DefinedTypePrimitiveType<bool>, IfcSimpleValue, IfcValue
	{
		public IfcBoolean() : base() { }
		public IfcBoolean(bool v) : base(v) { }
		/// <summary>
		/// The literal true converts here only where the target type is IfcBoolean itself. Where
		/// the target is IfcSimpleValue or IfcValue, it must be written new IfcBoolean(true), as
		/// the interface rule above applies.
		/// </summary>
		public static implicit operator IfcBoolean(bool value){ return new IfcBoolean(value);}
	}

	/// <summary>
	/// Derives from IfcLabel as the schema defines it, so it holds a string; the conversion is
	/// declared again so that assigning a string gives this type, not IfcLabel.
	/// </summary>
	[EDMDefinedType("IfcBoxAlignment", basedOn=EDMDefinedTypeEnum.STRING)]
	public class IfcBoxAlignment : IfcLabel
	{
		/// <summary>
		/// Runs IfcLabel's empty constructor, which in turn reaches
		/// DefinedTypePrimitiveType&lt;string&gt;. Being an IfcLabel, this type also satisfies
		/// IfcConditionCriterionSelect, IfcSimpleValue and IfcValue through inheritance, without
		/// listing them.
		/// </summary>
		public IfcBoxAlignment() : base() { }
		/// <summary>
		/// The text passes through IfcLabel(string). Nothing here limits which strings are
		/// accepted.
		/// </summary>
		public IfcBoxAlignment(string v) : base(v) { }
		/// <summary>
		/// A string passed where the target is typed IfcLabel still picks IfcLabel's operator and
		/// yields a plain IfcLabel. This operator only applies where the target type is
		/// IfcBoxAlignment.
		/// </summary>
		public static implicit operator IfcBoxAlignment(string value){ return new IfcBoxAlignment(value);}
	}

	/// <summary>
	/// Holds an ARRAY [1:2] OF REAL: the real part first, the imaginary part second.
	/// </summary>
	[EDMDefinedType("IfcComplexNumber", basedOn=EDMDefinedTypeEnum.REAL)]
	public class IfcComplexNumber : Melvedex.Express.runtime.basetypes.DefinedTypePrimitiveType<Melvedex.Express.runtime.basetypes.ArrayType<double?>>, IfcMeasureValue, IfcValue
	{
		public IfcComplexNumber() : base() { }
		/// <summary>
		/// The ArrayType reference goes to the base constructor. Nothing here checks that it has
		/// exactly two elements, and its elements are double?, so either the real or the imaginary
		/// part may be null. The attribute says REAL, the element kind, while the C# value is the
		/// whole array.
		/// </summary>
		public IfcComplexNumber(Melvedex.Express.runtime.basetypes.ArrayType<double?> v) : base(v) { }
		/// <summary>
		/// Converting a null ArrayType still creates an IfcComplexNumber, because C# runs a
		/// user-defined conversion with a null reference argument. The result is an object that
		/// holds null, not a null reference.
		/// </summary>
		public static implicit operator IfcComplexNumber(Melvedex.Express.runtime.basetypes.ArrayType<double?> value){ return new IfcComplexNumber(value);}
	}

	/// <summary>
	/// Holds a LIST [3:4] OF INTEGER: degrees, minutes, seconds and optionally millionths of a
	/// second.
	/// </summary>
	[EDMDefinedType("IfcCompoundPlaneAngleMeasure", basedOn=EDMDefinedTypeEnum.INTEGER)]
	public class IfcCompoundPlaneAngleMeasure : Melvedex.Express.runtime.basetypes.DefinedTypePrimitiveType<Melvedex.Express.runtime.basetypes.ListType<long>>, IfcDerivedMeasureValue, IfcValue
	{
		public IfcCompoundPlaneAngleMeasure() : base() { }
		/// <summary>
		/// Unlike the complex number, the list elements are plain long and cannot be null. Nothing
		/// here enforces the 3-to-4 length. An angle of 12 degrees, 30 minutes and 15 seconds would
		/// be the list 12, 30, 15.
		/// </summary>
		public IfcCompoundPlaneAngleMeasure(Melvedex.Express.runtime.basetypes.ListType<long> v) : base(v) { }
		/// <summary>
		/// As with the complex number, a null list converts to an instance holding null. The
		/// attribute names INTEGER, the kind of each element.
		/// </summary>
		public static implicit operator IfcCompoundPlaneAngleMeasure(Melvedex.Express.runtime.basetypes.ListType<long> value){ return new IfcCompoundPlaneAngleMeasure(value);}
	}

	[EDMDefinedType("IfcContextDependentMeasure", basedOn=EDMDefinedTypeEnum.REAL)]
	public class IfcContextDependentMeasure : Melvedex.Express.runtime.basetypes.DefinedTypePrimitiveType<double>, IfcMeasureValue, IfcValue
	{
		public IfcContextDependentMeasure() : base() { }
		public IfcContextDependentMeasure(double v) : base(v) { }
		public static implicit operator IfcContextDependentMeasure(double value){ return new IfcContextDependentMeasure(value);}
	}

	/// <summary>
	/// The base kind is NUMBER, but the C# storage is the same double used for REAL types. So a
	/// count can hold a fraction such as 2.5, and only the attribute keeps NUMBER apart from REAL.
	/// </summary>
	[EDMDefinedType("IfcCountMeasure", basedOn=EDMDefinedTypeEnum.NUMBER)]
	public class IfcCountMeasure : Melvedex.Express.runtime.basetypes.DefinedTypePrimitiveType<double>, IfcMeasureValue, IfcValue
	{
		public IfcCountMeasure() : base() { }
		public IfcCountMeasure(double v) : base(v) { }
		/// <summary>
		/// IfcCountMeasure c = 3; works through the int-to-double widening before this operator
		/// runs.
		/// </summary>
		public static implicit operator IfcCountMeasure(double value){ return new IfcCountMeasure(value);}
	}

	[EDMDefinedType("IfcCurvatureMeasure", basedOn=EDMDefinedTypeEnum.REAL)]
	public class IfcCurvatureMeasure : Melvedex.Express.runtime.basetypes.DefinedTypePrimitiveType<double>, IfcDerivedMeasureValue, IfcValue
	{
		public IfcCurvatureMeasure() : base() { }
		public IfcCurvatureMeasure(double v) : base(v) { }
		public static implicit operator IfcCurvatureMeasure(double value){ return new IfcCurvatureMeasure(value);}
	}

	/// <summary>
	/// This class lists no select interface, so it can only fill attributes typed as this class,
	/// never an IfcValue slot. Nothing in its members checks the day against a month, so 0 or 40
	/// are accepted.
	/// </summary>
	[EDMDefinedType("IfcDayInMonthNumber", basedOn=EDMDefinedTypeEnum.INTEGER)]
	public class IfcDayInMonthNumber : Melvedex.Express.runtime.basetypes.DefinedTypePrimitiveType<long>
	{
		public IfcDayInMonthNumber() : base() { }
		public IfcDayInMonthNumber(long v) : base(v) { }
		/// <summary>
		/// An int literal reaches this operator after C# widens it to long. A double such as 3.0
		/// does not compile here, since C# has no implicit conversion from double to long.
		/// </summary>
		public static implicit operator IfcDayInMonthNumber(long value){ return new IfcDayInMonthNumber(value);}
	}

	[EDMDefinedType("IfcDaylightSavingHour", basedOn=EDMDefinedTypeEnum.INTEGER)]
	public class IfcDaylightSavingHour : Melvedex.Express.runtime.basetypes.DefinedTypePrimitiveType<long>
	{
		/// <summary>
		/// Like the other long-based types without interfaces, the value is passed to the base
		/// constructor unchecked, so any long, negative ones included, is taken.
		/// </summary>
		public IfcDaylightSavingHour() : base() { }
		public IfcDaylightSavingHour(long v) : base(v) { }
		public static implicit operator IfcDaylightSavingHour(long value){ return new IfcDaylightSavingHour(value);}
	}

	/// <summary>
	/// This is a string-based measure that also implements IfcSizeSelect. Together with
	/// IfcLengthMeasure, that select can hold either text or a number, and the runtime type of the
	/// stored object tells which one is present.
	/// </summary>
	[EDMDefinedType("IfcDescriptiveMeasure", basedOn=EDMDefinedTypeEnum.STRING)]
	public class IfcDescriptiveMeasure : Melvedex.Express.runtime.basetypes.DefinedTypePrimitiveType<string>, IfcMeasureValue, IfcValue, IfcSizeSelect
	{
		public IfcDescriptiveMeasure() : base() { }
		public IfcDescriptiveMeasure(string v) : base(v) { }
		public static implicit operator IfcDescriptiveMeasure(string value){ return new IfcDescriptiveMeasure(value);}
	}

	/// <summary>
	/// Long-based, with no select interface and no range check in these members, so 0 or negative
	/// counts are accepted as given.
	/// </summary>
	[EDMDefinedType("IfcDimensionCount", basedOn=EDMDefinedTypeEnum.INTEGER)]
	public class IfcDimensionCount : Melvedex.Express.runtime.basetypes.DefinedTypePrimitiveType<long>
	{
		public IfcDimensionCount() : base() { }
		public IfcDimensionCount(long v) : base(v) { }
		public static implicit operator IfcDimensionCount(long value){ return new IfcDimensionCount(value);}
	}

	[EDMDefinedType("IfcDoseEquivalentMeasure", basedOn=EDMDefinedTypeEnum.REAL)]
	public class IfcDoseEquivalentMeasure : Melvedex.Express.runtime.basetypes.DefinedTypePrimitiveType<double>, IfcDerivedMeasureValue, IfcValue
	{
		public IfcDoseEquivalentMeasure() : base() { }
		public IfcDoseEquivalentMeasure(double v) : base(v) { }
		public static implicit operator IfcDoseEquivalentMeasure(double value){ return new IfcDoseEquivalentMeasure(value);}
	}

	[EDMDefinedType("IfcDynamicViscosityMeasure", basedOn=EDMDefinedTypeEnum.REAL)]
	public class IfcDynamicViscosityMeasure : Melvedex.Express.runtime.basetypes.DefinedTypePrimitiveType<double>, IfcDerivedMeasureValue, IfcValue
	{
		public IfcDynamicViscosityMeasure() : base() { }
		public IfcDynamicViscosityMeasure(double v) : base(v) { }
		public static implicit operator IfcDynamicViscosityMeasure(double value){ return new IfcDynamicViscosityMeasure(value);}
	}

	[EDMDefinedType("IfcElectricCapacitanceMeasure", basedOn=EDMDefinedTypeEnum.REAL)]
	public class IfcElectricCapacitanceMeasure : Melvedex.Express.runtime.basetypes.DefinedTypePrimitiveType<double>, IfcDerivedMeasureValue, IfcValue
	{
		public IfcElectricCapacitanceMeasure() : base() { }
		public IfcElectricCapacitanceMeasure(double v) : base(v) { }
		public static implicit operator IfcElectricCapacitanceMeasure(double value){ return new IfcElectricCapacitanceMeasure(value);}
	}

	[EDMDefinedType("IfcElectricChargeMeasure", basedOn=EDMDefinedTypeEnum.REAL)]
	public class IfcElectricChargeMeasure : Melvedex.Express.runtime.basetypes.DefinedTypePrimitiveType<double>, IfcDerivedMeasureValue, IfcValue
	{
		public IfcElectricChargeMeasure() : base() { }
		public IfcElectricChargeMeasure(double v) : base(v) { }
		public static implicit operator IfcElectricChargeMeasure(double value){ return new IfcElectricChargeMeasure(value);}
	}

	[EDMDefinedType("IfcElectricConductanceMeasure", basedOn=EDMDefinedTypeEnum.REAL)]
	public class IfcElectricConductanceMeasure : Melvedex.Express.runtime.basetypes.DefinedTypePrimitiveType<double>, IfcDerivedMeasureValue, IfcValue
	{
		public IfcElectricConductanceMeasure() : base() { }
		public IfcElectricConductanceMeasure(double v) : base(v) { }
		public static implicit operator IfcElectricConductanceMeasure(double value){ return new IfcElectricConductanceMeasure(value);}
	}

	[EDMDefinedType("IfcElectricCurrentMeasure", basedOn=EDMDefinedTypeEnum.REAL)]
	public class IfcElectricCurrentMeasure : Melvedex.Express.runtime.basetypes.DefinedTypePrimitiveType<double>, IfcMeasureValue, IfcValue
	{
		public IfcElectricCurrentMeasure() : base() { }
		public IfcElectricCurrentMeasure(double v) : base(v) { }
		public static implicit operator IfcElectricCurrentMeasure(double value){ return new IfcElectricCurrentMeasure(value);}
	}

	[EDMDefinedType("IfcElectricResistanceMeasure", basedOn=EDMDefinedTypeEnum.REAL)]
	public class IfcElectricResistanceMeasure : Melvedex.Express.runtime.basetypes.DefinedTypePrimitiveType<double>, IfcDerivedMeasureValue, IfcValue
	{
		public IfcElectricResistanceMeasure() : base() { }
		public IfcElectricResistanceMeasure(double v) : base(v) { }
		public static implicit operator IfcElectricResistanceMeasure(double value){ return new IfcElectricResistanceMeasure(value);}
	}

	[EDMDefinedType("IfcElectricVoltageMeasure", basedOn=EDMDefinedTypeEnum.REAL)]
	public class IfcElectricVoltageMeasure : Melvedex.Express.runtime.basetypes.DefinedTypePrimitiveType<double>, IfcDerivedMeasureValue, IfcValue
	{
		public IfcElectricVoltageMeasure() : base() { }
		public IfcElectricVoltageMeasure(double v) : base(v) { }
		public static implicit operator IfcElectricVoltageMeasure(double value){ return new IfcElectricVoltageMeasure(value);}
	}

	[EDMDefinedType("IfcEnergyMeasure", basedOn=EDMDefinedTypeEnum.REAL)]
	public class IfcEnergyMeasure : Melvedex.Express.runtime.basetypes.DefinedTypePrimitiveType<double>, IfcDerivedMeasureValue, IfcValue
	{
		public IfcEnergyMeasure() : base() { }
		public IfcEnergyMeasure(double v) : base(v) { }
		public static implicit operator IfcEnergyMeasure(double value){ return new IfcEnergyMeasure(value);}
	}

	/// <summary>
	/// IfcFontStyle, IfcFontVariant and IfcFontWeight each wrap a plain string and list no
	/// interface. Nothing here restricts the text, and the three types cannot be swapped for one
	/// another even when they hold the same string.
	/// </summary>
	[EDMDefinedType("IfcFontStyle", basedOn=EDMDefinedTypeEnum.STRING)]
	public class IfcFontStyle : Melvedex.Express.runtime.basetypes.DefinedTypePrimitiveType<string>
	{
		public IfcFontStyle() : base() { }
		public IfcFontStyle(string v) : base(v) { }
		public static implicit operator IfcFontStyle(string value){ return new IfcFontStyle(value);}
	}

	[EDMDefinedType("IfcFontVariant", basedOn=EDMDefinedTypeEnum.STRING)]
	public class IfcFontVariant : Melvedex.Express.runtime.basetypes.DefinedTypePrimitiveType<string>
	{
		public IfcFontVariant() : base() { }
		public IfcFontVariant(string v) : base(v) { }
		public static implicit operator IfcFontVariant(string value){ return new IfcFontVariant(value);}
	}

	[EDMDefinedType("IfcFontWeight", basedOn=EDMDefinedTypeEnum.STRING)]
	public class IfcFontWeight : Melvedex.Express.runtime.basetypes.DefinedTypePrimitiveType<string>
	{
		public IfcFontWeight() : base() { }
		public IfcFontWeight(string v) : base(v) { }
		public static implicit operator IfcFontWeight(string value){ return new IfcFontWeight(value);}
	}

	[EDMDefinedType("IfcForceMeasure", basedOn=EDMDefinedTypeEnum.REAL)]
	public class IfcForceMeasure : Melvedex.Express.runtime.basetypes.DefinedTypePrimitiveType<double>, IfcDerivedMeasureValue, IfcValue
	{
		public IfcForceMeasure() : base() { }
		public IfcForceMeasure(double v) : base(v) { }
		public static implicit operator IfcForceMeasure(double value){ return new IfcForceMeasure(value);}
	}

	[EDMDefinedType("IfcFrequencyMeasure", basedOn=EDMDefinedTypeEnum.REAL)]
	public class IfcFrequencyMeasure : Melvedex.Express.runtime.basetypes.DefinedTypePrimitiveType<double>, IfcDerivedMeasureValue, IfcValue
	{
		public IfcFrequencyMeasure() : base() { }
		public IfcFrequencyMeasure(double v) : base(v) { }
		public static implicit operator IfcFrequencyMeasure(double value){ return new IfcFrequencyMeasure(value);}
	}

	/// <summary>
	/// Holds the 22-character GlobalId text; the length is not checked here.
	/// </summary>
	[EDMDefinedType("IfcGloballyUniqueId", basedOn=EDMDefinedTypeEnum.STRING)]
	public class IfcGloballyUniqueId : Melvedex.Express.runtime.basetypes.DefinedTypePrimitiveType<string>
	{
		public IfcGloballyUniqueId() : base() { }
		public IfcGloballyUniqueId(string v) : base(v) { }
		/// <summary>
		/// Accepts a string of any length and passes it to the base constructor without looking at
		/// it. It is the conversion that lets a plain string be given where an IfcGloballyUniqueId
		/// is the target.
		/// </summary>
		public static implicit operator IfcGloballyUniqueId(string value){ return new IfcGloballyUniqueId(value);}
	}

	[EDMDefinedType("IfcHeatFluxDensityMeasure", basedOn=EDMDefinedTypeEnum.REAL)]
	public class IfcHeatFluxDensityMeasure : Melvedex.Express.runtime.basetypes.DefinedTypePrimitiveType<double>, IfcDerivedMeasureValue, IfcValue
	{
		public IfcHeatFluxDensityMeasure() : base() { }
		public IfcHeatFluxDensityMeasure(double v) : base(v) { }
		public static implicit operator IfcHeatFluxDensityMeasure(double value){ return new IfcHeatFluxDensityMeasure(value);}
	}

	[EDMDefinedType("IfcHeatingValueMeasure", basedOn=EDMDefinedTypeEnum.REAL)]
	public class IfcHeatingValueMeasure : Melvedex.Express.runtime.basetypes.DefinedTypePrimitiveType<double>, IfcDerivedMeasureValue, IfcValue
	{
		public IfcHeatingValueMeasure() : base() { }
		public IfcHeatingValueMeasure(double v) : base(v) { }
		public static implicit operator IfcHeatingValueMeasure(double value){ return new IfcHeatingValueMeasure(value);}
	}

	/// <summary>
	/// Nothing in these members keeps the hour in the range of a day, so 25 or -1 is accepted and
	/// stored as a long.
	/// </summary>
	[EDMDefinedType("IfcHourInDay", basedOn=EDMDefinedTypeEnum.INTEGER)]
	public class IfcHourInDay : Melvedex.Express.runtime.basetypes.DefinedTypePrimitiveType<long>
	{
		public IfcHourInDay() : base() { }
		public IfcHourInDay(long v) : base(v) { }
		public static implicit operator IfcHourInDay(long value){ return new IfcHourInDay(value);}
	}

	/// <summary>
	/// Like IfcLabel, this is a string-based IfcSimpleValue. The separate class and attribute name
	/// record which Express type a string was meant as. A literal string becomes whichever of the
	/// two the target type names.
	/// </summary>
	[EDMDefinedType("IfcIdentifier", basedOn=EDMDefinedTypeEnum.STRING)]
	public class IfcIdentifier : Melvedex.Express.runtime.basetypes.DefinedTypePrimitiveType<string>, IfcSimpleValue, IfcValue
	{
		public IfcIdentifier() : base() { }
		public IfcIdentifier(string v) : base(v) { }
		public static implicit operator IfcIdentifier(string value){ return new IfcIdentifier(value);}
	}

	[EDMDefinedType("IfcIlluminanceMeasure", basedOn=EDMDefinedTypeEnum.REAL)]
	public class IfcIlluminanceMeasure : Melvedex.Express.runtime.basetypes.DefinedTypePrimitiveType<double>, IfcDerivedMeasureValue, IfcValue
	{
		public IfcIlluminanceMeasure() : base() { }
		public IfcIlluminanceMeasure(double v) : base(v) { }
		public static implicit operator IfcIlluminanceMeasure(double value){ return new IfcIlluminanceMeasure(value);}
	}

	[EDMDefinedType("IfcInductanceMeasure", basedOn=EDMDefinedTypeEnum.REAL)]
	public class IfcInductanceMeasure : Melvedex.Express.runtime.basetypes.DefinedTypePrimitiveType<double>, IfcDerivedMeasureValue, IfcValue
	{
		public IfcInductanceMeasure() : base() { }
		public IfcInductanceMeasure(double v) : base(v) { }
		public static implicit operator IfcInductanceMeasure(double value){ return new IfcInductanceMeasure(value);}
	}

	/// <summary>
	/// Backed by a 64-bit long, so only whole numbers within the long range can be given. An
	/// Express INTEGER beyond that range has no form in this class.
	/// </summary>
	[EDMDefinedType("IfcInteger", basedOn=EDMDefinedTypeEnum.INTEGER)]
	public class IfcInteger : Melvedex.Express.runtime.basetypes.DefinedTypePrimitiveType<long>, IfcSimpleValue, IfcValue
	{
		public IfcInteger() : base() { }
		public IfcInteger(long v) : base(v) { }
		public static implicit operator IfcInteger(long value){ return new IfcInteger(value);}
	}

	/// <summary>
	/// Long-based like IfcInteger, but it lists IfcDerivedMeasureValue instead of IfcSimpleValue,
	/// so the two fill different select slots despite the same storage.
	/// </summary>
	[EDMDefinedType("IfcIntegerCountRateMeasure", basedOn=EDMDefinedTypeEnum.INTEGER)]
	public class IfcIntegerCountRateMeasure : Melvedex.Express.runtime.basetypes.DefinedTypePrimitiveType<long>, IfcDerivedMeasureValue, IfcValue
	{
		public IfcIntegerCountRateMeasure() : base() { }
		public IfcIntegerCountRateMeasure(long v) : base(v) { }
		public static implicit operator IfcIntegerCountRateMeasure(long value){ return new IfcIntegerCountRateMeasure(value);}
	}

	[EDMDefinedType("IfcIonConcentrationMeasure", basedOn=EDMDefinedTypeEnum.REAL)]
	public class IfcIonConcentrationMeasure : Melvedex.Express.runtime.basetypes.DefinedTypePrimitiveType<double>, IfcDerivedMeasureValue, IfcValue
	{
		public IfcIonConcentrationMeasure() : base() { }
		public IfcIonConcentrationMeasure(double v) : base(v) { }
		public static implicit operator IfcIonConcentrationMeasure(double value){ return new IfcIonConcentrationMeasure(value);}
	}

	[EDMDefinedType("IfcIsothermalMoistureCapacityMeasure", basedOn=EDMDefinedTypeEnum.REAL)]
	public class IfcIsothermalMoistureCapacityMeasure : Melvedex.Express.runtime.basetypes.DefinedTypePrimitiveType<double>, IfcDerivedMeasureValue, IfcValue
	{
		public IfcIsothermalMoistureCapacityMeasure() : base() { }
		public IfcIsothermalMoistureCapacityMeasure(double v) : base(v) { }
		public static implicit operator IfcIsothermalMoistureCapacityMeasure(double value){ return new IfcIsothermalMoistureCapacityMeasure(value);}
	}

	[EDMDefinedType("IfcKinematicViscosityMeasure", basedOn=EDMDefinedTypeEnum.REAL)]
	public class IfcKinematicViscosityMeasure : Melvedex.Express.runtime.basetypes.DefinedTypePrimitiveType<double>, IfcDerivedMeasureValue, IfcValue
	{
		public IfcKinematicViscosityMeasure() : base() { }
		public IfcKinematicViscosityMeasure(double v) : base(v) { }
		public static implicit operator IfcKinematicViscosityMeasure(double value){ return new IfcKinematicViscosityMeasure(value);}
	}

	/// <summary>
	/// Among the classes declared here, only IfcLabel lists IfcConditionCriterionSelect;
	/// IfcBoxAlignment gains it by deriving from this class. Any change to IfcLabel's base class or
	/// interfaces therefore reaches IfcBoxAlignment as well.
	/// </summary>
	[EDMDefinedType("IfcLabel", basedOn=EDMDefinedTypeEnum.STRING)]
	public class IfcLabel : Melvedex.Express.runtime.basetypes.DefinedTypePrimitiveType<string>, IfcConditionCriterionSelect, IfcSimpleValue, IfcValue
	{
		public IfcLabel() : base() { }
		public IfcLabel(string v) : base(v) { }
		/// <summary>
		/// Builds an IfcLabel from any string, including a null one, which still yields an object
		/// rather than a null reference. Subclasses need their own operator to get their own type
		/// back, as IfcBoxAlignment shows.
		/// </summary>
		public static implicit operator IfcLabel(string value){ return new IfcLabel(value);}
	}

	/// <summary>
	/// Besides IfcMeasureValue and IfcValue, this class implements IfcSizeSelect, the numeric
	/// counterpart to IfcDescriptiveMeasure for that select.
	/// </summary>
	[EDMDefinedType("IfcLengthMeasure", basedOn=EDMDefinedTypeEnum.REAL)]
	public class IfcLengthMeasure : Melvedex.Express.runtime.basetypes.DefinedTypePrimitiveType<double>, IfcMeasureValue, IfcValue, IfcSizeSelect
	{
		public IfcLengthMeasure() : base() { }
		public IfcLengthMeasure(double v) : base(v) { }
		/// <summary>
		/// Adding 0.0, 1.5 and -2.0 to a ListType&lt;IfcLengthMeasure&gt; runs this operator three
		/// times and creates three separate instances. A negative length is accepted, since nothing
		/// here checks sign.
		/// </summary>
		public static implicit operator IfcLengthMeasure(double value){ return new IfcLengthMeasure(value);}
	}

	[EDMDefinedType("IfcLinearForceMeasure", basedOn=EDMDefinedTypeEnum.REAL)]
	public class IfcLinearForceMeasure : Melvedex.Express.runtime.basetypes.DefinedTypePrimitiveType<double>, IfcDerivedMeasureValue, IfcValue
	{
		public IfcLinearForceMeasure() : base() { }
		public IfcLinearForceMeasure(double v) : base(v) { }
		public static implicit operator IfcLinearForceMeasure(double value){ return new IfcLinearForceMeasure(value);}
	}

	[EDMDefinedType("IfcLinearMomentMeasure", basedOn=EDMDefinedTypeEnum.REAL)]
	public class IfcLinearMomentMeasure : Melvedex.Express.runtime.basetypes.DefinedTypePrimitiveType<double>, IfcDerivedMeasureValue, IfcValue
	{
		public IfcLinearMomentMeasure() : base() { }
		public IfcLinearMomentMeasure(double v) : base(v) { }
		public static implicit operator IfcLinearMomentMeasure(double value){ return new IfcLinearMomentMeasure(value);}
	}

	[EDMDefinedType("IfcLinearStiffnessMeasure", basedOn=EDMDefinedTypeEnum.REAL)]
	public class IfcLinearStiffnessMeasure : Melvedex.Express.runtime.basetypes.DefinedTypePrimitiveType<double>, IfcDerivedMeasureValue, IfcValue
	{
		public IfcLinearStiffnessMeasure() : base() { }
		public IfcLinearStiffnessMeasure(double v) : base(v) { }
		public static implicit operator IfcLinearStiffnessMeasure(double value){ return new IfcLinearStiffnessMeasure(value);}
	}

	[EDMDefinedType("IfcLinearVelocityMeasure", basedOn=EDMDefinedTypeEnum.REAL)]
	public class IfcLinearVelocityMeasure : Melvedex.Express.runtime.basetypes.DefinedTypePrimitiveType<double>, IfcDerivedMeasureValue, IfcValue
	{
		public IfcLinearVelocityMeasure() : base() { }
		public IfcLinearVelocityMeasure(double v) : base(v) { }
		public static implicit operator IfcLinearVelocityMeasure(double value){ return new IfcLinearVelocityMeasure(value);}
	}

	/// <summary>
	/// Holds a nullable LogicalType, so TRUE, FALSE and UNKNOWN are all values and null means unset.
	/// </summary>
	[EDMDefinedType("IfcLogical", basedOn=EDMDefinedTypeEnum.LOGICAL)]
	public class IfcLogical : Melvedex.Express.runtime.basetypes.DefinedTypePrimitiveType<Melvedex.Express.runtime.basetypes.LogicalType?>, IfcSimpleValue, IfcValue
	{
		/// <summary>
		/// Creates the wrapper without a value. This is distinct from passing null to the value
		/// constructor, although both may leave the base holding no logical value, depending on
		/// DefinedTypePrimitiveType.
		/// </summary>
		public IfcLogical() : base() { }
		/// <summary>
		/// The parameter is LogicalType?, so TRUE, FALSE, UNKNOWN or null can all be passed through
		/// to the base constructor.
		/// </summary>
		public IfcLogical(Melvedex.Express.runtime.basetypes.LogicalType? v) : base(v) { }
		/// <summary>
		/// A null argument still runs the operator and yields an IfcLogical object holding null,
		/// not a null reference, so a null check on the result is always false.
		/// </summary>
		public static implicit operator IfcLogical(Melvedex.Express.runtime.basetypes.LogicalType? value){ return new IfcLogical(value);}
	}

	[EDMDefinedType("IfcTextTransformation", basedOn=EDMDefinedTypeEnum.STRING)]
	public class IfcTextTransformation : Melvedex.Express.runtime.basetypes.DefinedTypePrimitiveType<string>
	{
		/// <summary>
		/// Wraps any string, with no check of its content and no select interface, so it fits only
		/// attributes typed as this class.
		/// </summary>
		public IfcTextTransformation() : base() { }
		public IfcTextTransformation(string v) : base(v) { }
		public static implicit operator IfcTextTransformation(string value){ return new IfcTextTransformation(value);}
	}

	[EDMDefinedType("IfcThermalAdmittanceMeasure", basedOn=EDMDefinedTypeEnum.REAL)]
	public class IfcThermalAdmittanceMeasure : Melvedex.Express.runtime.basetypes.DefinedTypePrimitiveType<double>, IfcDerivedMeasureValue, IfcValue
	{
		public IfcThermalAdmittanceMeasure() : base() { }
		public IfcThermalAdmittanceMeasure(double v) : base(v) { }
		public static implicit operator IfcThermalAdmittanceMeasure(double value){ return new IfcThermalAdmittanceMeasure(value);}
	}

	[EDMDefinedType("IfcThermalConductivityMeasure", basedOn=EDMDefinedTypeEnum.REAL)]
	public class IfcThermalConductivityMeasure : Melvedex.Express.runtime.basetypes.DefinedTypePrimitiveType<double>, IfcDerivedMeasureValue, IfcValue
	{
		public IfcThermalConductivityMeasure() : base() { }
		public IfcThermalConductivityMeasure(double v) : base(v) { }
		public static implicit operator IfcThermalConductivityMeasure(double value){ return new IfcThermalConductivityMeasure(value);}
	}

	[EDMDefinedType("IfcThermalExpansionCoefficientMeasure", basedOn=EDMDefinedTypeEnum.REAL)]
	public class IfcThermalExpansionCoefficientMeasure : Melvedex.Express.runtime.basetypes.DefinedTypePrimitiveType<double>, IfcDerivedMeasureValue, IfcValue
	{
		public IfcThermalExpansionCoefficientMeasure() : base() { }
		public IfcThermalExpansionCoefficientMeasure(double v) : base(v) { }
		public static implicit operator IfcThermalExpansionCoefficientMeasure(double value){ return new IfcThermalExpansionCoefficientMeasure(value);}
	}

	/// <summary>
	/// The thermal measures in this run all store a double and list IfcDerivedMeasureValue. Only
	/// the attribute name tells them apart, so giving the wrong class still compiles wherever the
	/// target is typed as the interface.
	/// </summary>
	[EDMDefinedType("IfcThermalResistanceMeasure", basedOn=EDMDefinedTypeEnum.REAL)]
	public class IfcThermalResistanceMeasure : Melvedex.Express.runtime.basetypes.DefinedTypePrimitiveType<double>, IfcDerivedMeasureValue, IfcValue
	{
		public IfcThermalResistanceMeasure() : base() { }
		public IfcThermalResistanceMeasure(double v) : base(v) { }
		public static implicit operator IfcThermalResistanceMeasure(double value){ return new IfcThermalResistanceMeasure(value);}
	}

	[EDMDefinedType("IfcThermalTransmittanceMeasure", basedOn=EDMDefinedTypeEnum.REAL)]
	public class IfcThermalTransmittanceMeasure : Melvedex.Express.runtime.basetypes.DefinedTypePrimitiveType<double>, IfcDerivedMeasureValue, IfcValue
	{
		public IfcThermalTransmittanceMeasure() : base() { }
		public IfcThermalTransmittanceMeasure(double v) : base(v) { }
		public static implicit operator IfcThermalTransmittanceMeasure(double value){ return new IfcThermalTransmittanceMeasure(value);}
	}

	[EDMDefinedType("IfcThermodynamicTemperatureMeasure", basedOn=EDMDefinedTypeEnum.REAL)]
	public class IfcThermodynamicTemperatureMeasure : Melvedex.Express.runtime.basetypes.DefinedTypePrimitiveType<double>, IfcMeasureValue, IfcValue
	{
		/// <summary>
		/// This class lists IfcMeasureValue, not IfcDerivedMeasureValue, unlike the thermal
		/// measures around it.
		/// </summary>
		public IfcThermodynamicTemperatureMeasure() : base() { }
		public IfcThermodynamicTemperatureMeasure(double v) : base(v) { }
		public static implicit operator IfcThermodynamicTemperatureMeasure(double value){ return new IfcThermodynamicTemperatureMeasure(value);}
	}

	[EDMDefinedType("IfcTimeMeasure", basedOn=EDMDefinedTypeEnum.REAL)]
	public class IfcTimeMeasure : Melvedex.Express.runtime.basetypes.DefinedTypePrimitiveType<double>, IfcMeasureValue, IfcValue
	{
		public IfcTimeMeasure() : base() { }
		public IfcTimeMeasure(double v) : base(v) { }
		public static implicit operator IfcTimeMeasure(double value){ return new IfcTimeMeasure(value);}
	}

	/// <summary>
	/// Integer-based, yet it lists IfcDerivedMeasureValue and IfcValue, so a whole-number value of
	/// this type can fill those slots like the REAL-based measures can.
	/// </summary>
	[EDMDefinedType("IfcTimeStamp", basedOn=EDMDefinedTypeEnum.INTEGER)]
	public class IfcTimeStamp : Melvedex.Express.runtime.basetypes.DefinedTypePrimitiveType<long>, IfcDerivedMeasureValue, IfcValue
	{
		public IfcTimeStamp() : base() { }
		public IfcTimeStamp(long v) : base(v) { }
		/// <summary>
		/// An int literal such as 1700000000 reaches this operator after C#'s widening to long. The
		/// number is stored as given, and nothing here interprets or checks it.
		/// </summary>
		public static implicit operator IfcTimeStamp(long value){ return new IfcTimeStamp(value);}
	}

	[EDMDefinedType("IfcTorqueMeasure", basedOn=EDMDefinedTypeEnum.REAL)]
	public class IfcTorqueMeasure : Melvedex.Express.runtime.basetypes.DefinedTypePrimitiveType<double>, IfcDerivedMeasureValue, IfcValue
	{
		public IfcTorqueMeasure() : base() { }
		public IfcTorqueMeasure(double v) : base(v) { }
		public static implicit operator IfcTorqueMeasure(double value){ return new IfcTorqueMeasure(value);}
	}

	[EDMDefinedType("IfcVaporPermeabilityMeasure", basedOn=EDMDefinedTypeEnum.REAL)]
	public class IfcVaporPermeabilityMeasure : Melvedex.Express.runtime.basetypes.DefinedTypePrimitiveType<double>, IfcDerivedMeasureValue, IfcValue
	{
		public IfcVaporPermeabilityMeasure() : base() { }
		public IfcVaporPermeabilityMeasure(double v) : base(v) { }
		public static implicit operator IfcVaporPermeabilityMeasure(double value){ return new IfcVaporPermeabilityMeasure(value);}
	}

	[EDMDefinedType("IfcVolumeMeasure", basedOn=EDMDefinedTypeEnum.REAL)]
	public class IfcVolumeMeasure : Melvedex.Express.runtime.basetypes.DefinedTypePrimitiveType<double>, IfcMeasureValue, IfcValue
	{
		public IfcVolumeMeasure() : base() { }
		public IfcVolumeMeasure(double v) : base(v) { }
		/// <summary>
		/// A volume converts from double like the other measures. Zero and negative values pass
		/// through unchecked.
		/// </summary>
		public static implicit operator IfcVolumeMeasure(double value){ return new IfcVolumeMeasure(value);}
	}

	[EDMDefinedType("IfcVolumetricFlowRateMeasure", basedOn=EDMDefinedTypeEnum.REAL)]
	public class IfcVolumetricFlowRateMeasure : Melvedex.Express.runtime.basetypes.DefinedTypePrimitiveType<double>, IfcDerivedMeasureValue, IfcValue
	{
		public IfcVolumetricFlowRateMeasure() : base() { }
		public IfcVolumetricFlowRateMeasure(double v) : base(v) { }
		public static implicit operator IfcVolumetricFlowRateMeasure(double value){ return new IfcVolumetricFlowRateMeasure(value);}
	}

	[EDMDefinedType("IfcWarpingConstantMeasure", basedOn=EDMDefinedTypeEnum.REAL)]
	public class IfcWarpingConstantMeasure : Melvedex.Express.runtime.basetypes.DefinedTypePrimitiveType<double>, IfcDerivedMeasureValue, IfcValue
	{
		public IfcWarpingConstantMeasure() : base() { }
		public IfcWarpingConstantMeasure(double v) : base(v) { }
		public static implicit operator IfcWarpingConstantMeasure(double value){ return new IfcWarpingConstantMeasure(value);}
	}

	[EDMDefinedType("IfcWarpingMomentMeasure", basedOn=EDMDefinedTypeEnum.REAL)]
	public class IfcWarpingMomentMeasure : Melvedex.Express.runtime.basetypes.DefinedTypePrimitiveType<double>, IfcDerivedMeasureValue, IfcValue
	{
		public IfcWarpingMomentMeasure() : base() { }
		public IfcWarpingMomentMeasure(double v) : base(v) { }
		public static implicit operator IfcWarpingMomentMeasure(double value){ return new IfcWarpingMomentMeasure(value);}
	}

	/// <summary>
	/// Long-based, with no range check here, so a negative or very large year is taken as given.
	/// </summary>
	[EDMDefinedType("IfcYearNumber", basedOn=EDMDefinedTypeEnum.INTEGER)]
	public class IfcYearNumber : Melvedex.Express.runtime.basetypes.DefinedTypePrimitiveType<long>
	{
		public IfcYearNumber() : base() { }
		public IfcYearNumber(long v) : base(v) { }
		/// <summary>
		/// An int literal converts through long. Because the class lists no interface, an
		/// IfcYearNumber never fits an IfcValue slot.
		/// </summary>
		public static implicit operator IfcYearNumber(long value){ return new IfcYearNumber(value);}
	}
}
