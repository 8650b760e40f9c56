/*
 * Implements IfcDateTimeSelect and IfcMetricValueSelect with a field-free object that is its own
 * entity key and belongs to the IFC2X3 schema.
 */
using System;
using Melvedex.Express.runtime;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.schemas.IFC2X3;

namespace Melvedex.Express.schemas.IFC2X3.impl.invalid
{
	public class IfcDateTimeSelect_Impl
		: IfcDateTimeSelect, IfcMetricValueSelect
	{
		/// <summary>
		/// getFacadeType reports only IfcDateTimeSelect, not IfcMetricValueSelect.
		/// </summary>
		protected static Type __facadeType = typeof(IfcDateTimeSelect);

		public Type getFacadeType() { return __facadeType; }

		public Type __getSchemaType()
		{ return typeof(IFC2X3);
		}

		public object getEntityKey()
		{
			return this;
		}

		public   IfcDateTimeSelect_Impl()
		{ 
		}

		public static IfcDateTimeSelect_Impl __create(object none)
		{ return new IfcDateTimeSelect_Impl();
		}

	}
}
