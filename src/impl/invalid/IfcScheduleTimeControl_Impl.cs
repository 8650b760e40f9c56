namespace Melvedex.Express.schemas.IFC2X3.impl.invalid
{
	using Melvedex.Express.runtime.basetypes;
	using System;
	
	/// <summary>
	/// Placeholder for a schedule time control entity. Every attribute reads as its type's default
	/// and every write or linked-entity creation goes through IFC2X3_Impl.NoWrite.
	/// </summary>
	public class IfcScheduleTimeControl_Impl : IfcScheduleTimeControl
	{
		/// <summary>
		/// Reports the schema this placeholder belongs to, so callers can match it against other
		/// entities of the same schema.
		/// </summary>
		public Type __getSchemaType()
		{
			return typeof(IFC2X3);
		}
		
		/// <summary>
		/// The key is the instance itself, so two placeholder instances never share a key, even
		/// though all their attributes read the same.
		/// </summary>
		public override Object getEntityKey()
		{
			return this;
		}
		
		/// <summary>
		/// Returns the interface type rather than this class, so callers see a placeholder the same
		/// way as any other schedule time control.
		/// </summary>
		public override Type getFacadeType()
		{
			return __facadeType;
		}
		
		public IfcScheduleTimeControl_Impl() : base()
		{}
		
		/// <summary>
		/// The argument is ignored. Every call returns a new instance, so placeholders created this
		/// way are never shared.
		/// </summary>
		public static IfcScheduleTimeControl_Impl __create(Object none)
		{
			return new IfcScheduleTimeControl_Impl();
		}
		
		/// <summary>
		/// Defines the values of the 'GlobalId' attribute.
		/// 
		/// 
		/// </summary>
		public override IfcGloballyUniqueId GlobalId
		{
			get
			{
				// default of a reference type is null, so code reading this must handle an absent
				// identifier.
				return default(IfcGloballyUniqueId);
			}
			
			set
			{
				// Writes are never stored. The value passed in is discarded whether or not NoWrite
				// returns.
				IFC2X3_Impl.NoWrite();
			}
			
		}
		
		/// <summary>
		/// Defines the values of the 'OwnerHistory' attribute.
		/// 
		/// 
		/// </summary>
		public override IfcOwnerHistory OwnerHistory
		{
			get
			{
				// Null for a reference type, so there is no owner history to follow from here.
				return default(IfcOwnerHistory);
			}
			
			set
			{
				IFC2X3_Impl.NoWrite();
			}
			
		}
		
		/// <summary>
		/// The type argument is ignored. Nothing is created or attached to this instance.
		/// </summary>
		public override IfcOwnerHistory OwnerHistory_new(Type type)
		{
			IFC2X3_Impl.NoWrite();
			// Reached only if NoWrite returns, and then the caller gets null instead of a new
			// entity.
			return null;
		}
		
		/// <summary>
		/// Defines the values of the 'Name' attribute.
		/// 
		/// 
		/// </summary>
		public override IfcLabel Name
		{
			get
			{
				return default(IfcLabel);
			}
			
			set
			{
				IFC2X3_Impl.NoWrite();
			}
			
		}
		
		/// <summary>
		/// Defines the values of the 'Description' attribute.
		/// 
		/// 
		/// </summary>
		public override IfcText Description
		{
			get
			{
				return default(IfcText);
			}
			
			set
			{
				IFC2X3_Impl.NoWrite();
			}
			
		}
		
		/// <summary>
		/// Defines the values of the 'HasAssignments' attribute.
		/// 
		/// 
		/// </summary>
		public override InverseType<IfcRelAssigns> HasAssignments
		{
			get
			{
				// Inverse relations are always empty here. Callers that iterate must handle the
				// default value rather than expect an empty collection.
				return default(InverseType<IfcRelAssigns>);
			}
			
			// Protected like the other inverse setters. Even derived code cannot fill the
			// relation.
			protected set
			{
				IFC2X3_Impl.NoWrite();
			}
			
		}
		
		/// <summary>
		/// Defines the values of the 'IsDecomposedBy' attribute.
		/// 
		/// 
		/// </summary>
		public override InverseType<IfcRelDecomposes> IsDecomposedBy
		{
			get
			{
				return default(InverseType<IfcRelDecomposes>);
			}
			
			protected set
			{
				IFC2X3_Impl.NoWrite();
			}
			
		}
		
		/// <summary>
		/// Defines the values of the 'Decomposes' attribute.
		/// 
		/// 
		/// </summary>
		public override InverseType<IfcRelDecomposes> Decomposes
		{
			get
			{
				return default(InverseType<IfcRelDecomposes>);
			}
			
			protected set
			{
				IFC2X3_Impl.NoWrite();
			}
			
		}
		
		/// <summary>
		/// Defines the values of the 'HasAssociations' attribute.
		/// 
		/// 
		/// </summary>
		public override InverseType<IfcRelAssociates> HasAssociations
		{
			get
			{
				return default(InverseType<IfcRelAssociates>);
			}
			
			protected set
			{
				IFC2X3_Impl.NoWrite();
			}
			
		}
		
		/// <summary>
		/// Defines the values of the 'ObjectType' attribute.
		/// 
		/// 
		/// </summary>
		public override IfcLabel ObjectType
		{
			get
			{
				return default(IfcLabel);
			}
			
			set
			{
				IFC2X3_Impl.NoWrite();
			}
			
		}
		
		/// <summary>
		/// Defines the values of the 'IsDefinedBy' attribute.
		/// 
		/// 
		/// </summary>
		public override InverseType<IfcRelDefines> IsDefinedBy
		{
			get
			{
				return default(InverseType<IfcRelDefines>);
			}
			
			protected set
			{
				IFC2X3_Impl.NoWrite();
			}
			
		}
		
		/// <summary>
		/// Defines the values of the 'Controls' attribute.
		/// 
		/// 
		/// </summary>
		public override InverseType<IfcRelAssignsToControl> Controls
		{
			get
			{
				return default(InverseType<IfcRelAssignsToControl>);
			}
			
			protected set
			{
				IFC2X3_Impl.NoWrite();
			}
			
		}
		
		/// <summary>
		/// Defines the values of the 'ActualStart' attribute.
		/// 
		/// 
		/// </summary>
		public override IfcDateTimeSelect ActualStart
		{
			get
			{
				// All date selects read as default, so start, finish and status times are always
				// absent together.
				return default(IfcDateTimeSelect);
			}
			
			set
			{
				IFC2X3_Impl.NoWrite();
			}
			
		}
		
		/// <summary>
		/// The same refusal is used by every date creator in this class. Each returns null only if
		/// NoWrite returns.
		/// </summary>
		public override IfcDateTimeSelect ActualStart_new(Type type)
		{
			IFC2X3_Impl.NoWrite();
			return null;
		}
		
		/// <summary>
		/// Defines the values of the 'EarlyStart' attribute.
		/// 
		/// 
		/// </summary>
		public override IfcDateTimeSelect EarlyStart
		{
			get
			{
				return default(IfcDateTimeSelect);
			}
			
			set
			{
				IFC2X3_Impl.NoWrite();
			}
			
		}
		
		public override IfcDateTimeSelect EarlyStart_new(Type type)
		{
			IFC2X3_Impl.NoWrite();
			return null;
		}
		
		/// <summary>
		/// Defines the values of the 'LateStart' attribute.
		/// 
		/// 
		/// </summary>
		public override IfcDateTimeSelect LateStart
		{
			get
			{
				return default(IfcDateTimeSelect);
			}
			
			set
			{
				IFC2X3_Impl.NoWrite();
			}
			
		}
		
		public override IfcDateTimeSelect LateStart_new(Type type)
		{
			IFC2X3_Impl.NoWrite();
			return null;
		}
		
		/// <summary>
		/// Defines the values of the 'ScheduleStart' attribute.
		/// 
		/// 
		/// </summary>
		public override IfcDateTimeSelect ScheduleStart
		{
			get
			{
				return default(IfcDateTimeSelect);
			}
			
			set
			{
				IFC2X3_Impl.NoWrite();
			}
			
		}
		
		public override IfcDateTimeSelect ScheduleStart_new(Type type)
		{
			IFC2X3_Impl.NoWrite();
			return null;
		}
		
		/// <summary>
		/// Defines the values of the 'ActualFinish' attribute.
		/// 
		/// 
		/// </summary>
		public override IfcDateTimeSelect ActualFinish
		{
			get
			{
				return default(IfcDateTimeSelect);
			}
			
			set
			{
				IFC2X3_Impl.NoWrite();
			}
			
		}
		
		public override IfcDateTimeSelect ActualFinish_new(Type type)
		{
			IFC2X3_Impl.NoWrite();
			return null;
		}
		
		/// <summary>
		/// Defines the values of the 'EarlyFinish' attribute.
		/// 
		/// 
		/// </summary>
		public override IfcDateTimeSelect EarlyFinish
		{
			get
			{
				return default(IfcDateTimeSelect);
			}
			
			set
			{
				IFC2X3_Impl.NoWrite();
			}
			
		}
		
		public override IfcDateTimeSelect EarlyFinish_new(Type type)
		{
			IFC2X3_Impl.NoWrite();
			return null;
		}
		
		/// <summary>
		/// Defines the values of the 'LateFinish' attribute.
		/// 
		/// 
		/// </summary>
		public override IfcDateTimeSelect LateFinish
		{
			get
			{
				return default(IfcDateTimeSelect);
			}
			
			set
			{
				IFC2X3_Impl.NoWrite();
			}
			
		}
		
		public override IfcDateTimeSelect LateFinish_new(Type type)
		{
			IFC2X3_Impl.NoWrite();
			return null;
		}
		
		/// <summary>
		/// Defines the values of the 'ScheduleFinish' attribute.
		/// 
		/// 
		/// </summary>
		public override IfcDateTimeSelect ScheduleFinish
		{
			get
			{
				return default(IfcDateTimeSelect);
			}
			
			set
			{
				IFC2X3_Impl.NoWrite();
			}
			
		}
		
		public override IfcDateTimeSelect ScheduleFinish_new(Type type)
		{
			IFC2X3_Impl.NoWrite();
			return null;
		}
		
		/// <summary>
		/// Defines the values of the 'ScheduleDuration' attribute.
		/// 
		/// 
		/// </summary>
		public override IfcTimeMeasure ScheduleDuration
		{
			get
			{
				// Every duration and float measure reads as default, so no schedule arithmetic on
				// this placeholder yields a real value.
				return default(IfcTimeMeasure);
			}
			
			set
			{
				IFC2X3_Impl.NoWrite();
			}
			
		}
		
		/// <summary>
		/// Defines the values of the 'ActualDuration' attribute.
		/// 
		/// 
		/// </summary>
		public override IfcTimeMeasure ActualDuration
		{
			get
			{
				return default(IfcTimeMeasure);
			}
			
			set
			{
				IFC2X3_Impl.NoWrite();
			}
			
		}
		
		/// <summary>
		/// Defines the values of the 'RemainingTime' attribute.
		/// 
		/// 
		/// </summary>
		public override IfcTimeMeasure RemainingTime
		{
			get
			{
				return default(IfcTimeMeasure);
			}
			
			set
			{
				IFC2X3_Impl.NoWrite();
			}
			
		}
		
		/// <summary>
		/// Defines the values of the 'FreeFloat' attribute.
		/// 
		/// 
		/// </summary>
		public override IfcTimeMeasure FreeFloat
		{
			get
			{
				return default(IfcTimeMeasure);
			}
			
			set
			{
				IFC2X3_Impl.NoWrite();
			}
			
		}
		
		/// <summary>
		/// Defines the values of the 'TotalFloat' attribute.
		/// 
		/// 
		/// </summary>
		public override IfcTimeMeasure TotalFloat
		{
			get
			{
				return default(IfcTimeMeasure);
			}
			
			set
			{
				IFC2X3_Impl.NoWrite();
			}
			
		}
		
		/// <summary>
		/// Defines the values of the 'IsCritical' attribute.
		/// 
		/// 
		/// </summary>
		public override Nullable<Boolean> IsCritical
		{
			get
			{
				// default(Nullable<Boolean>) has no value. That means unknown, not false.
				return default(Nullable<Boolean>);
			}
			
			set
			{
				IFC2X3_Impl.NoWrite();
			}
			
		}
		
		/// <summary>
		/// Defines the values of the 'StatusTime' attribute.
		/// 
		/// 
		/// </summary>
		public override IfcDateTimeSelect StatusTime
		{
			get
			{
				return default(IfcDateTimeSelect);
			}
			
			set
			{
				IFC2X3_Impl.NoWrite();
			}
			
		}
		
		public override IfcDateTimeSelect StatusTime_new(Type type)
		{
			IFC2X3_Impl.NoWrite();
			return null;
		}
		
		/// <summary>
		/// Defines the values of the 'StartFloat' attribute.
		/// 
		/// 
		/// </summary>
		public override IfcTimeMeasure StartFloat
		{
			get
			{
				return default(IfcTimeMeasure);
			}
			
			set
			{
				IFC2X3_Impl.NoWrite();
			}
			
		}
		
		/// <summary>
		/// Defines the values of the 'FinishFloat' attribute.
		/// 
		/// 
		/// </summary>
		public override IfcTimeMeasure FinishFloat
		{
			get
			{
				return default(IfcTimeMeasure);
			}
			
			set
			{
				IFC2X3_Impl.NoWrite();
			}
			
		}
		
		/// <summary>
		/// Defines the values of the 'Completion' attribute.
		/// 
		/// 
		/// </summary>
		public override IfcPositiveRatioMeasure Completion
		{
			get
			{
				// Reads as default even where the measure is meant to be positive, so range checks
				// on it must allow for the placeholder.
				return default(IfcPositiveRatioMeasure);
			}
			
			set
			{
				IFC2X3_Impl.NoWrite();
			}
			
		}
		
		/// <summary>
		/// Defines the values of the 'ScheduleTimeControlAssigned' attribute.
		/// 
		/// 
		/// </summary>
		public override InverseType<IfcRelAssignsTasks> ScheduleTimeControlAssigned
		{
			get
			{
				return default(InverseType<IfcRelAssignsTasks>);
			}
			
			protected set
			{
				IFC2X3_Impl.NoWrite();
			}
			
		}
		
		/// <summary>
		/// Shared by all instances and returned by getFacadeType.
		/// </summary>
		protected static Type __facadeType = typeof(IfcScheduleTimeControl);
	}
}
