/*
 * Implements IfcOrientationSelect with no orientation data or other fields, created via
 * constructor or __create.
 */
using System;
using Melvedex.Express.runtime;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.schemas.IFC2X3;

namespace Melvedex.Express.schemas.IFC2X3.impl.invalid
{
	public class IfcOrientationSelect_Impl
		: IfcOrientationSelect
	{
		protected static Type __facadeType = typeof(IfcOrientationSelect);

		public Type getFacadeType() { return __facadeType; }

		public Type __getSchemaType()
		{ return typeof(IFC2X3);
		}

		/// <summary>
		/// Returns the instance, so reference identity is the only thing a key comparison can see.
		/// </summary>
		public object getEntityKey()
		{
			return this;
		}

		public   IfcOrientationSelect_Impl()
		{ 
		}

		public static IfcOrientationSelect_Impl __create(object none)
		{ return new IfcOrientationSelect_Impl();
		}

	}
}
