/*
 * Converts between loosely typed values and the IFC2X3 schema's runtime objects, so generic code
 * that holds only object references can read and write entity attributes and build defined-type
 * wrappers. Attribute access on user_defined_entity uses a zero-based integer index, and the
 * getter and setter number the attributes the same way: index 0 is Name and index 1 is Attributes
 * in both. Each create method takes one value, casts it to the single primitive, collection or
 * enum type that its wrapper's constructor takes, and returns a new wrapper. None of the methods
 * shown reads or writes shared state, so they can be called in any order.
 */
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC2X3.extensions.idxaccess
{
	public static partial class IFC2X3_ExtensionsIdxaccess
	{
		/// <summary>
		/// Throws NoWriteException every time it runs and never returns normally, so any call to it
		/// ends the calling path. The message is fixed and does not name the field involved.
		/// </summary>
		private static void NoWrite()
		{
			// The exception is thrown unconditionally and no state is touched first, so the
			// caller's objects are left as they were.
			throw new NoWriteException("Not allowed to access protected field.");
		}

        /// <summary>
        /// Reads one attribute of a user_defined_entity by position and returns it typed as object,
        /// so the caller must cast the result back. The index numbering must stay in step with
        /// user_defined_entity_setProperty. A new attribute needs the next free index in both
        /// switches, or a value written under one index would be read back under another.
        /// </summary>
        public static object user_defined_entity_getProperty(object o, int propertyIdx)
        {
            // A direct cast. If o is another type, InvalidCastException is thrown here. If o is
            // null, the cast succeeds and the call only fails with NullReferenceException when
            // case 0 or case 1 reads a member; with an unknown index, the default case throws
            // before entity is used.
            var entity = (user_defined_entity) o;
            // The switch is the only routing between indices and attributes. Its order sets the
            // public numbering, so reordering the cases changes what existing callers get for a
            // given index.
            switch(propertyIdx)
            {
                // Index 0 returns Name as the property yields it, which may be null. For example,
                // an entity whose Name was set to "Wall" returns the string "Wall", typed as
                // object.
                case 0: return entity.Name;
                // Index 1 returns whatever the Attributes property yields, typed as object.
                // Callers cast it back to ListType<object> before use.
                case 1: return entity.Attributes;
                // Any other index, including a negative one, throws a plain System.Exception whose
                // message ends with the index. For example, propertyIdx 2 gives "Property index
                // not found: 2". No narrower exception type is available to catch for this case.
                default: throw new System.Exception("Property index not found: " + propertyIdx);
            }
        
        }

        /// <summary>
        /// Writes one attribute by the same zero-based index the getter uses. It casts value to the
        /// attribute's declared type before assigning, so a value set here reads back through
        /// user_defined_entity_getProperty at the same index.
        /// </summary>
        public static void user_defined_entity_setProperty(object o, int propertyIdx, object value)
        {
            // If o is not a user_defined_entity, the cast fails before any write, so nothing is
            // changed.
            var entity = (user_defined_entity) o;
            // Each case assigns and returns at once. The only path that falls through to the end
            // is the default case, which throws.
            switch(propertyIdx)
            {
                // The string cast accepts null and stores it. A value of any other type, such as a
                // boxed int 7, throws InvalidCastException before the assignment, so Name keeps
                // its old value.
                case 0: entity.Name = (string)value; return;
                // A null value passes the cast and is assigned as null. A value whose runtime type
                // does not convert to ListType<object> throws InvalidCastException before the
                // property is touched.
                case 1: entity.Attributes = (ListType<object>)value; return;
                // An unknown index fails the same way as in the getter and nothing is written. The
                // value is never examined, so even a correctly typed value is rejected for index
                // 2.
                default: throw new System.Exception("Property index not found: " + propertyIdx);
            }
        
        }

        /** Defined types */
        
        public static IfcAbsorbedDoseMeasure createIfcAbsorbedDoseMeasure(object o)
        {
            // The (double) cast unboxes, so o must hold a boxed double. A boxed 5.0 works, but a
            // boxed int 5, a boxed long 5L or a boxed float 5f throws InvalidCastException even
            // though the number fits. A null o throws NullReferenceException. Callers holding
            // other numeric types must convert to double before calling.
            return new IfcAbsorbedDoseMeasure(((double) o)); 
        }        
        
        public static IfcAccelerationMeasure createIfcAccelerationMeasure(object o)
        {
            // Like every double-based factory here, this method does not check sign or range. A
            // negative value such as -9.81 reaches the constructor unchanged.
            return new IfcAccelerationMeasure(((double) o)); 
        }        
        
        public static IfcAmountOfSubstanceMeasure createIfcAmountOfSubstanceMeasure(object o)
        {
            return new IfcAmountOfSubstanceMeasure(((double) o)); 
        }        
        
        public static IfcAngularVelocityMeasure createIfcAngularVelocityMeasure(object o)
        {
            return new IfcAngularVelocityMeasure(((double) o)); 
        }        
        
        public static IfcAreaMeasure createIfcAreaMeasure(object o)
        {
            // The double is handed over as is: double.NaN and double.PositiveInfinity unbox
            // without error and reach the constructor like any other number.
            return new IfcAreaMeasure(((double) o)); 
        }        
        
        public static IfcBoolean createIfcBoolean(object o)
        {
            // The bool unbox accepts only a boxed bool. The string "true" or the integer 1 is not
            // parsed and throws InvalidCastException; a null o throws NullReferenceException.
            return new IfcBoolean(((bool) o)); 
        }        
        
        public static IfcBoxAlignment createIfcBoxAlignment(object o)
        {
            // A string cast does not unbox, so a null o passes through and the constructor
            // receives null. A non-string such as a boxed char 'A' throws InvalidCastException.
            return new IfcBoxAlignment(((string) o)); 
        }        
        
        public static IfcComplexNumber createIfcComplexNumber(object o)
        {
            // The cast targets an array of nullable doubles. A null o is passed on as a null
            // array; this method does not inspect the element count or the element values.
            return new IfcComplexNumber(((ArrayType<double?>) o)); 
        }        
        
        public static IfcCompoundPlaneAngleMeasure createIfcCompoundPlaneAngleMeasure(object o)
        {
            // The list of long values is handed to the constructor as the same list object the
            // caller passed in. This method checks neither the number of elements nor their
            // values.
            return new IfcCompoundPlaneAngleMeasure(((ListType<long>) o)); 
        }        
        
        public static IfcContextDependentMeasure createIfcContextDependentMeasure(object o)
        {
            return new IfcContextDependentMeasure(((double) o)); 
        }        
        
        public static IfcCountMeasure createIfcCountMeasure(object o)
        {
            // This count factory unboxes a double, not a long. A count held as a boxed long 3L
            // must be turned into 3.0 first, or the unbox throws InvalidCastException.
            return new IfcCountMeasure(((double) o)); 
        }        
        
        public static IfcCurvatureMeasure createIfcCurvatureMeasure(object o)
        {
            return new IfcCurvatureMeasure(((double) o)); 
        }        
        
        public static IfcDayInMonthNumber createIfcDayInMonthNumber(object o)
        {
            // The long unbox rejects a boxed int: (object)15 throws InvalidCastException, while
            // (object)15L succeeds. No range is checked here, so 0 or 32 reaches the constructor
            // as given.
            return new IfcDayInMonthNumber(((long) o)); 
        }        
        
        public static IfcDaylightSavingHour createIfcDaylightSavingHour(object o)
        {
            // Same long rule as the other whole-number factories. A negative boxed long such as
            // -1L is accepted by the unbox and passed on.
            return new IfcDaylightSavingHour(((long) o)); 
        }        
        
        public static IfcDescriptiveMeasure createIfcDescriptiveMeasure(object o)
        {
            // The string is passed on with no trimming or case change, so " abc " keeps its
            // spaces.
            return new IfcDescriptiveMeasure(((string) o)); 
        }        
        
        public static IfcDimensionCount createIfcDimensionCount(object o)
        {
            // Unboxes a long; a boxed short or byte also fails the unbox, because only an exact
            // boxed long matches.
            return new IfcDimensionCount(((long) o)); 
        }        
        
        public static IfcDoseEquivalentMeasure createIfcDoseEquivalentMeasure(object o)
        {
            return new IfcDoseEquivalentMeasure(((double) o)); 
        }        
        
        public static IfcDynamicViscosityMeasure createIfcDynamicViscosityMeasure(object o)
        {
            return new IfcDynamicViscosityMeasure(((double) o)); 
        }        
        
        public static IfcElectricCapacitanceMeasure createIfcElectricCapacitanceMeasure(object o)
        {
            return new IfcElectricCapacitanceMeasure(((double) o)); 
        }        
        
        public static IfcElectricChargeMeasure createIfcElectricChargeMeasure(object o)
        {
            return new IfcElectricChargeMeasure(((double) o)); 
        }        
        
        public static IfcElectricConductanceMeasure createIfcElectricConductanceMeasure(object o)
        {
            return new IfcElectricConductanceMeasure(((double) o)); 
        }        
        
        public static IfcElectricCurrentMeasure createIfcElectricCurrentMeasure(object o)
        {
            return new IfcElectricCurrentMeasure(((double) o)); 
        }        
        
        public static IfcElectricResistanceMeasure createIfcElectricResistanceMeasure(object o)
        {
            return new IfcElectricResistanceMeasure(((double) o)); 
        }        
        
        public static IfcElectricVoltageMeasure createIfcElectricVoltageMeasure(object o)
        {
            return new IfcElectricVoltageMeasure(((double) o)); 
        }        
        
        public static IfcEnergyMeasure createIfcEnergyMeasure(object o)
        {
            return new IfcEnergyMeasure(((double) o)); 
        }        
        
        public static IfcFontStyle createIfcFontStyle(object o)
        {
            // As with the other string-based factories, any string, including the empty string, is
            // accepted without checking its content.
            return new IfcFontStyle(((string) o)); 
        }        
        
        public static IfcFontVariant createIfcFontVariant(object o)
        {
            return new IfcFontVariant(((string) o)); 
        }        
        
        public static IfcFontWeight createIfcFontWeight(object o)
        {
            return new IfcFontWeight(((string) o)); 
        }        
        
        public static IfcForceMeasure createIfcForceMeasure(object o)
        {
            return new IfcForceMeasure(((double) o)); 
        }        
        
        public static IfcFrequencyMeasure createIfcFrequencyMeasure(object o)
        {
            return new IfcFrequencyMeasure(((double) o)); 
        }        
        
        public static IfcGloballyUniqueId createIfcGloballyUniqueId(object o)
        {
            // The string is taken as given; its length and characters are not checked here, so an
            // empty string or a string of any length reaches the constructor unchanged.
            return new IfcGloballyUniqueId(((string) o)); 
        }        
        
        public static IfcHeatFluxDensityMeasure createIfcHeatFluxDensityMeasure(object o)
        {
            return new IfcHeatFluxDensityMeasure(((double) o)); 
        }        
        
        public static IfcHeatingValueMeasure createIfcHeatingValueMeasure(object o)
        {
            return new IfcHeatingValueMeasure(((double) o)); 
        }        
        
        public static IfcHourInDay createIfcHourInDay(object o)
        {
            // Unboxes a long with no range check; (object)24L is accepted here just like
            // (object)0L.
            return new IfcHourInDay(((long) o)); 
        }        
        
        public static IfcIdentifier createIfcIdentifier(object o)
        {
            return new IfcIdentifier(((string) o)); 
        }        
        
        public static IfcIlluminanceMeasure createIfcIlluminanceMeasure(object o)
        {
            return new IfcIlluminanceMeasure(((double) o)); 
        }        
        
        public static IfcInductanceMeasure createIfcInductanceMeasure(object o)
        {
            return new IfcInductanceMeasure(((double) o)); 
        }        
        
        public static IfcInteger createIfcInteger(object o)
        {
            // Wraps a long, so values beyond the int range such as 3000000000L are accepted. A
            // boxed int must first be widened to long.
            return new IfcInteger(((long) o)); 
        }        
        
        public static IfcIntegerCountRateMeasure createIfcIntegerCountRateMeasure(object o)
        {
            return new IfcIntegerCountRateMeasure(((long) o)); 
        }        
        
        public static IfcIonConcentrationMeasure createIfcIonConcentrationMeasure(object o)
        {
            return new IfcIonConcentrationMeasure(((double) o)); 
        }        
        
        public static IfcIsothermalMoistureCapacityMeasure createIfcIsothermalMoistureCapacityMeasure(object o)
        {
            return new IfcIsothermalMoistureCapacityMeasure(((double) o)); 
        }        
        
        public static IfcKinematicViscosityMeasure createIfcKinematicViscosityMeasure(object o)
        {
            return new IfcKinematicViscosityMeasure(((double) o)); 
        }        
        
        public static IfcLabel createIfcLabel(object o)
        {
            // A null o is passed through as a null label, because the string cast performs no
            // unboxing.
            return new IfcLabel(((string) o)); 
        }        
        
        public static IfcLengthMeasure createIfcLengthMeasure(object o)
        {
            return new IfcLengthMeasure(((double) o)); 
        }        
        
        public static IfcLinearForceMeasure createIfcLinearForceMeasure(object o)
        {
            return new IfcLinearForceMeasure(((double) o)); 
        }        
        
        public static IfcLinearMomentMeasure createIfcLinearMomentMeasure(object o)
        {
            return new IfcLinearMomentMeasure(((double) o)); 
        }        
        
        public static IfcLinearStiffnessMeasure createIfcLinearStiffnessMeasure(object o)
        {
            return new IfcLinearStiffnessMeasure(((double) o)); 
        }        
        
        public static IfcLinearVelocityMeasure createIfcLinearVelocityMeasure(object o)
        {
            return new IfcLinearVelocityMeasure(((double) o)); 
        }        
        
        public static IfcLogical createIfcLogical(object o)
        {
            // The cast to a nullable LogicalType never throws on null. A null o becomes an empty
            // nullable, unlike in the double, long and bool factories. A boxed LogicalType value
            // gives a nullable that holds it.
            return new IfcLogical(((LogicalType?) o)); 
        }        
        
        public static IfcLuminousFluxMeasure createIfcLuminousFluxMeasure(object o)
        {
            return new IfcLuminousFluxMeasure(((double) o)); 
        }        
        
        public static IfcLuminousIntensityDistributionMeasure createIfcLuminousIntensityDistributionMeasure(object o)
        {
            return new IfcLuminousIntensityDistributionMeasure(((double) o)); 
        }        
        
        public static IfcLuminousIntensityMeasure createIfcLuminousIntensityMeasure(object o)
        {
            return new IfcLuminousIntensityMeasure(((double) o)); 
        }        
        
        public static IfcMagneticFluxDensityMeasure createIfcMagneticFluxDensityMeasure(object o)
        {
            return new IfcMagneticFluxDensityMeasure(((double) o)); 
        }        
        
        public static IfcMagneticFluxMeasure createIfcMagneticFluxMeasure(object o)
        {
            return new IfcMagneticFluxMeasure(((double) o)); 
        }        
        
        public static IfcMassDensityMeasure createIfcMassDensityMeasure(object o)
        {
            return new IfcMassDensityMeasure(((double) o)); 
        }        
        
        public static IfcMassFlowRateMeasure createIfcMassFlowRateMeasure(object o)
        {
            return new IfcMassFlowRateMeasure(((double) o)); 
        }        
        
        public static IfcMassMeasure createIfcMassMeasure(object o)
        {
            return new IfcMassMeasure(((double) o)); 
        }        
        
        public static IfcMassPerLengthMeasure createIfcMassPerLengthMeasure(object o)
        {
            return new IfcMassPerLengthMeasure(((double) o)); 
        }        
        
        public static IfcMinuteInHour createIfcMinuteInHour(object o)
        {
            // Same unbox rule as the hour factory: (object)59L works, and (object)59, which is a
            // boxed int, throws InvalidCastException.
            return new IfcMinuteInHour(((long) o)); 
        }        
        
        public static IfcModulusOfElasticityMeasure createIfcModulusOfElasticityMeasure(object o)
        {
            return new IfcModulusOfElasticityMeasure(((double) o)); 
        }        
        
        public static IfcModulusOfLinearSubgradeReactionMeasure createIfcModulusOfLinearSubgradeReactionMeasure(object o)
        {
            return new IfcModulusOfLinearSubgradeReactionMeasure(((double) o)); 
        }        
        
        public static IfcModulusOfRotationalSubgradeReactionMeasure createIfcModulusOfRotationalSubgradeReactionMeasure(object o)
        {
            return new IfcModulusOfRotationalSubgradeReactionMeasure(((double) o)); 
        }        
        
        public static IfcModulusOfSubgradeReactionMeasure createIfcModulusOfSubgradeReactionMeasure(object o)
        {
            return new IfcModulusOfSubgradeReactionMeasure(((double) o)); 
        }        
        
        public static IfcMoistureDiffusivityMeasure createIfcMoistureDiffusivityMeasure(object o)
        {
            return new IfcMoistureDiffusivityMeasure(((double) o)); 
        }        
        
        public static IfcMolecularWeightMeasure createIfcMolecularWeightMeasure(object o)
        {
            return new IfcMolecularWeightMeasure(((double) o)); 
        }        
        
        public static IfcMomentOfInertiaMeasure createIfcMomentOfInertiaMeasure(object o)
        {
            return new IfcMomentOfInertiaMeasure(((double) o)); 
        }        
        
        public static IfcMonetaryMeasure createIfcMonetaryMeasure(object o)
        {
            return new IfcMonetaryMeasure(((double) o)); 
        }        
        
        public static IfcMonthInYearNumber createIfcMonthInYearNumber(object o)
        {
            return new IfcMonthInYearNumber(((long) o)); 
        }        
        
        public static IfcNormalisedRatioMeasure createIfcNormalisedRatioMeasure(object o)
        {
            // The value is neither clamped nor scaled; 1.5 or -0.2 reaches the constructor exactly
            // as passed.
            return new IfcNormalisedRatioMeasure(((double) o)); 
        }        
        
        public static IfcNumericMeasure createIfcNumericMeasure(object o)
        {
            return new IfcNumericMeasure(((double) o)); 
        }        
        
        public static IfcPHMeasure createIfcPHMeasure(object o)
        {
            return new IfcPHMeasure(((double) o)); 
        }        
        
        public static IfcParameterValue createIfcParameterValue(object o)
        {
            // double.NaN unboxes without error, so a missing value encoded as NaN is wrapped like
            // any other number.
            return new IfcParameterValue(((double) o)); 
        }        
        
        public static IfcPlanarForceMeasure createIfcPlanarForceMeasure(object o)
        {
            return new IfcPlanarForceMeasure(((double) o)); 
        }        
        
        public static IfcPlaneAngleMeasure createIfcPlaneAngleMeasure(object o)
        {
            // No unit conversion happens here: 90.0 is wrapped as 90.0 whatever unit the caller
            // meant.
            return new IfcPlaneAngleMeasure(((double) o)); 
        }        
        
        public static IfcPositiveLengthMeasure createIfcPositiveLengthMeasure(object o)
        {
            // A zero or negative input such as -1.0 is not rejected by this method; the unboxed
            // double goes straight to the constructor.
            return new IfcPositiveLengthMeasure(((double) o)); 
        }        
        
        public static IfcPositivePlaneAngleMeasure createIfcPositivePlaneAngleMeasure(object o)
        {
            return new IfcPositivePlaneAngleMeasure(((double) o)); 
        }        
        
        public static IfcPositiveRatioMeasure createIfcPositiveRatioMeasure(object o)
        {
            return new IfcPositiveRatioMeasure(((double) o)); 
        }        
        
        public static IfcPowerMeasure createIfcPowerMeasure(object o)
        {
            return new IfcPowerMeasure(((double) o)); 
        }        
        
        public static IfcPresentableText createIfcPresentableText(object o)
        {
            return new IfcPresentableText(((string) o)); 
        }        
        
        public static IfcPressureMeasure createIfcPressureMeasure(object o)
        {
            return new IfcPressureMeasure(((double) o)); 
        }        
        
        public static IfcRadioActivityMeasure createIfcRadioActivityMeasure(object o)
        {
            return new IfcRadioActivityMeasure(((double) o)); 
        }        
        
        public static IfcRatioMeasure createIfcRatioMeasure(object o)
        {
            return new IfcRatioMeasure(((double) o)); 
        }        
        
        public static IfcReal createIfcReal(object o)
        {
            // Only a boxed double unboxes. A boxed float 1.5f throws InvalidCastException, even
            // though a float converts to double implicitly in ordinary C# expressions.
            return new IfcReal(((double) o)); 
        }        
        
        public static IfcRotationalFrequencyMeasure createIfcRotationalFrequencyMeasure(object o)
        {
            return new IfcRotationalFrequencyMeasure(((double) o)); 
        }        
        
        public static IfcRotationalMassMeasure createIfcRotationalMassMeasure(object o)
        {
            return new IfcRotationalMassMeasure(((double) o)); 
        }        
        
        public static IfcRotationalStiffnessMeasure createIfcRotationalStiffnessMeasure(object o)
        {
            return new IfcRotationalStiffnessMeasure(((double) o)); 
        }        
        
        public static IfcSecondInMinute createIfcSecondInMinute(object o)
        {
            // The seconds factory unboxes a double, while the hour and minute factories unbox a
            // long. Seconds must therefore arrive as 30.5 or 30.0, and a boxed long 30L throws
            // InvalidCastException here.
            return new IfcSecondInMinute(((double) o)); 
        }        
        
        public static IfcSectionModulusMeasure createIfcSectionModulusMeasure(object o)
        {
            return new IfcSectionModulusMeasure(((double) o)); 
        }        
        
        public static IfcSectionalAreaIntegralMeasure createIfcSectionalAreaIntegralMeasure(object o)
        {
            return new IfcSectionalAreaIntegralMeasure(((double) o)); 
        }        
        
        public static IfcShearModulusMeasure createIfcShearModulusMeasure(object o)
        {
            return new IfcShearModulusMeasure(((double) o)); 
        }        
        
        public static IfcSolidAngleMeasure createIfcSolidAngleMeasure(object o)
        {
            return new IfcSolidAngleMeasure(((double) o)); 
        }        
        
        public static IfcSoundPowerMeasure createIfcSoundPowerMeasure(object o)
        {
            return new IfcSoundPowerMeasure(((double) o)); 
        }        
        
        public static IfcSoundPressureMeasure createIfcSoundPressureMeasure(object o)
        {
            return new IfcSoundPressureMeasure(((double) o)); 
        }        
        
        public static IfcSpecificHeatCapacityMeasure createIfcSpecificHeatCapacityMeasure(object o)
        {
            return new IfcSpecificHeatCapacityMeasure(((double) o)); 
        }        
        
        public static IfcSpecularExponent createIfcSpecularExponent(object o)
        {
            return new IfcSpecularExponent(((double) o)); 
        }        
        
        public static IfcSpecularRoughness createIfcSpecularRoughness(object o)
        {
            return new IfcSpecularRoughness(((double) o)); 
        }        
        
        public static IfcTemperatureGradientMeasure createIfcTemperatureGradientMeasure(object o)
        {
            return new IfcTemperatureGradientMeasure(((double) o)); 
        }        
        
        public static IfcText createIfcText(object o)
        {
            // Text is passed through unchanged, including line breaks and leading or trailing
            // spaces.
            return new IfcText(((string) o)); 
        }        
        
        public static IfcTextAlignment createIfcTextAlignment(object o)
        {
            return new IfcTextAlignment(((string) o)); 
        }        
        
        public static IfcTextDecoration createIfcTextDecoration(object o)
        {
            return new IfcTextDecoration(((string) o)); 
        }        
        
        public static IfcTextFontName createIfcTextFontName(object o)
        {
            return new IfcTextFontName(((string) o)); 
        }        
        
        public static IfcTextTransformation createIfcTextTransformation(object o)
        {
            return new IfcTextTransformation(((string) o)); 
        }        
        
        public static IfcThermalAdmittanceMeasure createIfcThermalAdmittanceMeasure(object o)
        {
            return new IfcThermalAdmittanceMeasure(((double) o)); 
        }        
        
        public static IfcThermalConductivityMeasure createIfcThermalConductivityMeasure(object o)
        {
            return new IfcThermalConductivityMeasure(((double) o)); 
        }        
        
        public static IfcThermalExpansionCoefficientMeasure createIfcThermalExpansionCoefficientMeasure(object o)
        {
            return new IfcThermalExpansionCoefficientMeasure(((double) o)); 
        }        
        
        public static IfcThermalResistanceMeasure createIfcThermalResistanceMeasure(object o)
        {
            return new IfcThermalResistanceMeasure(((double) o)); 
        }        
        
        public static IfcThermalTransmittanceMeasure createIfcThermalTransmittanceMeasure(object o)
        {
            return new IfcThermalTransmittanceMeasure(((double) o)); 
        }        
        
        public static IfcThermodynamicTemperatureMeasure createIfcThermodynamicTemperatureMeasure(object o)
        {
            // A negative temperature such as -273.15 is accepted; the method only unboxes and
            // wraps.
            return new IfcThermodynamicTemperatureMeasure(((double) o)); 
        }        
        
        public static IfcTimeMeasure createIfcTimeMeasure(object o)
        {
            return new IfcTimeMeasure(((double) o)); 
        }        
        
        public static IfcTimeStamp createIfcTimeStamp(object o)
        {
            // The time stamp unboxes a long. (object)1L works; (object)1, a boxed int, and
            // (object)1.0, a boxed double, both throw InvalidCastException.
            return new IfcTimeStamp(((long) o)); 
        }        
        
        public static IfcTorqueMeasure createIfcTorqueMeasure(object o)
        {
            return new IfcTorqueMeasure(((double) o)); 
        }        
        
        public static IfcVaporPermeabilityMeasure createIfcVaporPermeabilityMeasure(object o)
        {
            return new IfcVaporPermeabilityMeasure(((double) o)); 
        }        
        
        public static IfcVolumeMeasure createIfcVolumeMeasure(object o)
        {
            return new IfcVolumeMeasure(((double) o)); 
        }        
        
        public static IfcVolumetricFlowRateMeasure createIfcVolumetricFlowRateMeasure(object o)
        {
            return new IfcVolumetricFlowRateMeasure(((double) o)); 
        }        
        
        public static IfcWarpingConstantMeasure createIfcWarpingConstantMeasure(object o)
        {
            return new IfcWarpingConstantMeasure(((double) o)); 
        }        
        
        public static IfcWarpingMomentMeasure createIfcWarpingMomentMeasure(object o)
        {
            return new IfcWarpingMomentMeasure(((double) o)); 
        }        
        
        public static IfcYearNumber createIfcYearNumber(object o)
        {
            // Same long unbox as the other whole-number factories, with no range check: (object)0L
            // and (object)-500L both reach the constructor.
            return new IfcYearNumber(((long) o)); 
        }        
        
        /** Enumeration defined types */
        
        public static IfcActionSourceTypeEnum createIfcActionSourceTypeEnum(object o)
        {
            // The enumeration factories unbox o to the matching enum type. A boxed member of that
            // enum works, a null o throws NullReferenceException, and a string naming a member is
            // not parsed and throws InvalidCastException.
            return new IfcActionSourceTypeEnum((IfcActionSourceTypeEnumEnum) o);
        }        
        
        public static IfcActionTypeEnum createIfcActionTypeEnum(object o)
        {
            return new IfcActionTypeEnum((IfcActionTypeEnumEnum) o);
        }        
        
        public static IfcActuatorTypeEnum createIfcActuatorTypeEnum(object o)
        {
            return new IfcActuatorTypeEnum((IfcActuatorTypeEnumEnum) o);
        }        
        
        public static IfcAddressTypeEnum createIfcAddressTypeEnum(object o)
        {
            return new IfcAddressTypeEnum((IfcAddressTypeEnumEnum) o);
        }        
        
        public static IfcAheadOrBehind createIfcAheadOrBehind(object o)
        {
            // Each enum type's name is the wrapper's name with Enum appended. For wrapper names
            // that already end in Enum, this gives the doubled EnumEnum names used above.
            return new IfcAheadOrBehind((IfcAheadOrBehindEnum) o);
        }        
        
        public static IfcAirTerminalBoxTypeEnum createIfcAirTerminalBoxTypeEnum(object o)
        {
            return new IfcAirTerminalBoxTypeEnum((IfcAirTerminalBoxTypeEnumEnum) o);
        }        
        
        public static IfcAirTerminalTypeEnum createIfcAirTerminalTypeEnum(object o)
        {
            return new IfcAirTerminalTypeEnum((IfcAirTerminalTypeEnumEnum) o);
        }        
        
        public static IfcAirToAirHeatRecoveryTypeEnum createIfcAirToAirHeatRecoveryTypeEnum(object o)
        {
            return new IfcAirToAirHeatRecoveryTypeEnum((IfcAirToAirHeatRecoveryTypeEnumEnum) o);
        }        
        
        public static IfcAlarmTypeEnum createIfcAlarmTypeEnum(object o)
        {
            return new IfcAlarmTypeEnum((IfcAlarmTypeEnumEnum) o);
        }        
        
        public static IfcAnalysisModelTypeEnum createIfcAnalysisModelTypeEnum(object o)
        {
            return new IfcAnalysisModelTypeEnum((IfcAnalysisModelTypeEnumEnum) o);
        }        
        
        public static IfcAnalysisTheoryTypeEnum createIfcAnalysisTheoryTypeEnum(object o)
        {
            return new IfcAnalysisTheoryTypeEnum((IfcAnalysisTheoryTypeEnumEnum) o);
        }        
        
        public static IfcArithmeticOperatorEnum createIfcArithmeticOperatorEnum(object o)
        {
            return new IfcArithmeticOperatorEnum((IfcArithmeticOperatorEnumEnum) o);
        }        
        
        public static IfcAssemblyPlaceEnum createIfcAssemblyPlaceEnum(object o)
        {
            return new IfcAssemblyPlaceEnum((IfcAssemblyPlaceEnumEnum) o);
        }        
        
        public static IfcBSplineCurveForm createIfcBSplineCurveForm(object o)
        {
            // Same unbox-and-wrap rule as the other enumeration factories. No default member is
            // substituted when the unbox fails.
            return new IfcBSplineCurveForm((IfcBSplineCurveFormEnum) o);
        }        
        
        public static IfcBeamTypeEnum createIfcBeamTypeEnum(object o)
        {
            return new IfcBeamTypeEnum((IfcBeamTypeEnumEnum) o);
        }        
        
        public static IfcBenchmarkEnum createIfcBenchmarkEnum(object o)
        {
            return new IfcBenchmarkEnum((IfcBenchmarkEnumEnum) o);
        }        
        
        public static IfcBoilerTypeEnum createIfcBoilerTypeEnum(object o)
        {
            return new IfcBoilerTypeEnum((IfcBoilerTypeEnumEnum) o);
        }        
        
        public static IfcBooleanOperator createIfcBooleanOperator(object o)
        {
            return new IfcBooleanOperator((IfcBooleanOperatorEnum) o);
        }        
        
        public static IfcBuildingElementProxyTypeEnum createIfcBuildingElementProxyTypeEnum(object o)
        {
            return new IfcBuildingElementProxyTypeEnum((IfcBuildingElementProxyTypeEnumEnum) o);
        }        
        
        public static IfcCableCarrierFittingTypeEnum createIfcCableCarrierFittingTypeEnum(object o)
        {
            return new IfcCableCarrierFittingTypeEnum((IfcCableCarrierFittingTypeEnumEnum) o);
        }        
        
        public static IfcCableCarrierSegmentTypeEnum createIfcCableCarrierSegmentTypeEnum(object o)
        {
            return new IfcCableCarrierSegmentTypeEnum((IfcCableCarrierSegmentTypeEnumEnum) o);
        }        
        
        public static IfcCableSegmentTypeEnum createIfcCableSegmentTypeEnum(object o)
        {
            return new IfcCableSegmentTypeEnum((IfcCableSegmentTypeEnumEnum) o);
        }        
        
        public static IfcChangeActionEnum createIfcChangeActionEnum(object o)
        {
            return new IfcChangeActionEnum((IfcChangeActionEnumEnum) o);
        }        
        
        public static IfcChillerTypeEnum createIfcChillerTypeEnum(object o)
        {
            return new IfcChillerTypeEnum((IfcChillerTypeEnumEnum) o);
        }        
        
        public static IfcCoilTypeEnum createIfcCoilTypeEnum(object o)
        {
            return new IfcCoilTypeEnum((IfcCoilTypeEnumEnum) o);
        }        
        
        public static IfcColumnTypeEnum createIfcColumnTypeEnum(object o)
        {
            return new IfcColumnTypeEnum((IfcColumnTypeEnumEnum) o);
        }        
        
        public static IfcCompressorTypeEnum createIfcCompressorTypeEnum(object o)
        {
            return new IfcCompressorTypeEnum((IfcCompressorTypeEnumEnum) o);
        }        
        
        public static IfcCondenserTypeEnum createIfcCondenserTypeEnum(object o)
        {
            return new IfcCondenserTypeEnum((IfcCondenserTypeEnumEnum) o);
        }        
        
        public static IfcConnectionTypeEnum createIfcConnectionTypeEnum(object o)
        {
            return new IfcConnectionTypeEnum((IfcConnectionTypeEnumEnum) o);
        }        
        
        public static IfcConstraintEnum createIfcConstraintEnum(object o)
        {
            return new IfcConstraintEnum((IfcConstraintEnumEnum) o);
        }        
        
        public static IfcControllerTypeEnum createIfcControllerTypeEnum(object o)
        {
            return new IfcControllerTypeEnum((IfcControllerTypeEnumEnum) o);
        }        
        
        public static IfcCooledBeamTypeEnum createIfcCooledBeamTypeEnum(object o)
        {
            return new IfcCooledBeamTypeEnum((IfcCooledBeamTypeEnumEnum) o);
        }        
        
        public static IfcCoolingTowerTypeEnum createIfcCoolingTowerTypeEnum(object o)
        {
            return new IfcCoolingTowerTypeEnum((IfcCoolingTowerTypeEnumEnum) o);
        }        
        
        public static IfcCostScheduleTypeEnum createIfcCostScheduleTypeEnum(object o)
        {
            return new IfcCostScheduleTypeEnum((IfcCostScheduleTypeEnumEnum) o);
        }        
        
        public static IfcCoveringTypeEnum createIfcCoveringTypeEnum(object o)
        {
            return new IfcCoveringTypeEnum((IfcCoveringTypeEnumEnum) o);
        }        
        
        public static IfcCurrencyEnum createIfcCurrencyEnum(object o)
        {
            // The unboxed value goes to the constructor with no check that it is a defined member.
            // A value cast to the enum type from an unlisted number by the caller passes through
            // unchanged.
            return new IfcCurrencyEnum((IfcCurrencyEnumEnum) o);
        }        
        
        public static IfcCurtainWallTypeEnum createIfcCurtainWallTypeEnum(object o)
        {
            return new IfcCurtainWallTypeEnum((IfcCurtainWallTypeEnumEnum) o);
        }        
        
        public static IfcDamperTypeEnum createIfcDamperTypeEnum(object o)
        {
            return new IfcDamperTypeEnum((IfcDamperTypeEnumEnum) o);
        }        
        
        public static IfcDataOriginEnum createIfcDataOriginEnum(object o)
        {
            return new IfcDataOriginEnum((IfcDataOriginEnumEnum) o);
        }        
        
        public static IfcDerivedUnitEnum createIfcDerivedUnitEnum(object o)
        {
            return new IfcDerivedUnitEnum((IfcDerivedUnitEnumEnum) o);
        }        
        
        public static IfcDimensionExtentUsage createIfcDimensionExtentUsage(object o)
        {
            return new IfcDimensionExtentUsage((IfcDimensionExtentUsageEnum) o);
        }        
        
        public static IfcDirectionSenseEnum createIfcDirectionSenseEnum(object o)
        {
            return new IfcDirectionSenseEnum((IfcDirectionSenseEnumEnum) o);
        }        
        
        public static IfcDistributionChamberElementTypeEnum createIfcDistributionChamberElementTypeEnum(object o)
        {
            return new IfcDistributionChamberElementTypeEnum((IfcDistributionChamberElementTypeEnumEnum) o);
        }        
        
        public static IfcDocumentConfidentialityEnum createIfcDocumentConfidentialityEnum(object o)
        {
            return new IfcDocumentConfidentialityEnum((IfcDocumentConfidentialityEnumEnum) o);
        }        
        
        public static IfcDocumentStatusEnum createIfcDocumentStatusEnum(object o)
        {
            return new IfcDocumentStatusEnum((IfcDocumentStatusEnumEnum) o);
        }        
        
        public static IfcDoorPanelOperationEnum createIfcDoorPanelOperationEnum(object o)
        {
            return new IfcDoorPanelOperationEnum((IfcDoorPanelOperationEnumEnum) o);
        }        
        
        public static IfcDoorPanelPositionEnum createIfcDoorPanelPositionEnum(object o)
        {
            return new IfcDoorPanelPositionEnum((IfcDoorPanelPositionEnumEnum) o);
        }        
        
        public static IfcDoorStyleConstructionEnum createIfcDoorStyleConstructionEnum(object o)
        {
            return new IfcDoorStyleConstructionEnum((IfcDoorStyleConstructionEnumEnum) o);
        }        
        
        public static IfcDoorStyleOperationEnum createIfcDoorStyleOperationEnum(object o)
        {
            return new IfcDoorStyleOperationEnum((IfcDoorStyleOperationEnumEnum) o);
        }        
        
        public static IfcDuctFittingTypeEnum createIfcDuctFittingTypeEnum(object o)
        {
            return new IfcDuctFittingTypeEnum((IfcDuctFittingTypeEnumEnum) o);
        }        
        
        public static IfcDuctSegmentTypeEnum createIfcDuctSegmentTypeEnum(object o)
        {
            return new IfcDuctSegmentTypeEnum((IfcDuctSegmentTypeEnumEnum) o);
        }        
        
        public static IfcDuctSilencerTypeEnum createIfcDuctSilencerTypeEnum(object o)
        {
            return new IfcDuctSilencerTypeEnum((IfcDuctSilencerTypeEnumEnum) o);
        }        
        
        public static IfcElectricApplianceTypeEnum createIfcElectricApplianceTypeEnum(object o)
        {
            return new IfcElectricApplianceTypeEnum((IfcElectricApplianceTypeEnumEnum) o);
        }        
        
        public static IfcElectricCurrentEnum createIfcElectricCurrentEnum(object o)
        {
            // Unboxes to the matching enum type; a boxed int holding the same number is not tried
            // as a fallback by this method.
            return new IfcElectricCurrentEnum((IfcElectricCurrentEnumEnum) o);
        }        
        
        public static IfcElectricDistributionPointFunctionEnum createIfcElectricDistributionPointFunctionEnum(object o)
        {
            return new IfcElectricDistributionPointFunctionEnum((IfcElectricDistributionPointFunctionEnumEnum) o);
        }        
        
        public static IfcElectricFlowStorageDeviceTypeEnum createIfcElectricFlowStorageDeviceTypeEnum(object o)
        {
            return new IfcElectricFlowStorageDeviceTypeEnum((IfcElectricFlowStorageDeviceTypeEnumEnum) o);
        }        
        
        public static IfcElectricGeneratorTypeEnum createIfcElectricGeneratorTypeEnum(object o)
        {
            return new IfcElectricGeneratorTypeEnum((IfcElectricGeneratorTypeEnumEnum) o);
        }        
        
        public static IfcElectricHeaterTypeEnum createIfcElectricHeaterTypeEnum(object o)
        {
            return new IfcElectricHeaterTypeEnum((IfcElectricHeaterTypeEnumEnum) o);
        }        
        
        public static IfcElectricMotorTypeEnum createIfcElectricMotorTypeEnum(object o)
        {
            return new IfcElectricMotorTypeEnum((IfcElectricMotorTypeEnumEnum) o);
        }        
        
        public static IfcElectricTimeControlTypeEnum createIfcElectricTimeControlTypeEnum(object o)
        {
            return new IfcElectricTimeControlTypeEnum((IfcElectricTimeControlTypeEnumEnum) o);
        }        
        
        public static IfcElementAssemblyTypeEnum createIfcElementAssemblyTypeEnum(object o)
        {
            return new IfcElementAssemblyTypeEnum((IfcElementAssemblyTypeEnumEnum) o);
        }        
        
        public static IfcElementCompositionEnum createIfcElementCompositionEnum(object o)
        {
            return new IfcElementCompositionEnum((IfcElementCompositionEnumEnum) o);
        }        
        
        public static IfcEnergySequenceEnum createIfcEnergySequenceEnum(object o)
        {
            return new IfcEnergySequenceEnum((IfcEnergySequenceEnumEnum) o);
        }        
        
        public static IfcEnvironmentalImpactCategoryEnum createIfcEnvironmentalImpactCategoryEnum(object o)
        {
            // Like its neighbours, this factory does no lookup or validation; it only unboxes and
            // constructs.
            return new IfcEnvironmentalImpactCategoryEnum((IfcEnvironmentalImpactCategoryEnumEnum) o);
        }        
        
        public static IfcEvaporativeCoolerTypeEnum createIfcEvaporativeCoolerTypeEnum(object o)
        {
            return new IfcEvaporativeCoolerTypeEnum((IfcEvaporativeCoolerTypeEnumEnum) o);
        }        
        
        public static IfcEvaporatorTypeEnum createIfcEvaporatorTypeEnum(object o)
        {
            return new IfcEvaporatorTypeEnum((IfcEvaporatorTypeEnumEnum) o);
        }        
        
        public static IfcFanTypeEnum createIfcFanTypeEnum(object o)
        {
            return new IfcFanTypeEnum((IfcFanTypeEnumEnum) o);
        }        
        
        public static IfcFilterTypeEnum createIfcFilterTypeEnum(object o)
        {
            return new IfcFilterTypeEnum((IfcFilterTypeEnumEnum) o);
        }        
        
        public static IfcFireSuppressionTerminalTypeEnum createIfcFireSuppressionTerminalTypeEnum(object o)
        {
            // Same pattern as every enumeration factory above. Each call runs the constructor anew
            // on the unboxed member, and an unbox failure throws before any wrapper is created.
            return new IfcFireSuppressionTerminalTypeEnum((IfcFireSuppressionTerminalTypeEnumEnum) o);
        }
        
    }
    
}
