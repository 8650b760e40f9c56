/*
 * Implements IfcGeometricSetSelect with no geometry or other fields; facade type is
 * IfcGeometricSetSelect and schema type IFC2X3.
 */
using System;
using Melvedex.Express.runtime;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.schemas.IFC2X3;

namespace Melvedex.Express.schemas.IFC2X3.impl.invalid
{
	public class IfcGeometricSetSelect_Impl
		: IfcGeometricSetSelect
	{
		protected static Type __facadeType = typeof(IfcGeometricSetSelect);

		public Type getFacadeType() { return __facadeType; }

		public Type __getSchemaType()
		{ return typeof(IFC2X3);
		}

		/// <summary>
		/// Identity is the reference itself, since the object holds no values to compare.
		/// </summary>
		public object getEntityKey()
		{
			return this;
		}

		public   IfcGeometricSetSelect_Impl()
		{ 
		}

		public static IfcGeometricSetSelect_Impl __create(object none)
		{ return new IfcGeometricSetSelect_Impl();
		}

	}
}
