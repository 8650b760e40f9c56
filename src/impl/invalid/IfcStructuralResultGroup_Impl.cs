/*
 * Implements IfcStructuralResultGroup with no stored values. The group, result and inverse
 * attributes all read as null. Every setter and the OwnerHistory_new and ResultForLoadGroup_new
 * factories call IFC2X3_Impl.NoWrite. Instances are built through the constructor or __create, use
 * themselves as entity key, and report the shared static __facadeType as their facade.
 */
using System;

using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC2X3.impl.invalid
{
	public class IfcStructuralResultGroup_Impl : IfcStructuralResultGroup
	{

		public Type __getSchemaType()
		{
			return typeof(IFC2X3);
		}
	
		/// <summary>
		/// Each instance is its own key.
		/// </summary>
		public override object getEntityKey()
		{
			return this;
		}
	
		public override Type getFacadeType()
		{
			return __facadeType;
		}


		public IfcStructuralResultGroup_Impl()
		{
		}
		/// <summary>
		/// The argument is unused, and every call builds a new instance.
		/// </summary>
		public static IfcStructuralResultGroup_Impl __create(object none)
		{
			return new IfcStructuralResultGroup_Impl();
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
		/// Ignores the type argument and returns null after NoWrite.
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


		public override InverseType<IfcRelAssignsToGroup> IsGroupedBy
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


		public override IfcAnalysisTheoryTypeEnum TheoryType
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
		/// Reads as null, so following the link to a load group from this object yields nothing.
		/// </summary>
		public override IfcStructuralLoadGroup ResultForLoadGroup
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
		/// The type argument is not read. After NoWrite, null comes back rather than a load group.
		/// </summary>
		public override IfcStructuralLoadGroup ResultForLoadGroup_new(Type type)
		{
			IFC2X3_Impl.NoWrite();
			return null;
			}



		/// <summary>
		/// Null means no value, not false, so callers must test HasValue before treating the result
		/// as linear or non-linear.
		/// </summary>
		public override System.Nullable<bool> IsLinear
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
		/// Protected setter that only calls NoWrite, so this inverse stays null.
		/// </summary>
		public override InverseType<IfcStructuralAnalysisModel> ResultGroupFor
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
		/// Static and shared by all instances, and returned by getFacadeType.
		/// </summary>
		protected static Type __facadeType = typeof(IfcStructuralResultGroup);
	}
}
