/*
 * Implements IfcPresentationStyleSelect with a stateless object that acts as its own entity key
 * and belongs to the IFC2X3 schema.
 */
using System;
using Melvedex.Express.runtime;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.schemas.IFC2X3;

namespace Melvedex.Express.schemas.IFC2X3.impl.invalid
{
	public class IfcPresentationStyleSelect_Impl
		: IfcPresentationStyleSelect
	{
		protected static Type __facadeType = typeof(IfcPresentationStyleSelect);

		/// <summary>
		/// Returns the static facade type, IfcPresentationStyleSelect, rather than this class's
		/// runtime type.
		/// </summary>
		public Type getFacadeType() { return __facadeType; }

		public Type __getSchemaType()
		{ return typeof(IFC2X3);
		}

		public object getEntityKey()
		{
			return this;
		}

		public   IfcPresentationStyleSelect_Impl()
		{ 
		}

		public static IfcPresentationStyleSelect_Impl __create(object none)
		{ return new IfcPresentationStyleSelect_Impl();
		}

	}
}
