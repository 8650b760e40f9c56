/*
 * Gives an IfcOwnerHistory that carries no data: each property getter returns null, and each
 * setter and *_new factory calls IFC2X3_Impl.NoWrite instead of recording anything. The class has
 * no instance fields, so nothing a caller does between construction and later reads changes what
 * is returned. Schema and facade lookups report IFC2X3 and the IfcOwnerHistory facade type.
 */
using System;
using Melvedex.Express.runtime.basetypes;
namespace Melvedex.Express.schemas.IFC2X3.impl.invalid
{
	public class IfcOwnerHistory_Impl : IfcOwnerHistory
	{
		public override System.Type getFacadeType()
		{
			return __facadeType;
		}
		public IfcOwnerHistory_Impl()
		{
		}
		public static IfcOwnerHistory_Impl __create(object none)
		{
			return new IfcOwnerHistory_Impl();
		}
		#region methods_of_EA_Entity
		#endregion
		#region methods_of_IfcOwnerHistory
		public override Melvedex.Express.schemas.IFC2X3.IfcPersonAndOrganization OwningUser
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
		/// The Type argument is not consulted; NoWrite runs first, and null is returned afterwards
		/// if that call comes back.
		/// </summary>
		public override Melvedex.Express.schemas.IFC2X3.IfcPersonAndOrganization OwningUser_new(Type type)
		{
			IFC2X3_Impl.NoWrite();
			return null;
		}
		public override Melvedex.Express.schemas.IFC2X3.IfcApplication OwningApplication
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
		public override Melvedex.Express.schemas.IFC2X3.IfcApplication OwningApplication_new(Type type)
		{
			IFC2X3_Impl.NoWrite();
			return null;
		}
		/// <summary>
		/// Enumeration-typed attributes such as State and ChangeAction also read as null, so
		/// callers must handle null rather than expect a default enum member.
		/// </summary>
		public override Melvedex.Express.schemas.IFC2X3.IfcStateEnum State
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
		public override Melvedex.Express.schemas.IFC2X3.IfcChangeActionEnum ChangeAction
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
		public override Melvedex.Express.schemas.IFC2X3.IfcTimeStamp LastModifiedDate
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
		public override Melvedex.Express.schemas.IFC2X3.IfcPersonAndOrganization LastModifyingUser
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
		public override Melvedex.Express.schemas.IFC2X3.IfcPersonAndOrganization LastModifyingUser_new(Type type)
		{
			IFC2X3_Impl.NoWrite();
			return null;
		}
		public override Melvedex.Express.schemas.IFC2X3.IfcApplication LastModifyingApplication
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
		public override Melvedex.Express.schemas.IFC2X3.IfcApplication LastModifyingApplication_new(Type type)
		{
			IFC2X3_Impl.NoWrite();
			return null;
		}
		public override Melvedex.Express.schemas.IFC2X3.IfcTimeStamp CreationDate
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
		#endregion
		#region properties_of_EA_Entity
		public new System.Type __getSchemaType()
		{
			return typeof(IFC2X3);
		}
		/// <summary>
		/// The object is its own key; with no fields to compare, identity is the only thing that
		/// distinguishes one instance from another.
		/// </summary>
		public override object getEntityKey()
		{
			return this;
		}
		#endregion
		/// <summary>
		/// Read by getFacadeType; the new modifier hides any same-named static in the base, so the
		/// override returns this class's value.
		/// </summary>
		protected static new System.Type __facadeType = typeof(Melvedex.Express.schemas.IFC2X3.IfcOwnerHistory);
	}
}
