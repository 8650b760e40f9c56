/*
 * Stateless IfcMetricValueSelect implementation: no attribute data, IfcMetricValueSelect as facade
 * type, IFC2X3 as schema type.
 */
using System;
using Melvedex.Express.runtime;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.schemas.IFC2X3;

namespace Melvedex.Express.schemas.IFC2X3.impl.invalid
{
	public class IfcMetricValueSelect_Impl
		: IfcMetricValueSelect
	{
		protected static Type __facadeType = typeof(IfcMetricValueSelect);

		public Type getFacadeType() { return __facadeType; }

		public Type __getSchemaType()
		{ return typeof(IFC2X3);
		}

		public object getEntityKey()
		{
			return this;
		}

		public   IfcMetricValueSelect_Impl()
		{ 
		}

		/// <summary>
		/// Its argument is unused; each call returns a newly constructed, empty instance.
		/// </summary>
		public static IfcMetricValueSelect_Impl __create(object none)
		{ return new IfcMetricValueSelect_Impl();
		}

	}
}
