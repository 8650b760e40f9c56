/*
 * Implements IfcTextFontSelect with a field-free object that is its own entity key and reports
 * IFC2X3 as schema.
 */
using System;
using Melvedex.Express.runtime;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.schemas.IFC2X3;

namespace Melvedex.Express.schemas.IFC2X3.impl.invalid
{
	public class IfcTextFontSelect_Impl
		: IfcTextFontSelect
	{
		protected static Type __facadeType = typeof(IfcTextFontSelect);

		public Type getFacadeType() { return __facadeType; }

		public Type __getSchemaType()
		{ return typeof(IFC2X3);
		}

		public object getEntityKey()
		{
			return this;
		}

		public   IfcTextFontSelect_Impl()
		{ 
		}

		/// <summary>
		/// Argument unused; a new instance is returned every time.
		/// </summary>
		public static IfcTextFontSelect_Impl __create(object none)
		{ return new IfcTextFontSelect_Impl();
		}

	}
}
