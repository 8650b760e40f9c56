/*
 * Field-free IfcSizeSelect implementation reporting IfcSizeSelect as facade type and IFC2X3 as
 * schema type.
 */
using System;
using Melvedex.Express.runtime;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.schemas.IFC2X3;

namespace Melvedex.Express.schemas.IFC2X3.impl.invalid
{
	public class IfcSizeSelect_Impl
		: IfcSizeSelect
	{
		protected static Type __facadeType = typeof(IfcSizeSelect);

		public Type getFacadeType() { return __facadeType; }

		public Type __getSchemaType()
		{ return typeof(IFC2X3);
		}

		/// <summary>
		/// The object is its own key; no size value exists to take part.
		/// </summary>
		public object getEntityKey()
		{
			return this;
		}

		public   IfcSizeSelect_Impl()
		{ 
		}

		public static IfcSizeSelect_Impl __create(object none)
		{ return new IfcSizeSelect_Impl();
		}

	}
}
