/*
 * Implements IfcLibrarySelect with an object that has no fields and serves as its own entity key.
 */
using System;
using Melvedex.Express.runtime;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.schemas.IFC2X3;

namespace Melvedex.Express.schemas.IFC2X3.impl.invalid
{
	public class IfcLibrarySelect_Impl
		: IfcLibrarySelect
	{
		protected static Type __facadeType = typeof(IfcLibrarySelect);

		/// <summary>
		/// Reports the interface type IfcLibrarySelect, not IfcLibrarySelect_Impl.
		/// </summary>
		public Type getFacadeType() { return __facadeType; }

		public Type __getSchemaType()
		{ return typeof(IFC2X3);
		}

		public object getEntityKey()
		{
			return this;
		}

		public   IfcLibrarySelect_Impl()
		{ 
		}

		public static IfcLibrarySelect_Impl __create(object none)
		{ return new IfcLibrarySelect_Impl();
		}

	}
}
