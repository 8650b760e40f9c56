/*
 * Stateless IfcSymbolStyleSelect implementation created via the parameterless constructor or
 * __create, with IFC2X3 as schema.
 */
using System;
using Melvedex.Express.runtime;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.schemas.IFC2X3;

namespace Melvedex.Express.schemas.IFC2X3.impl.invalid
{
	public class IfcSymbolStyleSelect_Impl
		: IfcSymbolStyleSelect
	{
		/// <summary>
		/// Held statically, so every instance reports IfcSymbolStyleSelect as facade type, not the
		/// implementing class.
		/// </summary>
		protected static Type __facadeType = typeof(IfcSymbolStyleSelect);

		public Type getFacadeType() { return __facadeType; }

		public Type __getSchemaType()
		{ return typeof(IFC2X3);
		}

		public object getEntityKey()
		{
			return this;
		}

		public   IfcSymbolStyleSelect_Impl()
		{ 
		}

		public static IfcSymbolStyleSelect_Impl __create(object none)
		{ return new IfcSymbolStyleSelect_Impl();
		}

	}
}
