/*
 * Implements IfcMeasureValue and IfcValue with an object that carries no measured quantity.
 */
using System;
using Melvedex.Express.runtime;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.schemas.IFC2X3;

namespace Melvedex.Express.schemas.IFC2X3.impl.invalid
{
	public class IfcMeasureValue_Impl
		: IfcMeasureValue, IfcValue
	{
		/// <summary>
		/// Only IfcMeasureValue is reported as facade type, also when the instance is handled as an
		/// IfcValue.
		/// </summary>
		protected static Type __facadeType = typeof(IfcMeasureValue);

		public Type getFacadeType() { return __facadeType; }

		public Type __getSchemaType()
		{ return typeof(IFC2X3);
		}

		public object getEntityKey()
		{
			return this;
		}

		public   IfcMeasureValue_Impl()
		{ 
		}

		public static IfcMeasureValue_Impl __create(object none)
		{ return new IfcMeasureValue_Impl();
		}

	}
}
