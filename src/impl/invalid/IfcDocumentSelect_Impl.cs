/*
 * Field-free IfcDocumentSelect implementation; instances come from the constructor or __create and
 * act as their own entity keys.
 */
using System;
using Melvedex.Express.runtime;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.schemas.IFC2X3;

namespace Melvedex.Express.schemas.IFC2X3.impl.invalid
{
	public class IfcDocumentSelect_Impl
		: IfcDocumentSelect
	{
		protected static Type __facadeType = typeof(IfcDocumentSelect);

		/// <summary>
		/// Returns the shared static type, so the result is the same across instances.
		/// </summary>
		public Type getFacadeType() { return __facadeType; }

		public Type __getSchemaType()
		{ return typeof(IFC2X3);
		}

		public object getEntityKey()
		{
			return this;
		}

		public   IfcDocumentSelect_Impl()
		{ 
		}

		public static IfcDocumentSelect_Impl __create(object none)
		{ return new IfcDocumentSelect_Impl();
		}

	}
}
