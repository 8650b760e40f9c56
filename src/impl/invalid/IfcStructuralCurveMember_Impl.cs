/*
 * Provides an IfcStructuralCurveMember that carries no values. Every getter, from GlobalId down to
 * PredefinedType, yields null. Every setter and each _new method calls IFC2X3_Impl.NoWrite, which
 * throws NoWriteException, so any attempt to fill an attribute fails at once. The class still
 * supplies its own identity as the entity key, the facade type held in a static field, and IFC2X3
 * as its schema type. __create and the constructor both produce a ready, empty instance.
 */
using System;

using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC2X3.impl.invalid
{
	public class IfcStructuralCurveMember_Impl : IfcStructuralCurveMember
	{

		/// <summary>
		/// Fixed per class: it does not depend on any state of the instance.
		/// </summary>
		public Type __getSchemaType()
		{
			return typeof(IFC2X3);
		}
	
		/// <summary>
		/// Returning the instance means two separately created placeholders are separate keys, even
		/// though their attribute values match.
		/// </summary>
		public override object getEntityKey()
		{
			return this;
		}
	
		public override Type getFacadeType()
		{
			return __facadeType;
		}


		public IfcStructuralCurveMember_Impl()
		{
		}
		/// <summary>
		/// Matches the factory signature taking one argument; that argument plays no part, and a
		/// fresh instance comes back each time.
		/// </summary>
		public static IfcStructuralCurveMember_Impl __create(object none)
		{
			return new IfcStructuralCurveMember_Impl();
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
		/// A caller expecting a new, attached OwnerHistory of the given type gets NoWriteException
		/// instead; the type argument is never examined.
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
		/// The protected setter keeps external code from assigning the inverse set, and a derived
		/// class that assigns it still throws through NoWrite.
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


		public override IfcObjectPlacement ObjectPlacement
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
		public override IfcObjectPlacement ObjectPlacement_new(Type type)
		{
			IFC2X3_Impl.NoWrite();
			return null;
			}



		public override IfcProductRepresentation Representation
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
		public override IfcProductRepresentation Representation_new(Type type)
		{
			IFC2X3_Impl.NoWrite();
			return null;
			}



		public override InverseType<IfcRelAssignsToProduct> ReferencedBy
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


		public override InverseType<IfcRelConnectsStructuralActivity> AssignedStructuralActivity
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


		public override InverseType<IfcRelConnectsStructuralElement> ReferencesElement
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


		public override InverseType<IfcRelConnectsStructuralMember> ConnectedBy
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


		public override IfcStructuralCurveTypeEnum PredefinedType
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
		/// getFacadeType returns this field, so the reported type is IfcStructuralCurveMember, not
		/// the implementing class.
		/// </summary>
		protected static Type __facadeType = typeof(IfcStructuralCurveMember);
	}
}
