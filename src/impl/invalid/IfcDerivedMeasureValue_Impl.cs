/*
 * Implements IfcDerivedMeasureValue and IfcValue with an object that holds no measure or value
 * data.
 */
using System;
using Melvedex.Express.runtime;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.schemas.IFC2X3;

namespace Melvedex.Express.schemas.IFC2X3.impl.invalid
{
	public class IfcDerivedMeasureValue_Impl
		: IfcDerivedMeasureValue, IfcValue
	{
		/// <summary>
		/// Facade type is IfcDerivedMeasureValue alone, even where the instance is used as an
		/// IfcValue.
		/// </summary>
		protected static Type __facadeType = typeof(IfcDerivedMeasureValue);

		public Type getFacadeType() { return __facadeType; }

		public Type __getSchemaType()
		{ return typeof(IFC2X3);
		}

		public object getEntityKey()
		{
			return this;
		}

		public   IfcDerivedMeasureValue_Impl()
		{ 
		}

		public static IfcDerivedMeasureValue_Impl __create(object none)
		{ return new IfcDerivedMeasureValue_Impl();
		}

	}
}
