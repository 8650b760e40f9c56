/*
 * Supplies an IfcElectricalBaseProperties property-set object whose attributes all read as null.
 * These include the IfcRoot fields, the association and definition inverses, and the electrical
 * values for energy sequence, current type, voltage, frequency, currents, power and phase. Writes
 * call IFC2X3_Impl.NoWrite and store nothing. Instances come from __create without input, act as
 * their own keys, and report their facade type from the static __facadeType field.
 */
namespace Melvedex.Express.schemas.IFC2X3.impl.invalid {
    #pragma warning disable 1591

    
    public class IfcElectricalBaseProperties_Impl : IfcElectricalBaseProperties {
        public System.Type __getSchemaType ( ) { return typeof(Melvedex.Express.schemas.IFC2X3.IFC2X3); }
        
        /// <summary>
        /// Returns the object itself as the key, since no GlobalId value is available.
        /// </summary>
        public override System.Object getEntityKey ( ) { return this; }
        public override System.Type getFacadeType ( ) { return __facadeType; }
        
        public IfcElectricalBaseProperties_Impl ( ) { }
        /// <summary>
        /// The argument is unused, and each call gives a new property-set instance.
        /// </summary>
        public static IfcElectricalBaseProperties_Impl __create ( System.Object none ) { return new IfcElectricalBaseProperties_Impl();}
        
        #region IfcRoot
        public override IfcGloballyUniqueId GlobalId {
            get { return null; }
            set { IFC2X3_Impl.NoWrite();}
        }
        public override IfcOwnerHistory OwnerHistory {
            get { return null; }
            set { IFC2X3_Impl.NoWrite();}
        }
        public override IfcOwnerHistory OwnerHistory_new ( System.Type type ) { IFC2X3_Impl.NoWrite(); return null; }
        public override IfcLabel Name {
            get { return null; }
            set { IFC2X3_Impl.NoWrite();}
        }
        public override IfcText Description {
            get { return null; }
            set { IFC2X3_Impl.NoWrite();}
        }
        #endregion
        
        #region IfcPropertyDefinition
        /// <summary>
        /// The only inverse at the property-definition level; it reads as null and has a protected
        /// setter.
        /// </summary>
        public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssociates> HasAssociations { get { return null; } protected set { IFC2X3_Impl.NoWrite();} }
        #endregion
        
        #region IfcPropertySetDefinition
        /// <summary>
        /// Both property-set inverses read as null, so code looking up which objects or types this
        /// set defines gets null, not an empty collection.
        /// </summary>
        public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefinesByProperties> PropertyDefinitionOf { get { return null; } protected set { IFC2X3_Impl.NoWrite();} }
        public override Melvedex.Express.runtime.basetypes.InverseType<IfcTypeObject> DefinesType { get { return null; } protected set { IFC2X3_Impl.NoWrite();} }
        #endregion
        
        #region IfcElectricalBaseProperties
        /// <summary>
        /// The energy sequence enumeration and its user-defined label both read as null, so neither
        /// form of the sequence is available.
        /// </summary>
        public override IfcEnergySequenceEnum EnergySequence {
            get { return null; }
            set { IFC2X3_Impl.NoWrite();}
        }
        public override IfcLabel UserDefinedEnergySequence {
            get { return null; }
            set { IFC2X3_Impl.NoWrite();}
        }
        public override IfcElectricCurrentEnum ElectricCurrentType {
            get { return null; }
            set { IFC2X3_Impl.NoWrite();}
        }
        /// <summary>
        /// Measure-valued attributes such as voltage, frequency, current and power read as null
        /// rather than zero. A caller cannot treat an absent voltage as 0.
        /// </summary>
        public override IfcElectricVoltageMeasure InputVoltage {
            get { return null; }
            set { IFC2X3_Impl.NoWrite();}
        }
        public override IfcFrequencyMeasure InputFrequency {
            get { return null; }
            set { IFC2X3_Impl.NoWrite();}
        }
        public override IfcElectricCurrentMeasure FullLoadCurrent {
            get { return null; }
            set { IFC2X3_Impl.NoWrite();}
        }
        public override IfcElectricCurrentMeasure MinimumCircuitCurrent {
            get { return null; }
            set { IFC2X3_Impl.NoWrite();}
        }
        public override IfcPowerMeasure MaximumPowerInput {
            get { return null; }
            set { IFC2X3_Impl.NoWrite();}
        }
        public override IfcPowerMeasure RatedPowerInput {
            get { return null; }
            set { IFC2X3_Impl.NoWrite();}
        }
        /// <summary>
        /// InputPhase is a Nullable&lt;Int64&gt; whose getter returns null, so HasValue is false.
        /// Reading .Value without checking throws InvalidOperationException.
        /// </summary>
        public override System.Nullable<System.Int64> InputPhase {
            get { return null; }
            set { IFC2X3_Impl.NoWrite();}
        }
        #endregion
        
        
            /// <summary>
            /// Hiding static field that getFacadeType returns, holding
            /// typeof(IfcElectricalBaseProperties).
            /// </summary>
            protected static new System.Type __facadeType = typeof(IfcElectricalBaseProperties);
    }
    
    #pragma warning restore 1591
}
