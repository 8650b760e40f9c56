/*
 * Stateless implementation of IfcCsgSelect that carries no data, reports IfcCsgSelect as facade
 * type and serves as its own entity key.
 */
using System;
using Melvedex.Express.runtime;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.schemas.IFC2X3;

namespace Melvedex.Express.schemas.IFC2X3.impl.invalid
{
	public class IfcCsgSelect_Impl
		: IfcCsgSelect
	{
		protected static Type __facadeType = typeof(IfcCsgSelect);

		public Type getFacadeType() { return __facadeType; }

		/// <summary>
		/// Reports the schema as a Type, without creating a schema object.
		/// </summary>
		public Type __getSchemaType()
		{ return typeof(IFC2X3);
		}

		public object getEntityKey()
		{
			return this;
		}

		public   IfcCsgSelect_Impl()
		{ 
		}

		public static IfcCsgSelect_Impl __create(object none)
		{ return new IfcCsgSelect_Impl();
		}

	}
}
