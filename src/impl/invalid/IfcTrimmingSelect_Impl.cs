/*
 * Implements IfcTrimmingSelect with no parameter or point data, created by constructor or
 * __create.
 */
using System;
using Melvedex.Express.runtime;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.schemas.IFC2X3;

namespace Melvedex.Express.schemas.IFC2X3.impl.invalid
{
	public class IfcTrimmingSelect_Impl
		: IfcTrimmingSelect
	{
		/// <summary>
		/// Static, so getFacadeType gives the same IfcTrimmingSelect type for every instance.
		/// </summary>
		protected static Type __facadeType = typeof(IfcTrimmingSelect);

		public Type getFacadeType() { return __facadeType; }

		public Type __getSchemaType()
		{ return typeof(IFC2X3);
		}

		public object getEntityKey()
		{
			return this;
		}

		public   IfcTrimmingSelect_Impl()
		{ 
		}

		public static IfcTrimmingSelect_Impl __create(object none)
		{ return new IfcTrimmingSelect_Impl();
		}

	}
}
