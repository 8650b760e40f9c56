/*
 * Backs an IfcScheduleTimeControl entity with nothing but a numeric id. Every attribute getter and
 * setter forwards to ModelFactoryImpl.getAttrValue or setAttrValue, passing the IFC2X3 schema
 * type, this instance, the attribute name and the declared attribute type, and the getters cast
 * the returned object. The _new methods call ModelFactoryImpl.createAttrElement with both the
 * declared type and a type chosen by the caller. Inverse collections can only be read, because
 * their protected setters throw NoWriteException. Identity rests on the id alone, which feeds
 * getEntityKey, Equals and GetHashCode, and __create rebuilds an instance from a boxed key.
 */
#pragma warning disable 1591
using System;
using Melvedex.Express.runtime;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl;
using Melvedex.Express.runtime.impl.localedm;

namespace Melvedex.Express.schemas.IFC2X3.impl.localedm
{
	/// <summary>
	/// Implements both the IfcScheduleTimeControl facade and LocalEDMObject, and holds no attribute
	/// value in a field: the only instance state is __id.
	/// </summary>
	public class IfcScheduleTimeControl_Impl : IfcScheduleTimeControl, LocalEDMObject
	{
		#region Public methods
		/// <summary>
		/// Returns the shared static __facadeType, which is the IfcScheduleTimeControl facade type
		/// and not GetType() of this implementation class.
		/// </summary>
		override public Type getFacadeType()
		{
			return __facadeType;
		}
		#endregion

		#region Private stuff
		/// <summary>
		/// Set once in the constructor and never changed in this class, which keeps Equals and
		/// GetHashCode stable while the object sits in a hash set or dictionary.
		/// </summary>
		protected long __id;
		public long __getId()
		{
			return __id;
		}
		/// <summary>
		/// Gives the same schema type for every instance, and each ModelFactoryImpl call below
		/// takes it as its first argument.
		/// </summary>
		public Type __getSchemaType()
		{
			return typeof(Melvedex.Express.schemas.IFC2X3.IFC2X3);
		}
		/// <summary>
		/// Boxes __id as a long, which is the form __create expects back.
		/// </summary>
		public override object getEntityKey()
		{
			return __id;
		}
		public IfcScheduleTimeControl_Impl(long id)
		{
			__id = id;
		}
		/// <summary>
		/// Unboxes with a direct Int64 cast: a boxed long works, but a boxed int or other numeric
		/// type throws InvalidCastException and null throws NullReferenceException, so keys must be
		/// boxed longs such as those from getEntityKey.
		/// </summary>
		public static IfcScheduleTimeControl_Impl __create(object id)
		{
			return new IfcScheduleTimeControl_Impl((System.Int64)id);
		}
		/// <summary>
		/// Static, so one Type value is shared by all instances and returned by getFacadeType.
		/// </summary>
		protected static System.Type __facadeType = typeof(Melvedex.Express.schemas.IFC2X3.IfcScheduleTimeControl);
		/// <summary>
		/// True for any non-null object that is both an EntityType and a LocalEDMObject with the
		/// same id; the concrete class is not compared, so an instance of another _Impl class with
		/// an equal id also counts as equal.
		/// </summary>
		override public bool Equals(object obj)
		{
			return obj != null && obj is EntityType && obj is LocalEDMObject
				&& this.__id == ((LocalEDMObject)obj).__getId();
		}
		/// <summary>
		/// Folds the 64-bit id into 32 bits by XORing its low and high halves: id 0x100000005 gives
		/// 5 ^ 1 = 4, and id 5 gives 5 ^ 0 = 5. Equal ids always give equal hashes, which matches
		/// Equals.
		/// </summary>
		override public int GetHashCode()
		{
			// In an unchecked context a half above int.MaxValue wraps to a negative int, so id -1
			// gives -1 ^ -1 = 0.
			return (int)(__id & 0xffffffff) ^ (int)((__id >> 32) & 0xffffffff);
		}
		#endregion

