/*
 * Implements IfcOrganization with no stored data. Id, Name, Description, the Roles and Addresses
 * lists, and the inverse links IsRelatedBy, Relates and Engages all read as null, and setters
 * forward to IFC2X3_Impl.NoWrite without keeping the value. getEntityKey returns the instance
 * reference, and getFacadeType reports IfcOrganization from a static field.
 */
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.schemas.IFC2X3;
using Melvedex.Express.schemas.IFC2X3.impl;
using System;

#pragma warning disable 1591

namespace Melvedex.Express.schemas.IFC2X3.impl.invalid
{
	public class IfcOrganization_Impl : IfcOrganization
	{
		public Type __getSchemaType()
		{
			return typeof(Melvedex.Express.schemas.IFC2X3.IFC2X3);
		}
		public override object getEntityKey()
		{
			return this;
		}
		public override Type getFacadeType()
		{
			return __facadeType;
		}
		public IfcOrganization_Impl()
		{
		}
		public static IfcOrganization_Impl __create(object none)
		{
			return new IfcOrganization_Impl();
		}
		public override IfcIdentifier Id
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
		public override ListType<IfcActorRole> Roles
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
		/// Roles_new and Addresses_new would build lists, but they call NoWrite and return null, so
		/// callers get no empty list to append to.
		/// </summary>
		public override ListType<IfcActorRole> Roles_new()
		{
			IFC2X3_Impl.NoWrite();
			return null;
		}
		public override ListType<IfcAddress> Addresses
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
		public override ListType<IfcAddress> Addresses_new()
		{
			IFC2X3_Impl.NoWrite();
			return null;
		}
		/// <summary>
		/// These inverse links have protected setters and read null, so organization relationships
		/// and person-organization pairings cannot be found from this object.
		/// </summary>
		public override InverseType<IfcOrganizationRelationship> IsRelatedBy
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
		public override InverseType<IfcOrganizationRelationship> Relates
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
		public override InverseType<IfcPersonAndOrganization> Engages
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
		protected static Type __facadeType = typeof(IfcOrganization);
	}
}
