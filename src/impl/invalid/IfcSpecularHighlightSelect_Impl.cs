/*
 * Implements IfcSpecularHighlightSelect with no highlight data, created by its parameterless
 * constructor or by __create, whose argument is ignored.
 */
using System;
using Melvedex.Express.runtime;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.schemas.IFC2X3;

namespace Melvedex.Express.schemas.IFC2X3.impl.invalid
{
	public class IfcSpecularHighlightSelect_Impl
		: IfcSpecularHighlightSelect
	{
		protected static Type __facadeType = typeof(IfcSpecularHighlightSelect);

		public Type getFacadeType() { return __facadeType; }

		/// <summary>
		/// Reports the IFC2X3 schema as a Type; no schema object is built.
		/// </summary>
		public Type __getSchemaType()
		{ return typeof(IFC2X3);
		}

		public object getEntityKey()
		{
			return this;
		}

		public   IfcSpecularHighlightSelect_Impl()
		{ 
		}

		public static IfcSpecularHighlightSelect_Impl __create(object none)
		{ return new IfcSpecularHighlightSelect_Impl();
		}

	}
}
