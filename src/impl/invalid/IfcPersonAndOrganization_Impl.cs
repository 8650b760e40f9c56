/*
 * Supplies an IfcPersonAndOrganization whose person, organization and role list read as null; the
 * setters and the three *_new factories go to IFC2X3_Impl.NoWrite rather than building or storing
 * objects. The IfcActorRole region is empty, so no attributes come from it here, and the instance
 * doubles as its own entity key.
 */
using System;
using Melvedex.Express.runtime.basetypes;
namespace Melvedex.Express.schemas.IFC2X3.impl.invalid
{
	public class IfcPersonAndOrganization_Impl : IfcPersonAndOrganization
	{
		public override System.Type getFacadeType()
		{
			return __facadeType;
		}
		public IfcPersonAndOrganization_Impl()
		{
		}
		public static IfcPersonAndOrganization_Impl __create(object none)
		{
			return new IfcPersonAndOrganization_Impl();
		}
		#region methods_of_EA_Entity
		#endregion
		#region methods_of_IfcActorRole
		#endregion
		#region methods_of_IfcPersonAndOrganization
		public override Melvedex.Express.schemas.IFC2X3.IfcPerson ThePerson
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
		/// The Type argument is ignored; no IfcPerson is constructed, and the method returns null
		/// after NoWrite.
		/// </summary>
		public override Melvedex.Express.schemas.IFC2X3.IfcPerson ThePerson_new(Type type)
		{
			IFC2X3_Impl.NoWrite();
			return null;
		}
		public override Melvedex.Express.schemas.IFC2X3.IfcOrganization TheOrganization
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
		public override Melvedex.Express.schemas.IFC2X3.IfcOrganization TheOrganization_new(Type type)
		{
			IFC2X3_Impl.NoWrite();
			return null;
		}
		public override ListType<Melvedex.Express.schemas.IFC2X3.IfcActorRole> Roles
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
		/// Takes no type and likewise yields null instead of a new list.
		/// </summary>
		public override ListType<Melvedex.Express.schemas.IFC2X3.IfcActorRole> Roles_new()
		{
			IFC2X3_Impl.NoWrite();
			return null;
		}
		#endregion
		#region properties_of_EA_Entity
		public new System.Type __getSchemaType()
		{
			return typeof(IFC2X3);
		}
		public override object getEntityKey()
		{
			return this;
		}
		#endregion
		protected static new System.Type __facadeType = typeof(Melvedex.Express.schemas.IFC2X3.IfcPersonAndOrganization);
	}
}
