/*
 * Abstract binding of IfcScheduleTimeControl on IfcControl. It holds start and finish points,
 * durations, floats, a criticality flag, a status time and a completion ratio for a task. Every
 * settable attribute declared here is marked optional. The date-time attributes are typed by the
 * IfcDateTimeSelect select, and each has a _new companion that takes a System.Type; the
 * measure-typed attributes have no companion. ScheduleTimeControlAssigned is an inverse with a
 * protected setter.
 */
namespace Melvedex.Express.schemas.IFC2X3
{
    using Melvedex.Express.runtime;
    using Melvedex.Express.runtime.attributes;
    using Melvedex.Express.runtime.basetypes;
    
    
    [EDMEntity("IfcScheduleTimeControl")]
    public abstract class IfcScheduleTimeControl: IfcControl
    {
        /// <summary>
        /// The start and finish points come in four kinds each: actual, early, late and schedule.
        /// All of them are typed by the IfcDateTimeSelect select rather than by one concrete
        /// entity.
        /// </summary>
        [EDMAttribute("ActualStart", isOptional="true", type="IfcDateTimeSelect")]
        public abstract IfcDateTimeSelect ActualStart
        {
            get;
            set;
        }
        /// <summary>
        /// Companion of ActualStart with the same return type. The same System.Type companion
        /// follows each IfcDateTimeSelect attribute below.
        /// </summary>
        public abstract IfcDateTimeSelect ActualStart_new(System.Type type);
        
        [EDMAttribute("EarlyStart", isOptional="true", type="IfcDateTimeSelect")]
        public abstract IfcDateTimeSelect EarlyStart
        {
            get;
            set;
        }
        public abstract IfcDateTimeSelect EarlyStart_new(System.Type type);
        
        [EDMAttribute("LateStart", isOptional="true", type="IfcDateTimeSelect")]
        public abstract IfcDateTimeSelect LateStart
        {
            get;
            set;
        }
        public abstract IfcDateTimeSelect LateStart_new(System.Type type);
        
        [EDMAttribute("ScheduleStart", isOptional="true", type="IfcDateTimeSelect")]
        public abstract IfcDateTimeSelect ScheduleStart
        {
            get;
            set;
        }
        public abstract IfcDateTimeSelect ScheduleStart_new(System.Type type);
        
        [EDMAttribute("ActualFinish", isOptional="true", type="IfcDateTimeSelect")]
        public abstract IfcDateTimeSelect ActualFinish
        {
            get;
            set;
        }
        public abstract IfcDateTimeSelect ActualFinish_new(System.Type type);
        
        [EDMAttribute("EarlyFinish", isOptional="true", type="IfcDateTimeSelect")]
        public abstract IfcDateTimeSelect EarlyFinish
        {
            get;
            set;
        }
        public abstract IfcDateTimeSelect EarlyFinish_new(System.Type type);
        
        [EDMAttribute("LateFinish", isOptional="true", type="IfcDateTimeSelect")]
        public abstract IfcDateTimeSelect LateFinish
        {
            get;
            set;
        }
        public abstract IfcDateTimeSelect LateFinish_new(System.Type type);
        
        [EDMAttribute("ScheduleFinish", isOptional="true", type="IfcDateTimeSelect")]
        public abstract IfcDateTimeSelect ScheduleFinish
        {
            get;
            set;
        }
        public abstract IfcDateTimeSelect ScheduleFinish_new(System.Type type);
        
        /// <summary>
        /// ScheduleDuration, ActualDuration, RemainingTime, FreeFloat and TotalFloat, together with
        /// StartFloat and FinishFloat further down, are IfcTimeMeasure values with no _new
        /// companion.
        /// </summary>
        [EDMAttribute("ScheduleDuration", isOptional="true", type="IfcTimeMeasure")]
        public abstract IfcTimeMeasure ScheduleDuration
        {
            get;
            set;
        }
        
        [EDMAttribute("ActualDuration", isOptional="true", type="IfcTimeMeasure")]
        public abstract IfcTimeMeasure ActualDuration
        {
            get;
            set;
        }
        
        [EDMAttribute("RemainingTime", isOptional="true", type="IfcTimeMeasure")]
        public abstract IfcTimeMeasure RemainingTime
        {
            get;
            set;
        }
        
        [EDMAttribute("FreeFloat", isOptional="true", type="IfcTimeMeasure")]
        public abstract IfcTimeMeasure FreeFloat
        {
            get;
            set;
        }
        
        [EDMAttribute("TotalFloat", isOptional="true", type="IfcTimeMeasure")]
        public abstract IfcTimeMeasure TotalFloat
        {
            get;
            set;
        }
        
        /// <summary>
        /// Typed PRIMITIVE and exposed as Nullable&lt;bool&gt;, so the property can hold null as
        /// well as true and false, in line with its optional flag.
        /// </summary>
        [EDMAttribute("IsCritical", isOptional="true", type="PRIMITIVE")]
        public abstract System.Nullable<bool> IsCritical
        {
            get;
            set;
        }
        
        /// <summary>
        /// StatusTime sits among the float measures but follows the select-typed pattern of the
        /// start and finish attributes, including its companion.
        /// </summary>
        [EDMAttribute("StatusTime", isOptional="true", type="IfcDateTimeSelect")]
        public abstract IfcDateTimeSelect StatusTime
        {
            get;
            set;
        }
        public abstract IfcDateTimeSelect StatusTime_new(System.Type type);
        
        [EDMAttribute("StartFloat", isOptional="true", type="IfcTimeMeasure")]
        public abstract IfcTimeMeasure StartFloat
        {
            get;
            set;
        }
        
        [EDMAttribute("FinishFloat", isOptional="true", type="IfcTimeMeasure")]
        public abstract IfcTimeMeasure FinishFloat
        {
            get;
            set;
        }
        
        /// <summary>
        /// Typed IfcPositiveRatioMeasure, unlike the time measures in this class.
        /// </summary>
        [EDMAttribute("Completion", isOptional="true", type="IfcPositiveRatioMeasure")]
        public abstract IfcPositiveRatioMeasure Completion
        {
            get;
            set;
        }
        
        /// <summary>
        /// Inverse of IfcRelAssignsTasks.TimeForTask; SET[0:1] means at most one such relationship
        /// refers to this control, and the protected setter keeps callers from assigning it.
        /// </summary>
        [EDMAttribute("ScheduleTimeControlAssigned", isInverseFor="IfcRelAssignsTasks.TimeForTask", type="SET[0:1] OF IfcRelAssignsTasks")]
        public abstract InverseType<IfcRelAssignsTasks> ScheduleTimeControlAssigned
        {
            get;
            protected set;
        }
    }
}
