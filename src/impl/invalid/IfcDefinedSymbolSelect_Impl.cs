/*
 * Stateless IfcDefinedSymbolSelect implementation: no attributes, IfcDefinedSymbolSelect as facade
 * type, IFC2X3 as schema type.
 */
using System;
using Melvedex.Express.runtime;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.schemas.IFC2X3;

namespace Melvedex.Express.schemas.IFC2X3.impl.invalid
{
	public class IfcDefinedSymbolSelect_Impl
		: IfcDefinedSymbolSelect
	{
		protected static Type __facadeType = typeof(IfcDefinedSymbolSelect);

		public Type getFacadeType() { return __facadeType; }

		public Type __getSchemaType()
		{ return typeof(IFC2X3);
		}

		/// <summary>
		/// Returns the object itself, so key comparison goes by the instance and no attribute
		/// values are involved.
		/// </summary>
		public object getEntityKey()
		{
			return this;
		}

		public   IfcDefinedSymbolSelect_Impl()
		{ 
		}

		public static IfcDefinedSymbolSelect_Impl __create(object none)
		{ return new IfcDefinedSymbolSelect_Impl();
		}

	}
}
