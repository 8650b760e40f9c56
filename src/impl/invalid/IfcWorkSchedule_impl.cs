using System;
using Melvedex.Express.runtime;
using Melvedex.Express.runtime.basetypes;

using Melvedex.Express.schemas.IFC2X3.impl;
using Melvedex.Express.schemas.IFC2X3.impl.invalid;

namespace Melvedex.Express.schemas.IFC2X3.impl.invalid
{
	/// <summary>
	/// Stands in for a work schedule entry that could not be read as valid, so every attribute
	/// reads as null and every write goes through IFC2X3_Impl.NoWrite.
	/// </summary>
	public class IfcWorkSchedule_Impl : IfcWorkSchedule
	{
		public System.Type __getSchemaType()
		{
			return typeof(Melvedex.Express.schemas.IFC2X3.IFC2X3);
		}
		
		/// <summary>
		/// The key is the instance itself, so two placeholders compare as equal only when they are
		/// the same object, even if both read as empty.
		/// </summary>
		public override object getEntityKey() {
			return this;
		}
		/// <summary>
		/// Reports the IfcWorkSchedule facade type rather than this class, so callers that look up
		/// entities by facade type still find placeholders.
		/// </summary>
		public override System.Type getFacadeType()
		{
			return __facadeType;
		}
		public IfcWorkSchedule_Impl()
		{
			
				}
		/// <summary>
		/// The argument is ignored; every call yields a fresh, empty placeholder.
		/// </summary>
		public static IfcWorkSchedule_Impl __create(object none)
		{
			return new IfcWorkSchedule_Impl();
		}
		
		// flat
		
		public override IfcGloballyUniqueId GlobalId
		{
			//flat get
			get {
				return 	null;
			}
			//flat set
			set { IFC2X3_Impl.NoWrite(); }
		}
		// flat
		public override IfcOwnerHistory OwnerHistory
		{
			//flat get
			get {
				return 	null;
			}
			//flat set
			set { IFC2X3_Impl.NoWrite(); }
		}
		// flat
		public override IfcOwnerHistory OwnerHistory_new(System.Type type)
		{
			IFC2X3_Impl.NoWrite();
			return null;
		}
		// flat
		public override IfcLabel Name
		{
			//flat get
			get {
				return 	null;
			}
			//flat set
			set { IFC2X3_Impl.NoWrite(); }
		}
		// flat
		public override IfcText Description
		{
			//flat get
			get {
				return 	null;
			}
			//flat set
			set { IFC2X3_Impl.NoWrite(); }
		}
		// flat
		public override InverseType<IfcRelAssigns> HasAssignments
		{
			//flat get
			get {
				return 	null;
			}
			//flat protected set
			protected set { IFC2X3_Impl.NoWrite(); }
		}
		// flat
		public override InverseType<IfcRelDecomposes> IsDecomposedBy
		{
			//flat get
			get {
				return 	null;
			}
			//flat protected set
			protected set { IFC2X3_Impl.NoWrite(); }
		}
		// flat
		public override InverseType<IfcRelDecomposes> Decomposes
		{
			//flat get
			get {
				return 	null;
			}
			//flat protected set
			protected set { IFC2X3_Impl.NoWrite(); }
		}
		// flat
		public override InverseType<IfcRelAssociates> HasAssociations
		{
			//flat get
			get {
				return 	null;
			}
			//flat protected set
			protected set { IFC2X3_Impl.NoWrite(); }
		}
		// flat
		public override IfcLabel ObjectType
		{
			//flat get
			get {
				return 	null;
			}
			//flat set
			set { IFC2X3_Impl.NoWrite(); }
		}
		// flat
		public override InverseType<IfcRelDefines> IsDefinedBy
		{
			//flat get
			get {
				return 	null;
			}
			//flat protected set
			protected set { IFC2X3_Impl.NoWrite(); }
		}
		// flat
		public override InverseType<IfcRelAssignsToControl> Controls
		{
			//flat get
			get {
				return 	null;
			}
			//flat protected set
			protected set { IFC2X3_Impl.NoWrite(); }
		}
		// flat
		public override IfcIdentifier Identifier
		{
			//flat get
			get {
				return 	null;
			}
			//flat set
			set { IFC2X3_Impl.NoWrite(); }
		}
		// flat
		public override IfcDateTimeSelect CreationDate
		{
			//flat get
			get {
				return 	null;
			}
			//flat set
			set { IFC2X3_Impl.NoWrite(); }
		}
		// flat
		public override IfcDateTimeSelect CreationDate_new(System.Type type)
		{
			IFC2X3_Impl.NoWrite();
			return null;
		}
		// flat
		public override SetType<IfcPerson> Creators
		{
			//flat get
			get {
				return 	null;
			}
			//flat set
			set { IFC2X3_Impl.NoWrite(); }
		}
		// flat
		public override SetType<IfcPerson> Creators_new()
		{
			IFC2X3_Impl.NoWrite();
			return null;
		}
		// flat
		public override IfcLabel Purpose
		{
			//flat get
			get {
				return 	null;
			}
			//flat set
			set { IFC2X3_Impl.NoWrite(); }
		}
		// flat
		public override IfcTimeMeasure Duration
		{
			//flat get
			get {
				return 	null;
			}
			//flat set
			set { IFC2X3_Impl.NoWrite(); }
		}
		// flat
		public override IfcTimeMeasure TotalFloat
		{
			//flat get
			get {
				return 	null;
			}
			//flat set
			set { IFC2X3_Impl.NoWrite(); }
		}
		// flat
		public override IfcDateTimeSelect StartTime
		{
			//flat get
			get {
				return 	null;
			}
			//flat set
			set { IFC2X3_Impl.NoWrite(); }
		}
		// flat
		public override IfcDateTimeSelect StartTime_new(System.Type type)
		{
			IFC2X3_Impl.NoWrite();
			return null;
		}
		// flat
		public override IfcDateTimeSelect FinishTime
		{
			//flat get
			get {
				return 	null;
			}
			//flat set
			set { IFC2X3_Impl.NoWrite(); }
		}
		// flat
		public override IfcDateTimeSelect FinishTime_new(System.Type type)
		{
			IFC2X3_Impl.NoWrite();
			return null;
		}
		// flat
		public override IfcWorkControlTypeEnum WorkControlType
		{
			//flat get
			get {
				return 	null;
			}
			//flat set
			set { IFC2X3_Impl.NoWrite(); }
		}
		// flat
		public override IfcLabel UserDefinedControlType
		{
			//flat get
			get {
				return 	null;
			}
			//flat set
			set { IFC2X3_Impl.NoWrite(); }
		}
		/// <summary>
		/// Static and shared by every instance; getFacadeType returns it unchanged.
		/// </summary>
		protected static System.Type __facadeType = typeof(IfcWorkSchedule);	}
}
