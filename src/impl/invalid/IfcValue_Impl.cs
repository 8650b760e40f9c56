/*
 * Field-free IfcValue implementation that serves as its own entity key and reports IfcValue as
 * facade type.
 */
using System;
using Melvedex.Express.runtime;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.schemas.IFC2X3;

namespace Melvedex.Express.schemas.IFC2X3.impl.invalid
{
	public class IfcValue_Impl
		: IfcValue
	{
		protected static Type __facadeType = typeof(IfcValue);

		public Type getFacadeType() { return __facadeType; }

		public Type __getSchemaType()
		{ return typeof(IFC2X3);
		}

		public object getEntityKey()
		{
			return this;
		}

		public   IfcValue_Impl()
		{ 
		}

		/// <summary>
		/// The argument is not read; each call builds a new instance.
		/// </summary>
		public static IfcValue_Impl __create(object none)
		{ return new IfcValue_Impl();
		}

	}
}
