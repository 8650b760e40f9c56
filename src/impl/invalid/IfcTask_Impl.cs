/*
 * Models an IfcTask with no stored attribute values: the root and object attributes, the process
 * relations and the task's own TaskId, Status, WorkMethod, IsMilestone and Priority all read as
 * null. Plain attributes have public setters and inverse relations have protected ones, but every
 * setter, like OwnerHistory_new, only calls IFC2X3_Impl.NoWrite. A caller gets an instance from
 * the constructor or __create, keys it by reference through getEntityKey and reads IfcTask as its
 * facade type.
 */
using System;

using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC2X3.impl.invalid
{
	public class IfcTask_Impl : IfcTask
	{

		public Type __getSchemaType()
		{
			return typeof(IFC2X3);
		}
	
		public override object getEntityKey()
		{
			// Because the key is the object itself, two tasks count as separate entities even when
			// all their attributes are null.
			return this;
		}
	
		public override Type getFacadeType()
		{
			return __facadeType;
		}


		public IfcTask_Impl()
		{
		}
		/// <summary>
		/// The none argument is never read, and every call allocates a new task.
		/// </summary>
		public static IfcTask_Impl __create(object none)
		{
			return new IfcTask_Impl();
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
		/// NoWrite runs before anything else and no IfcOwnerHistory of the requested type is built,
		/// so null follows only if NoWrite returns.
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


		/// <summary>
		/// This and the other InverseType properties have protected setters, so only subclasses can
		/// assign them, and any such assignment reaches NoWrite.
		/// </summary>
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


		/// <summary>
		/// TaskId, Status and WorkMethod are object-typed, so null reads as absent rather than
		/// empty.
		/// </summary>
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
		/// A nullable bool lets null mean unset rather than false, and unset is what every read
		/// here gets.
		/// </summary>
		public override System.Nullable<bool> IsMilestone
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
		/// Null here is an absent priority, not zero, because the long is nullable.
		/// </summary>
		public override System.Nullable<long> Priority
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



		protected static Type __facadeType = typeof(IfcTask);
	}
}
