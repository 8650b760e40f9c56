/*
 * Implements IfcStructuralLoadGroup with no stored data. Each getter, including the inverse
 * relations IsGroupedBy, SourceOfResultGroup and LoadGroupFor, returns null. Each setter, and the
 * OwnerHistory_new factory, calls IFC2X3_Impl.NoWrite. Construction goes through the empty
 * constructor or __create. The entity key is the object itself, and the facade type comes from the
 * shared static __facadeType.
 */
using System;

using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC2X3.impl.invalid
{
	public class IfcStructuralLoadGroup_Impl : IfcStructuralLoadGroup
	{

		public Type __getSchemaType()
		{
			return typeof(IFC2X3);
		}
	
		/// <summary>
		/// Identity serves as the key: each instance is its own key even when all its values are
		/// null.
		/// </summary>
		public override object getEntityKey()
		{
			return this;
		}
	
		public override Type getFacadeType()
		{
			return __facadeType;
		}


		public IfcStructuralLoadGroup_Impl()
		{
		}
		/// <summary>
		/// The argument is ignored, and a new instance is returned on every call.
		/// </summary>
		public static IfcStructuralLoadGroup_Impl __create(object none)
		{
			return new IfcStructuralLoadGroup_Impl();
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
		/// The type argument is never read. After NoWrite, the method returns null, so callers
		/// cannot rely on receiving a new owner-history object.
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
		/// The setter is protected, which limits assignment to this class and its subclasses, and
		/// even then it only calls NoWrite.
		/// </summary>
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


		/// <summary>
		/// Enum-typed attributes such as this one also read as null, so a caller cannot treat the
		/// result as a default enum member.
		/// </summary>
		public override IfcLoadGroupTypeEnum PredefinedType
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


		public override IfcActionTypeEnum ActionType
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


		public override IfcActionSourceTypeEnum ActionSource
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
		/// Reads as null rather than a ratio value, so arithmetic on Coefficient needs a null check
		/// first.
		/// </summary>
		public override IfcPositiveRatioMeasure Coefficient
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


		public override IfcLabel Purpose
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


		public override InverseType<IfcStructuralResultGroup> SourceOfResultGroup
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


		public override InverseType<IfcStructuralAnalysisModel> LoadGroupFor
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
		/// Shared by all instances and returned by getFacadeType, so callers see
		/// IfcStructuralLoadGroup rather than this class.
		/// </summary>
		protected static Type __facadeType = typeof(IfcStructuralLoadGroup);
	}
}
