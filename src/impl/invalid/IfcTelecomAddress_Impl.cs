/*
 * Models an IfcTelecomAddress whose purpose, description, number lists, pager, mail list and home
 * page all read as null, as do the OfPerson and OfOrganization inverse relations. Setters and the
 * three list factories only call IFC2X3_Impl.NoWrite, so no value is stored. Instances come from
 * the constructor or __create, use their own reference as entity key and report IfcTelecomAddress
 * as facade type.
 */
using System;

using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC2X3.impl.invalid
{
	public class IfcTelecomAddress_Impl : IfcTelecomAddress
	{

		public Type __getSchemaType()
		{
			return typeof(IFC2X3);
		}
	
		public override object getEntityKey()
		{
			// Identity alone is the key, so equal-looking addresses stay distinct.
			return this;
		}
	
		public override Type getFacadeType()
		{
			return __facadeType;
		}


		public IfcTelecomAddress_Impl()
		{
		}
		public static IfcTelecomAddress_Impl __create(object none)
		{
			return new IfcTelecomAddress_Impl();
		}


		/// <summary>
		/// The enum value is an object reference here, which is why the getter can return null to
		/// mean no purpose given.
		/// </summary>
		public override IfcAddressTypeEnum Purpose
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


		public override IfcLabel UserDefinedPurpose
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
		/// OfPerson and OfOrganization are inverse relations, and their protected setters keep them
		/// from being assigned from outside.
		/// </summary>
		public override InverseType<IfcPerson> OfPerson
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


		public override InverseType<IfcOrganization> OfOrganization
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


		public override ListType<IfcLabel> TelephoneNumbers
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
		/// The list factories for telephone, facsimile and mail take no type parameter. Each calls
		/// NoWrite and returns null, so callers adding items to the result must check for null
		/// first.
		/// </summary>
		public override ListType<IfcLabel> TelephoneNumbers_new()
		{
			IFC2X3_Impl.NoWrite();
			return null;
			}



		public override ListType<IfcLabel> FacsimileNumbers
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
		public override ListType<IfcLabel> FacsimileNumbers_new()
		{
			IFC2X3_Impl.NoWrite();
			return null;
			}



		/// <summary>
		/// PagerNumber and WWWHomePageURL hold a single label, unlike the lists, and have no
		/// factory.
		/// </summary>
		public override IfcLabel PagerNumber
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


		public override ListType<IfcLabel> ElectronicMailAddresses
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
		public override ListType<IfcLabel> ElectronicMailAddresses_new()
		{
			IFC2X3_Impl.NoWrite();
			return null;
			}



		public override IfcLabel WWWHomePageURL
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



		protected static Type __facadeType = typeof(IfcTelecomAddress);
	}
}
