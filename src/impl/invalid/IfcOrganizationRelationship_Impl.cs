/*
 * Implements IfcOrganizationRelationship with no stored data. Name, Description,
 * RelatingOrganization and RelatedOrganizations read as null, and setters forward to
 * IFC2X3_Impl.NoWrite without keeping the value. getEntityKey returns the instance itself, and
 * getFacadeType reports IfcOrganizationRelationship.
 */
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.schemas.IFC2X3;
using Melvedex.Express.schemas.IFC2X3.impl;
using System;

#pragma warning disable 1591

namespace Melvedex.Express.schemas.IFC2X3.impl.invalid
{
	public class IfcOrganizationRelationship_Impl : IfcOrganizationRelationship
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
		public IfcOrganizationRelationship_Impl()
		{
		}
		public static IfcOrganizationRelationship_Impl __create(object none)
		{
			return new IfcOrganizationRelationship_Impl();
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
		public override IfcOrganization RelatingOrganization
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
		/// The requested organization type is ignored; NoWrite is called and null is returned if it
		/// returns.
		/// </summary>
		public override IfcOrganization RelatingOrganization_new(Type type)
		{
			IFC2X3_Impl.NoWrite();
			return null;
		}
		public override SetType<IfcOrganization> RelatedOrganizations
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
		/// This set factory takes no type, calls NoWrite, and returns null, so there is no empty
		/// set to add related organizations to.
		/// </summary>
		public override SetType<IfcOrganization> RelatedOrganizations_new()
		{
			IFC2X3_Impl.NoWrite();
			return null;
		}
		protected static Type __facadeType = typeof(IfcOrganizationRelationship);
	}
}
