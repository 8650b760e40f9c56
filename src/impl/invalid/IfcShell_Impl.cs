/*
 * Stateless IfcShell implementation with no faces or other data; it is its own entity key.
 */
using System;
using Melvedex.Express.runtime;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.schemas.IFC2X3;

namespace Melvedex.Express.schemas.IFC2X3.impl.invalid
{
	public class IfcShell_Impl
		: IfcShell
	{
		/// <summary>
		/// Shared static facade type returned by getFacadeType for every instance.
		/// </summary>
		protected static Type __facadeType = typeof(IfcShell);

		public Type getFacadeType() { return __facadeType; }

		public Type __getSchemaType()
		{ return typeof(IFC2X3);
		}

		public object getEntityKey()
		{
			return this;
		}

		public   IfcShell_Impl()
		{ 
		}

		public static IfcShell_Impl __create(object none)
		{ return new IfcShell_Impl();
		}

	}
}
