/*
 * Stateless IfcUnit implementation with no unit data; it reports IfcUnit as facade type and IFC2X3
 * as schema.
 */
using System;
using Melvedex.Express.runtime;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.schemas.IFC2X3;

namespace Melvedex.Express.schemas.IFC2X3.impl.invalid
{
	public class IfcUnit_Impl
		: IfcUnit
	{
		protected static Type __facadeType = typeof(IfcUnit);

		public Type getFacadeType() { return __facadeType; }

		public Type __getSchemaType()
		{ return typeof(IFC2X3);
		}

		public object getEntityKey()
		{
			return this;
		}

		public   IfcUnit_Impl()
		{ 
		}

		/// <summary>
		/// Ignores its argument and returns a fresh instance.
		/// </summary>
		public static IfcUnit_Impl __create(object none)
		{ return new IfcUnit_Impl();
		}

	}
}
