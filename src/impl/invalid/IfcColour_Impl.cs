/*
 * Implements IfcColour plus IfcFillStyleSelect and IfcSymbolStyleSelect, so one field-free object
 * fits wherever any of the three is expected.
 */
using System;
using Melvedex.Express.runtime;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.schemas.IFC2X3;

namespace Melvedex.Express.schemas.IFC2X3.impl.invalid
{
	public class IfcColour_Impl
		: IfcColour, IfcFillStyleSelect, IfcSymbolStyleSelect
	{
		/// <summary>
		/// Only IfcColour is reported as facade type.
		/// </summary>
		protected static Type __facadeType = typeof(IfcColour);

		public Type getFacadeType() { return __facadeType; }

		public Type __getSchemaType()
		{ return typeof(IFC2X3);
		}

		public object getEntityKey()
		{
			return this;
		}

		public   IfcColour_Impl()
		{ 
		}

		public static IfcColour_Impl __create(object none)
		{ return new IfcColour_Impl();
		}

	}
}
