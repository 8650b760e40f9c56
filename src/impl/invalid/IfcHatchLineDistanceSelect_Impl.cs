/*
 * Implements IfcHatchLineDistanceSelect with a field-free object created by the parameterless
 * constructor or __create, reporting IFC2X3 as schema.
 */
using System;
using Melvedex.Express.runtime;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.schemas.IFC2X3;

namespace Melvedex.Express.schemas.IFC2X3.impl.invalid
{
	public class IfcHatchLineDistanceSelect_Impl
		: IfcHatchLineDistanceSelect
	{
		/// <summary>
		/// Static facade type shared by all instances; getFacadeType returns whatever this holds.
		/// </summary>
		protected static Type __facadeType = typeof(IfcHatchLineDistanceSelect);

		public Type getFacadeType() { return __facadeType; }

		public Type __getSchemaType()
		{ return typeof(IFC2X3);
		}

		public object getEntityKey()
		{
			return this;
		}

		public   IfcHatchLineDistanceSelect_Impl()
		{ 
		}

		public static IfcHatchLineDistanceSelect_Impl __create(object none)
		{ return new IfcHatchLineDistanceSelect_Impl();
		}

	}
}
