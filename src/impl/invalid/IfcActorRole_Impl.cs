/*
 * Gives an IfcActorRole with no data: Role, UserDefinedRole and Description read as null, and
 * writes go to IFC2X3_Impl.NoWrite with the assigned value kept nowhere.
 */
using System;
using Melvedex.Express.schemas.IFC2X3;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC2X3.impl.invalid
{
	public class IfcActorRole_Impl : IfcActorRole
	{
		public  Type __getSchemaType()
		{
			return typeof(Melvedex.Express.schemas.IFC2X3.IFC2X3);
		}

		public override Object getEntityKey()
		{
			return this;
		}

		/// <summary>
		/// Reports the IfcActorRole base type held in __facadeType rather than IfcActorRole_Impl,
		/// so callers see the schema entity type.
		/// </summary>
		public override Type getFacadeType()
		{
			return __facadeType;
		}	

		public IfcActorRole_Impl() { }

		public  static IfcActorRole_Impl __create(Object none)
		{
			return new IfcActorRole_Impl();
		}

		public override IfcRoleEnum Role 
		{ 
			get { return null; }
			set { IFC2X3_Impl.NoWrite(); }
		}

		public override IfcLabel UserDefinedRole 
		{ 
			get { return null; }
			set { IFC2X3_Impl.NoWrite(); }
		}

		public override IfcText Description 
		{ 
			get { return null; }
			set { IFC2X3_Impl.NoWrite(); }
		}

		protected static Type __facadeType =typeof(IfcActorRole);

	}

}
