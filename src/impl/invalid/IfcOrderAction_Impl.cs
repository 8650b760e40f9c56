/*
 * Implements IfcOrderAction with no stored attribute values. The root and object attributes, the
 * process inverse links, the task fields and ActionID all read as null, and every setter forwards
 * to IFC2X3_Impl.NoWrite without keeping the value. Instances come from the constructor or
 * __create, which ignores its argument, and getEntityKey returns the instance itself as its key.
 * getFacadeType reports IfcOrderAction from a static field shared by all instances.
 */
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.schemas.IFC2X3;
using Melvedex.Express.schemas.IFC2X3.impl;
using System;

#pragma warning disable 1591

namespace Melvedex.Express.schemas.IFC2X3.impl.invalid
{
	public class IfcOrderAction_Impl : IfcOrderAction
	{
		public Type __getSchemaType()
		{
			return typeof(Melvedex.Express.schemas.IFC2X3.IFC2X3);
		}
		/// <summary>
		/// Identity is the reference itself, so distinct instances have distinct keys even though
		/// TaskId and ActionID are both null.
		/// </summary>
		public override object getEntityKey()
		{
			return this;
		}
		public override Type getFacadeType()
		{
			return __facadeType;
		}
		public IfcOrderAction_Impl()
		{
		}
		public static IfcOrderAction_Impl __create(object none)
		{
			return new IfcOrderAction_Impl();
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
		/// <summary>
		/// The requested history type is ignored; NoWrite is called and null is returned if it
		/// returns.
		/// </summary>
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
		public override InverseType<IfcRelAssigns> HasAssignments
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
		public override InverseType<IfcRelDecomposes> IsDecomposedBy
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
		public override InverseType<IfcRelDecomposes> Decomposes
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
		public override IfcLabel ObjectType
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
		public override InverseType<IfcRelDefines> IsDefinedBy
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
		/// OperatesOn, IsSuccessorFrom and IsPredecessorTo are inverse links with protected
		/// setters; all of them read null, so a sequence walk starting here finds no neighbours.
		/// </summary>
		public override InverseType<IfcRelAssignsToProcess> OperatesOn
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
		public override InverseType<IfcRelSequence> IsSuccessorFrom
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
		public override InverseType<IfcRelSequence> IsPredecessorTo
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
		public override IfcIdentifier TaskId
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
		public override IfcLabel Status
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
		public override IfcLabel WorkMethod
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
		/// IsMilestone and Priority are Nullable value types, and null is returned in place of
		/// false or 0.
		/// </summary>
		public override Nullable<bool> IsMilestone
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
		public override Nullable<long> Priority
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
		/// ActionID also reads null and cannot be stored through its public setter.
		/// </summary>
		public override IfcIdentifier ActionID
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
		protected static Type __facadeType = typeof(IfcOrderAction);
	}
}
