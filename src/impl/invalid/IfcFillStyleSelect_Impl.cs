/*
 * Stateless IfcFillStyleSelect implementation whose instances carry no values and are their own
 * entity keys.
 */
using System;
using Melvedex.Express.runtime;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.schemas.IFC2X3;

namespace Melvedex.Express.schemas.IFC2X3.impl.invalid
{
	public class IfcFillStyleSelect_Impl
		: IfcFillStyleSelect
	{
		protected static Type __facadeType = typeof(IfcFillStyleSelect);

		public Type getFacadeType() { return __facadeType; }

		public Type __getSchemaType()
		{ return typeof(IFC2X3);
		}

		public object getEntityKey()
		{
			return this;
		}

		public   IfcFillStyleSelect_Impl()
		{ 
		}

		/// <summary>
		/// Argument ignored; a new instance comes back on each call and nothing is cached.
		/// </summary>
		public static IfcFillStyleSelect_Impl __create(object none)
		{ return new IfcFillStyleSelect_Impl();
		}

	}
}
