/*
 * Abstract binding of IfcSoundProperties as an IfcPropertySetDefinition, with a required
 * attenuation flag, an optional sound scale and a list of IfcSoundValue entries, a type declared
 * in this document.
 */
namespace Melvedex.Express.schemas.IFC2X3
{
    using Melvedex.Express.runtime;
    using Melvedex.Express.runtime.attributes;
    using Melvedex.Express.runtime.basetypes;
    
    
    [EDMEntity("IfcSoundProperties")]
    public abstract class IfcSoundProperties: IfcPropertySetDefinition
    {
        [EDMAttribute("IsAttenuating", type="IfcBoolean")]
        public abstract IfcBoolean IsAttenuating
        {
            get;
            set;
        }
        
        [EDMAttribute("SoundScale", isOptional="true", type="IfcSoundScaleEnum")]
        public abstract IfcSoundScaleEnum SoundScale
        {
            get;
            set;
        }
        
        /// <summary>
        /// LIST[1:8] is an ordered list of one to eight sound values; any other count falls outside
        /// the declared bounds.
        /// </summary>
        [EDMAttribute("SoundValues", type="LIST[1:8] OF IfcSoundValue")]
        public abstract ListType<IfcSoundValue> SoundValues
        {
            get;
            set;
        }
        public abstract ListType<IfcSoundValue> SoundValues_new();
    }
}
