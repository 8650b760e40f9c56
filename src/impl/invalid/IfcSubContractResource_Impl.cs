/*
 * Presents an IfcSubContractResource entity of IFC2X3 with no stored attributes. All getters
 * return null, from GlobalId through SubContractor and JobDescription. Every setter and each *_new
 * factory (OwnerHistory_new, BaseQuantity_new, SubContractor_new) calls IFC2X3_Impl.NoWrite and
 * keeps nothing. Instances come from __create or the constructor. Since no call mutates state, any
 * sequence of reads and writes gives the same results.
 */
using System;

using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC2X3.impl.invalid
{
	public class IfcSubContractResource_Impl : IfcSubContractResource
	{

		public Type __getSchemaType()
		{
			return typeof(IFC2X3);
		}
	
		/// <summary>
		/// Uses the instance reference as its key, because no identifying attribute such as
		/// GlobalId holds a value here.
		/// </summary>
		public override object getEntityKey()
		{
			return this;
		}
	
		public override Type getFacadeType()
		{
			return __facadeType;
		}


		public IfcSubContractResource_Impl()
		{
		}
		/// <summary>
		/// The argument is discarded; each call produces a separate new instance.
		/// </summary>
		public static IfcSubContractResource_Impl __create(object none)
		{
			return new IfcSubContractResource_Impl();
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
		/// ResourceOf is null rather than an empty inverse collection, and its setter is protected,
		/// so outside code can neither read relations from it nor assign it.
		/// </summary>
		public override InverseType<IfcRelAssignsToResource> ResourceOf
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


		public override IfcIdentifier ResourceIdentifier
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


		public override IfcLabel ResourceGroup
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
		/// ResourceConsumption returns null instead of an enumeration member, so callers must test
		/// for null before comparing.
		/// </summary>
		public override IfcResourceConsumptionEnum ResourceConsumption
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


		public override IfcMeasureWithUnit BaseQuantity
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
		public override IfcMeasureWithUnit BaseQuantity_new(Type type)
		{
			IFC2X3_Impl.NoWrite();
			return null;
			}



		/// <summary>
		/// SubContractor is typed as a select, yet it still reads as null whatever was written.
		/// </summary>
		public override IfcActorSelect SubContractor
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
		/// The Type argument, which would pick the concrete select member, is ignored; NoWrite runs
		/// and null comes back.
		/// </summary>
		public override IfcActorSelect SubContractor_new(Type type)
		{
			IFC2X3_Impl.NoWrite();
			return null;
			}



		public override IfcText JobDescription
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
		/// getFacadeType returns this so callers see IfcSubContractResource rather than the _Impl
		/// class.
		/// </summary>
		protected static Type __facadeType = typeof(IfcSubContractResource);
	}
}
