/*
 * Provides an instance type for IfcAxis2Placement that carries no attribute data and identifies
 * itself through the IFC2X3 schema type.
 */
using System;
using Melvedex.Express.runtime;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.schemas.IFC2X3;

namespace Melvedex.Express.schemas.IFC2X3.impl.invalid
{
	public class IfcAxis2Placement_Impl
		: IfcAxis2Placement
	{
		/// <summary>
		/// Static and shared, so every instance reports the same facade type.
		/// </summary>
		protected static Type __facadeType = typeof(IfcAxis2Placement);

		public Type getFacadeType() { return __facadeType; }

		public Type __getSchemaType()
		{ return typeof(IFC2X3);
		}

		public object getEntityKey()
		{
			return this;
		}

		public   IfcAxis2Placement_Impl()
		{ 
		}

		public static IfcAxis2Placement_Impl __create(object none)
		{ return new IfcAxis2Placement_Impl();
		}

	}
}
