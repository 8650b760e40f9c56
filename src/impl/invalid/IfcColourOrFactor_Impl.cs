/*
 * Stateless IfcColourOrFactor implementation; each instance holds no values and acts as its own
 * entity key.
 */
using System;
using Melvedex.Express.runtime;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.schemas.IFC2X3;

namespace Melvedex.Express.schemas.IFC2X3.impl.invalid
{
	public class IfcColourOrFactor_Impl
		: IfcColourOrFactor
	{
		protected static Type __facadeType = typeof(IfcColourOrFactor);

		public Type getFacadeType() { return __facadeType; }

		public Type __getSchemaType()
		{ return typeof(IFC2X3);
		}

		public object getEntityKey()
		{
			return this;
		}

		public   IfcColourOrFactor_Impl()
		{ 
		}

		/// <summary>
		/// Argument unused; every call allocates a new instance rather than reusing one.
		/// </summary>
		public static IfcColourOrFactor_Impl __create(object none)
		{ return new IfcColourOrFactor_Impl();
		}

	}
}
