/*
 * Field-free IfcTextStyleSelect implementation; facade type IfcTextStyleSelect, schema type
 * IFC2X3.
 */
using System;
using Melvedex.Express.runtime;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.schemas.IFC2X3;

namespace Melvedex.Express.schemas.IFC2X3.impl.invalid
{
	public class IfcTextStyleSelect_Impl
		: IfcTextStyleSelect
	{
		protected static Type __facadeType = typeof(IfcTextStyleSelect);

		public Type getFacadeType() { return __facadeType; }

		public Type __getSchemaType()
		{ return typeof(IFC2X3);
		}

		/// <summary>
		/// The instance itself is the key, since there is no style data to identify it by.
		/// </summary>
		public object getEntityKey()
		{
			return this;
		}

		public   IfcTextStyleSelect_Impl()
		{ 
		}

		public static IfcTextStyleSelect_Impl __create(object none)
		{ return new IfcTextStyleSelect_Impl();
		}

	}
}
