/*
 * Field-free IfcCurveOrEdgeCurve implementation, created by constructor or __create, reporting
 * IFC2X3 as schema and IfcCurveOrEdgeCurve as facade type.
 */
using System;
using Melvedex.Express.runtime;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.schemas.IFC2X3;

namespace Melvedex.Express.schemas.IFC2X3.impl.invalid
{
	public class IfcCurveOrEdgeCurve_Impl
		: IfcCurveOrEdgeCurve
	{
		protected static Type __facadeType = typeof(IfcCurveOrEdgeCurve);

		public Type getFacadeType() { return __facadeType; }

		public Type __getSchemaType()
		{ return typeof(IFC2X3);
		}

		public object getEntityKey()
		{
			return this;
		}

		public   IfcCurveOrEdgeCurve_Impl()
		{ 
		}

		/// <summary>
		/// Ignores its argument; repeated calls give distinct instances.
		/// </summary>
		public static IfcCurveOrEdgeCurve_Impl __create(object none)
		{ return new IfcCurveOrEdgeCurve_Impl();
		}

	}
}
