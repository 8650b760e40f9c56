/*
 * Implements IfcSimpleValue and IfcValue with an object holding no value at all.
 */
using System;
using Melvedex.Express.runtime;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.schemas.IFC2X3;

namespace Melvedex.Express.schemas.IFC2X3.impl.invalid
{
	public class IfcSimpleValue_Impl
		: IfcSimpleValue, IfcValue
	{
		/// <summary>
		/// Facade type is IfcSimpleValue only; the IfcValue role is not reported.
		/// </summary>
		protected static Type __facadeType = typeof(IfcSimpleValue);

		public Type getFacadeType() { return __facadeType; }

		public Type __getSchemaType()
		{ return typeof(IFC2X3);
		}

		public object getEntityKey()
		{
			return this;
		}

		public   IfcSimpleValue_Impl()
		{ 
		}

		public static IfcSimpleValue_Impl __create(object none)
		{ return new IfcSimpleValue_Impl();
		}

	}
}
