/*
 * Field-free IfcPointOrVertexPoint implementation that reports the interface as facade type and
 * IFC2X3 as schema type.
 */
using System;
using Melvedex.Express.runtime;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.schemas.IFC2X3;

namespace Melvedex.Express.schemas.IFC2X3.impl.invalid
{
	public class IfcPointOrVertexPoint_Impl
		: IfcPointOrVertexPoint
	{
		protected static Type __facadeType = typeof(IfcPointOrVertexPoint);

		public Type getFacadeType() { return __facadeType; }

		public Type __getSchemaType()
		{ return typeof(IFC2X3);
		}

		public object getEntityKey()
		{
			return this;
		}

		public   IfcPointOrVertexPoint_Impl()
		{ 
		}

		/// <summary>
		/// The argument is ignored and a new instance is built on each call.
		/// </summary>
		public static IfcPointOrVertexPoint_Impl __create(object none)
		{ return new IfcPointOrVertexPoint_Impl();
		}

	}
}
