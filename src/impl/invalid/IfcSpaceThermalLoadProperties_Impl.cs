/*
 * Supplies an IfcSpaceThermalLoadProperties object with no contents. Each attribute getter returns
 * null. Each setter, and the two factory methods OwnerHistory_new and
 * ThermalLoadTimeSeriesValues_new, calls IFC2X3_Impl.NoWrite and keeps nothing. The class declares
 * no instance fields, so instances carry no state and any sequence of reads and writes leaves them
 * unchanged. Identity comes from getEntityKey returning the object itself, and the facade type
 * comes from the static __facadeType declared at the end.
 */
namespace Melvedex.Express.schemas.IFC2X3.impl.invalid
{
    using System;
    using Melvedex.Express.runtime.basetypes;
    
    
    public class IfcSpaceThermalLoadProperties_Impl : IfcSpaceThermalLoadProperties
    {
        
        public Type __getSchemaType()
        {
            return typeof(IFC2X3);
        }
        
        public override object getEntityKey()
        {
            // There is no attribute value to key on, so the reference itself is the key, and each
            // instance from __create has its own.
            return this;
        }
        
        public override Type getFacadeType()
        {
            return __facadeType;
        }
        
        public IfcSpaceThermalLoadProperties_Impl()
        {
        }
        
        /// <summary>
        /// Whatever is passed as none is discarded; the result is the same as calling the
        /// constructor.
        /// </summary>
        public static IfcSpaceThermalLoadProperties_Impl __create(object none)
        {
            return new IfcSpaceThermalLoadProperties_Impl();
        }
        
        public override IfcGloballyUniqueId GlobalId
        {
            get
            {
                return null;
            }
            set
            {
                IFC2X3_Impl.NoWrite();
            }
        }
        
        public override IfcOwnerHistory OwnerHistory
        {
            get
            {
                return null;
            }
            set
            {
                IFC2X3_Impl.NoWrite();
            }
        }
        
        public override IfcOwnerHistory OwnerHistory_new(Type type)
        {
            IFC2X3_Impl.NoWrite();
            return null;
        }
        
        public override IfcLabel Name
        {
            get
            {
                return null;
            }
            set
            {
                IFC2X3_Impl.NoWrite();
            }
        }
        
        public override IfcText Description
        {
            get
            {
                return null;
            }
            set
            {
                IFC2X3_Impl.NoWrite();
            }
        }
        
        public override InverseType<IfcRelAssociates> HasAssociations
        {
            get
            {
                return null;
            }
            protected set
            {
                IFC2X3_Impl.NoWrite();
            }
        }
        
        /// <summary>
        /// Inverse attribute with a protected setter: only subclasses can assign it, and that
        /// assignment goes to NoWrite.
        /// </summary>
        public override InverseType<IfcRelDefinesByProperties> PropertyDefinitionOf
        {
            get
            {
                return null;
            }
            protected set
            {
                IFC2X3_Impl.NoWrite();
            }
        }
        
        public override InverseType<IfcTypeObject> DefinesType
        {
            get
            {
                return null;
            }
            protected set
            {
                IFC2X3_Impl.NoWrite();
            }
        }
        
        /// <summary>
        /// A ratio set here is not kept: p.ApplicableValueRatio = r followed by a read returns
        /// null, not r.
        /// </summary>
        public override IfcPositiveRatioMeasure ApplicableValueRatio
        {
            get
            {
                return null;
            }
            set
            {
                IFC2X3_Impl.NoWrite();
            }
        }
        
        /// <summary>
        /// Enum-typed attributes such as ThermalLoadSource, PropertySource and ThermalLoadType also
        /// return null, so no enumeration value is reported by default.
        /// </summary>
        public override IfcThermalLoadSourceEnum ThermalLoadSource
        {
            get
            {
                return null;
            }
            set
            {
                IFC2X3_Impl.NoWrite();
            }
        }
        
        public override IfcPropertySourceEnum PropertySource
        {
            get
            {
                return null;
            }
            set
            {
                IFC2X3_Impl.NoWrite();
            }
        }
        
        public override IfcText SourceDescription
        {
            get
            {
                return null;
            }
            set
            {
                IFC2X3_Impl.NoWrite();
            }
        }
        
        /// <summary>
        /// MaximumValue and MinimumValue both read as null, so no range check between them can be
        /// made from this object.
        /// </summary>
        public override IfcPowerMeasure MaximumValue
        {
            get
            {
                return null;
            }
            set
            {
                IFC2X3_Impl.NoWrite();
            }
        }
        
        public override IfcPowerMeasure MinimumValue
        {
            get
            {
                return null;
            }
            set
            {
                IFC2X3_Impl.NoWrite();
            }
        }
        
        public override IfcTimeSeries ThermalLoadTimeSeriesValues
        {
            get
            {
                return null;
            }
            set
            {
                IFC2X3_Impl.NoWrite();
            }
        }
        
        /// <summary>
        /// The type argument goes unread. NoWrite runs and, if control comes back, null is
        /// returned, so ThermalLoadTimeSeriesValues stays null afterwards.
        /// </summary>
        public override IfcTimeSeries ThermalLoadTimeSeriesValues_new(Type type)
        {
            IFC2X3_Impl.NoWrite();
            return null;
        }
        
        public override IfcLabel UserDefinedThermalLoadSource
        {
            get
            {
                return null;
            }
            set
            {
                IFC2X3_Impl.NoWrite();
            }
        }
        
        public override IfcLabel UserDefinedPropertySource
        {
            get
            {
                return null;
            }
            set
            {
                IFC2X3_Impl.NoWrite();
            }
        }
        
        public override IfcThermalLoadTypeEnum ThermalLoadType
        {
            get
            {
                return null;
            }
            set
            {
                IFC2X3_Impl.NoWrite();
            }
        }
        
        /// <summary>
        /// Hides any inherited __facadeType with typeof(IfcSpaceThermalLoadProperties).
        /// getFacadeType returns this field, so the reported type is the facade type, not the _Impl
        /// class.
        /// </summary>
        protected static new Type __facadeType = typeof(IfcSpaceThermalLoadProperties);
    }
}
