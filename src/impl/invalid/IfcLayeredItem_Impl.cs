/*
 * Stateless IfcLayeredItem implementation reporting IfcLayeredItem as facade type and IFC2X3 as
 * schema type; it is its own entity key.
 */
using System;
using Melvedex.Express.runtime;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.schemas.IFC2X3;

namespace Melvedex.Express.schemas.IFC2X3.impl.invalid
{
	public class IfcLayeredItem_Impl
		: IfcLayeredItem
	{
		protected static Type __facadeType = typeof(IfcLayeredItem);

		public Type getFacadeType() { return __facadeType; }

		public Type __getSchemaType()
		{ return typeof(IFC2X3);
		}

		public object getEntityKey()
		{
			return this;
		}

		public   IfcLayeredItem_Impl()
		{ 
		}

		/// <summary>
		/// Ignores the argument and creates a separate instance every time.
		/// </summary>
		public static IfcLayeredItem_Impl __create(object none)
		{ return new IfcLayeredItem_Impl();
		}

	}
}