		#region Attribute getter/setter methods
		/// <summary>
		/// Pattern for every stored attribute below: the getter casts whatever getAttrValue returns
		/// to the declared type, so a stored value of another type throws InvalidCastException,
		/// while a null result passes through the cast unchanged for a reference or nullable type;
		/// the setter passes the same name and declared type to setAttrValue.
		/// </summary>
		public override Melvedex.Express.schemas.IFC2X3.IfcGloballyUniqueId GlobalId
		{
			get
			{
				return (Melvedex.Express.schemas.IFC2X3.IfcGloballyUniqueId)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "GlobalId", typeof(Melvedex.Express.schemas.IFC2X3.IfcGloballyUniqueId));
			}
			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "GlobalId", value, typeof(Melvedex.Express.schemas.IFC2X3.IfcGloballyUniqueId));

			}
		}
		public override Melvedex.Express.schemas.IFC2X3.IfcOwnerHistory OwnerHistory
		{
			get
			{
				return (Melvedex.Express.schemas.IFC2X3.IfcOwnerHistory)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "OwnerHistory", typeof(Melvedex.Express.schemas.IFC2X3.IfcOwnerHistory));
			}
			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "OwnerHistory", value, typeof(Melvedex.Express.schemas.IFC2X3.IfcOwnerHistory));

			}
		}
		/// <summary>
		/// Unlike the setter, this asks createAttrElement to build an element: the caller's type
		/// names the concrete type wanted, the declared IfcOwnerHistory type is passed alongside
		/// it, and the result is cast back to IfcOwnerHistory.
		/// </summary>
		public override Melvedex.Express.schemas.IFC2X3.IfcOwnerHistory OwnerHistory_new(Type type)
		{
			return (Melvedex.Express.schemas.IFC2X3.IfcOwnerHistory)ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "OwnerHistory", typeof(Melvedex.Express.schemas.IFC2X3.IfcOwnerHistory), type);
		}
		public override IfcLabel Name
		{
			get
			{
				return (IfcLabel)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Name", typeof(IfcLabel));
			}
			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Name", value, typeof(IfcLabel));

			}
		}
		public override IfcText Description
		{
			get
			{
				return (IfcText)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Description", typeof(IfcText));
			}
			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Description", value, typeof(IfcText));

			}
		}
		/// <summary>
		/// Inverse attribute that can be read through getAttrValue, but its protected setter always
		/// throws NoWriteException, so even subclasses cannot assign it. The same holds for
		/// IsDecomposedBy, Decomposes, HasAssociations, IsDefinedBy, Controls and
		/// ScheduleTimeControlAssigned.
		/// </summary>
		public override InverseType<IfcRelAssigns> HasAssignments
		{
			get
			{
				return (InverseType<IfcRelAssigns>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasAssignments", typeof(InverseType<IfcRelAssigns>));
			}
			protected set
			{
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}
		public override InverseType<IfcRelDecomposes> IsDecomposedBy
		{
			get
			{
				return (InverseType<IfcRelDecomposes>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "IsDecomposedBy", typeof(InverseType<IfcRelDecomposes>));
			}
			protected set
			{
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}
		public override InverseType<IfcRelDecomposes> Decomposes
		{
			get
			{
				return (InverseType<IfcRelDecomposes>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Decomposes", typeof(InverseType<IfcRelDecomposes>));
			}
			protected set
			{
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}
		public override InverseType<IfcRelAssociates> HasAssociations
		{
			get
			{
				return (InverseType<IfcRelAssociates>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasAssociations", typeof(InverseType<IfcRelAssociates>));
			}
			protected set
			{
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}
		/// <summary>
		/// Plain stored label that goes through the same forwarding as Name, with no _new method.
		/// </summary>
		public override IfcLabel ObjectType
		{
			get
			{
				return (IfcLabel)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ObjectType", typeof(IfcLabel));
			}
			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "ObjectType", value, typeof(IfcLabel));

			}
		}
		public override InverseType<IfcRelDefines> IsDefinedBy
		{
			get
			{
				return (InverseType<IfcRelDefines>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "IsDefinedBy", typeof(InverseType<IfcRelDefines>));
			}
			protected set
			{
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}
		public override InverseType<IfcRelAssignsToControl> Controls
		{
			get
			{
				return (InverseType<IfcRelAssignsToControl>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Controls", typeof(InverseType<IfcRelAssignsToControl>));
			}
			protected set
			{
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}
		/// <summary>
		/// Each IfcDateTimeSelect attribute, from ActualStart through ScheduleFinish and also
		/// StatusTime, pairs a getter and setter with a _new method that asks createAttrElement for
		/// an element of a type the caller names.
		/// </summary>
		public override IfcDateTimeSelect ActualStart
		{
			get
			{
				return (IfcDateTimeSelect)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ActualStart", typeof(IfcDateTimeSelect));
			}
			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "ActualStart", value, typeof(IfcDateTimeSelect));

			}
		}
		/// <summary>
		/// The attribute name string must match the one used by the ActualStart getter and setter,
		/// or the element is created for a different attribute.
		/// </summary>
		public override IfcDateTimeSelect ActualStart_new(Type type)
		{
			return (IfcDateTimeSelect)ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "ActualStart", typeof(IfcDateTimeSelect), type);
		}
		public override IfcDateTimeSelect EarlyStart
		{
			get
			{
				return (IfcDateTimeSelect)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "EarlyStart", typeof(IfcDateTimeSelect));
			}
			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "EarlyStart", value, typeof(IfcDateTimeSelect));

			}
		}
		public override IfcDateTimeSelect EarlyStart_new(Type type)
		{
			return (IfcDateTimeSelect)ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "EarlyStart", typeof(IfcDateTimeSelect), type);
		}
		public override IfcDateTimeSelect LateStart
		{
			get
			{
				return (IfcDateTimeSelect)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "LateStart", typeof(IfcDateTimeSelect));
			}
			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "LateStart", value, typeof(IfcDateTimeSelect));

			}
		}
		public override IfcDateTimeSelect LateStart_new(Type type)
		{
			return (IfcDateTimeSelect)ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "LateStart", typeof(IfcDateTimeSelect), type);
		}
		public override IfcDateTimeSelect ScheduleStart
		{
			get
			{
				return (IfcDateTimeSelect)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ScheduleStart", typeof(IfcDateTimeSelect));
			}
			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "ScheduleStart", value, typeof(IfcDateTimeSelect));

			}
		}
		public override IfcDateTimeSelect ScheduleStart_new(Type type)
		{
			return (IfcDateTimeSelect)ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "ScheduleStart", typeof(IfcDateTimeSelect), type);
		}
		public override IfcDateTimeSelect ActualFinish
		{
			get
			{
				return (IfcDateTimeSelect)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ActualFinish", typeof(IfcDateTimeSelect));
			}
			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "ActualFinish", value, typeof(IfcDateTimeSelect));

			}
		}
		public override IfcDateTimeSelect ActualFinish_new(Type type)
		{
			return (IfcDateTimeSelect)ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "ActualFinish", typeof(IfcDateTimeSelect), type);
		}
		public override IfcDateTimeSelect EarlyFinish
		{
			get
			{
				return (IfcDateTimeSelect)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "EarlyFinish", typeof(IfcDateTimeSelect));
			}
			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "EarlyFinish", value, typeof(IfcDateTimeSelect));

			}
		}
		public override IfcDateTimeSelect EarlyFinish_new(Type type)
		{
			return (IfcDateTimeSelect)ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "EarlyFinish", typeof(IfcDateTimeSelect), type);
		}
		public override IfcDateTimeSelect LateFinish
		{
			get
			{
				return (IfcDateTimeSelect)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "LateFinish", typeof(IfcDateTimeSelect));
			}
			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "LateFinish", value, typeof(IfcDateTimeSelect));

			}
		}
		public override IfcDateTimeSelect LateFinish_new(Type type)
		{
			return (IfcDateTimeSelect)ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "LateFinish", typeof(IfcDateTimeSelect), type);
		}
		public override IfcDateTimeSelect ScheduleFinish
		{
			get
			{
				return (IfcDateTimeSelect)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ScheduleFinish", typeof(IfcDateTimeSelect));
			}
			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "ScheduleFinish", value, typeof(IfcDateTimeSelect));

			}
		}
		public override IfcDateTimeSelect ScheduleFinish_new(Type type)
		{
			return (IfcDateTimeSelect)ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "ScheduleFinish", typeof(IfcDateTimeSelect), type);
		}
		/// <summary>
		/// IfcTimeMeasure attributes have no _new method here; ScheduleDuration, ActualDuration,
		/// RemainingTime, FreeFloat, TotalFloat, StartFloat and FinishFloat are only read and
		/// written whole through getAttrValue and setAttrValue.
		/// </summary>
		public override Melvedex.Express.schemas.IFC2X3.IfcTimeMeasure ScheduleDuration
		{
			get
			{
				return (Melvedex.Express.schemas.IFC2X3.IfcTimeMeasure)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ScheduleDuration", typeof(Melvedex.Express.schemas.IFC2X3.IfcTimeMeasure));
			}
			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "ScheduleDuration", value, typeof(Melvedex.Express.schemas.IFC2X3.IfcTimeMeasure));

			}
		}
		public override Melvedex.Express.schemas.IFC2X3.IfcTimeMeasure ActualDuration
		{
			get
			{
				return (Melvedex.Express.schemas.IFC2X3.IfcTimeMeasure)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ActualDuration", typeof(Melvedex.Express.schemas.IFC2X3.IfcTimeMeasure));
			}
			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "ActualDuration", value, typeof(Melvedex.Express.schemas.IFC2X3.IfcTimeMeasure));

			}
		}
		public override Melvedex.Express.schemas.IFC2X3.IfcTimeMeasure RemainingTime
		{
			get
			{
				return (Melvedex.Express.schemas.IFC2X3.IfcTimeMeasure)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "RemainingTime", typeof(Melvedex.Express.schemas.IFC2X3.IfcTimeMeasure));
			}
			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "RemainingTime", value, typeof(Melvedex.Express.schemas.IFC2X3.IfcTimeMeasure));

			}
		}
		public override Melvedex.Express.schemas.IFC2X3.IfcTimeMeasure FreeFloat
		{
			get
			{
				return (Melvedex.Express.schemas.IFC2X3.IfcTimeMeasure)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "FreeFloat", typeof(Melvedex.Express.schemas.IFC2X3.IfcTimeMeasure));
			}
			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "FreeFloat", value, typeof(Melvedex.Express.schemas.IFC2X3.IfcTimeMeasure));

			}
		}
		public override Melvedex.Express.schemas.IFC2X3.IfcTimeMeasure TotalFloat
		{
			get
			{
				return (Melvedex.Express.schemas.IFC2X3.IfcTimeMeasure)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "TotalFloat", typeof(Melvedex.Express.schemas.IFC2X3.IfcTimeMeasure));
			}
			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "TotalFloat", value, typeof(Melvedex.Express.schemas.IFC2X3.IfcTimeMeasure));

			}
		}
		/// <summary>
		/// The cast is to bool?, so a null from getAttrValue gives null instead of throwing, and a
		/// boxed bool unboxes to true or false.
		/// </summary>
		public override bool? IsCritical
		{
			get
			{
				return (bool?)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "IsCritical", typeof(bool?));
			}
			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "IsCritical", value, typeof(bool?));

			}
		}
		/// <summary>
		/// StatusTime is a separate IfcDateTimeSelect attribute with its own _new method and does
		/// not reuse any start or finish value.
		/// </summary>
		public override IfcDateTimeSelect StatusTime
		{
			get
			{
				return (IfcDateTimeSelect)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "StatusTime", typeof(IfcDateTimeSelect));
			}
			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "StatusTime", value, typeof(IfcDateTimeSelect));

			}
		}
		public override IfcDateTimeSelect StatusTime_new(Type type)
		{
			return (IfcDateTimeSelect)ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "StatusTime", typeof(IfcDateTimeSelect), type);
		}
		public override Melvedex.Express.schemas.IFC2X3.IfcTimeMeasure StartFloat
		{
			get
			{
				return (Melvedex.Express.schemas.IFC2X3.IfcTimeMeasure)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "StartFloat", typeof(Melvedex.Express.schemas.IFC2X3.IfcTimeMeasure));
			}
			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "StartFloat", value, typeof(Melvedex.Express.schemas.IFC2X3.IfcTimeMeasure));

			}
		}
		public override Melvedex.Express.schemas.IFC2X3.IfcTimeMeasure FinishFloat
		{
			get
			{
				return (Melvedex.Express.schemas.IFC2X3.IfcTimeMeasure)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "FinishFloat", typeof(Melvedex.Express.schemas.IFC2X3.IfcTimeMeasure));
			}
			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "FinishFloat", value, typeof(Melvedex.Express.schemas.IFC2X3.IfcTimeMeasure));

			}
		}
		/// <summary>
		/// This class does no range check on the ratio, and the setter hands the value on unchanged
		/// to setAttrValue.
		/// </summary>
		public override Melvedex.Express.schemas.IFC2X3.IfcPositiveRatioMeasure Completion
		{
			get
			{
				return (Melvedex.Express.schemas.IFC2X3.IfcPositiveRatioMeasure)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Completion", typeof(Melvedex.Express.schemas.IFC2X3.IfcPositiveRatioMeasure));
			}
			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Completion", value, typeof(Melvedex.Express.schemas.IFC2X3.IfcPositiveRatioMeasure));

			}
		}
		/// <summary>
		/// Typed as InverseType&lt;IfcRelAssignsTasks&gt;, which is narrower than the
		/// IfcRelAssignsToControl of Controls; reading casts to that type and writing throws
		/// NoWriteException.
		/// </summary>
		public override InverseType<IfcRelAssignsTasks> ScheduleTimeControlAssigned
		{
			get
			{
				return (InverseType<IfcRelAssignsTasks>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ScheduleTimeControlAssigned", typeof(InverseType<IfcRelAssignsTasks>));
			}
			protected set
			{
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}
		#endregion
	}
}
#pragma warning restore 1591
