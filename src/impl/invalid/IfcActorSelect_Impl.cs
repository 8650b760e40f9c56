/*
 * Stateless implementation of IfcActorSelect: it holds no data, reports IfcActorSelect as facade
 * type and IFC2X3 as schema.
 */
using System;
using Melvedex.Express.runtime;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.schemas.IFC2X3;

namespace Melvedex.Express.schemas.IFC2X3.impl.invalid
{
	public class IfcActorSelect_Impl
		: IfcActorSelect
	{
		protected static Type __facadeType = typeof(IfcActorSelect);

		public Type getFacadeType() { return __facadeType; }

		public Type __getSchemaType()
		{ return typeof(IFC2X3);
		}

		public object getEntityKey()
		{
			return this;
		}

		public   IfcActorSelect_Impl()
		{ 
		}

		/// <summary>
		/// Ignores its argument and returns a fresh instance on every call.
		/// </summary>
		public static IfcActorSelect_Impl __create(object none)
		{ return new IfcActorSelect_Impl();
		}

	}
}
