/*
 * Gives an IfcPerson with no stored name, title, role or address data: each getter returns null,
 * including the list-valued ones, and each setter and list factory calls IFC2X3_Impl.NoWrite.
 * EngagedIn, the inverse link, has a protected setter. No fields are kept, so nothing set from
 * outside is retained, and the instance is keyed by its own reference.
 */
using System;
using Melvedex.Express.runtime.basetypes;
namespace Melvedex.Express.schemas.IFC2X3.impl.invalid
{
	public class IfcPerson_Impl : IfcPerson
	{
		public override System.Type getFacadeType()
		{
			return __facadeType;
		}
		public IfcPerson_Impl()
		{
		}
		public static IfcPerson_Impl __create(object none)
		{
			return new IfcPerson_Impl();
		}
		#region methods_of_EA_Entity
		#endregion
		#region methods_of_IfcActorRole
		#endregion
		#region methods_of_IfcPerson
		public override Melvedex.Express.schemas.IFC2X3.IfcIdentifier Id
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
		public override Melvedex.Express.schemas.IFC2X3.IfcLabel FamilyName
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
		public override Melvedex.Express.schemas.IFC2X3.IfcLabel GivenName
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
		/// List-valued attributes return null rather than an empty list, so callers that iterate
		/// them must check for null first.
		/// </summary>
		public override ListType<Melvedex.Express.schemas.IFC2X3.IfcLabel> MiddleNames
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
		/// Creates no list; NoWrite runs and null is returned, so a caller cannot add middle names
		/// through the result.
		/// </summary>
		public override ListType<Melvedex.Express.schemas.IFC2X3.IfcLabel> MiddleNames_new()
		{
			IFC2X3_Impl.NoWrite();
			return null;
		}
		public override ListType<Melvedex.Express.schemas.IFC2X3.IfcLabel> PrefixTitles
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
		public override ListType<Melvedex.Express.schemas.IFC2X3.IfcLabel> PrefixTitles_new()
		{
			IFC2X3_Impl.NoWrite();
			return null;
		}
		public override ListType<Melvedex.Express.schemas.IFC2X3.IfcLabel> SuffixTitles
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
		public override ListType<Melvedex.Express.schemas.IFC2X3.IfcLabel> SuffixTitles_new()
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
		public override ListType<Melvedex.Express.schemas.IFC2X3.IfcActorRole> Roles_new()
		{
			IFC2X3_Impl.NoWrite();
			return null;
		}
		public override ListType<Melvedex.Express.schemas.IFC2X3.IfcAddress> Addresses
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
		public override ListType<Melvedex.Express.schemas.IFC2X3.IfcAddress> Addresses_new()
		{
			IFC2X3_Impl.NoWrite();
			return null;
		}
		/// <summary>
		/// Inverse link back to IfcPersonAndOrganization; the protected setter keeps outside code
		/// from assigning it, and even an internal assignment goes to NoWrite.
		/// </summary>
		public override InverseType<Melvedex.Express.schemas.IFC2X3.IfcPersonAndOrganization> EngagedIn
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
		#endregion
		#region properties_of_EA_Entity
		/// <summary>
		/// Marked new, so only calls made through the IfcPerson_Impl type land here.
		/// </summary>
		public new System.Type __getSchemaType()
		{
			return typeof(IFC2X3);
		}
		public override object getEntityKey()
		{
			return this;
		}
		#endregion
		protected static new System.Type __facadeType = typeof(Melvedex.Express.schemas.IFC2X3.IfcPerson);
	}
}
