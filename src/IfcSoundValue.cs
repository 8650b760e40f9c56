/*
 * Abstract binding of IfcSoundValue as an IfcPropertySetDefinition. Each value has a required
 * frequency and can carry its sound level either as a time series or as a single derived measure,
 * and both of those are optional.
 */
namespace Melvedex.Express.schemas.IFC2X3
{
    using Melvedex.Express.runtime;
    using Melvedex.Express.runtime.attributes;
    
    
    [EDMEntity("IfcSoundValue")]
    public abstract class IfcSoundValue: IfcPropertySetDefinition
    {
        [EDMAttribute("SoundLevelTimeSeries", isOptional="true", type="IfcTimeSeries")]
        public abstract IfcTimeSeries SoundLevelTimeSeries
        {
            get;
            set;
        }
        public abstract IfcTimeSeries SoundLevelTimeSeries_new(System.Type type);
        
        /// <summary>
        /// The one required attribute in this class, a plain IfcFrequencyMeasure with no companion
        /// method.
        /// </summary>
        [EDMAttribute("Frequency", type="IfcFrequencyMeasure")]
        public abstract IfcFrequencyMeasure Frequency
        {
            get;
            set;
        }
        
        /// <summary>
        /// An IfcDerivedMeasureValue select whose companion takes a System.Type, like
        /// SoundLevelTimeSeries above.
        /// </summary>
        [EDMAttribute("SoundLevelSingleValue", isOptional="true", type="IfcDerivedMeasureValue")]
        public abstract IfcDerivedMeasureValue SoundLevelSingleValue
        {
            get;
            set;
        }
        public abstract IfcDerivedMeasureValue SoundLevelSingleValue_new(System.Type type);
    }
}
