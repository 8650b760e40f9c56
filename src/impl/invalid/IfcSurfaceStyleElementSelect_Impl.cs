/*
 * Implements IfcSurfaceStyleElementSelect with no style data; it reports
 * IfcSurfaceStyleElementSelect as facade type and IFC2X3 as schema type.
 */
using System;
using Melvedex.Express.runtime;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.schemas.IFC2X3;

namespace Melvedex.Express.schemas.IFC2X3.impl.invalid
{
	public class IfcSurfaceStyleElementSelect_Impl
		: IfcSurfaceStyleElementSelect
	{
		protected static Type __facadeType = typeof(IfcSurfaceStyleElementSelect);

		public Type getFacadeType() { return __facadeType; }

		public Type __getSchemaType()
		{ return typeof(IFC2X3);
		}

		/// <summary>
		/// Returns the instance itself, so keys compare by reference, with no attributes involved.
		/// </summary>
		public object getEntityKey()
		{
			return this;
		}

		public   IfcSurfaceStyleElementSelect_Impl()
		{ 
		}

		public static IfcSurfaceStyleElementSelect_Impl __create(object none)
		{ return new IfcSurfaceStyleElementSelect_Impl();
		}

	}
}
