/*
 * Implements IfcBooleanOperand with no attributes; callers obtain instances from the constructor
 * or from __create, whose argument is ignored.
 */
using System;
using Melvedex.Express.runtime;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.schemas.IFC2X3;

namespace Melvedex.Express.schemas.IFC2X3.impl.invalid
{
	public class IfcBooleanOperand_Impl
		: IfcBooleanOperand
	{
		protected static Type __facadeType = typeof(IfcBooleanOperand);

		public Type getFacadeType() { return __facadeType; }

		/// <summary>
		/// Yields the schema as a Type only; no schema object is created here.
		/// </summary>
		public Type __getSchemaType()
		{ return typeof(IFC2X3);
		}

		public object getEntityKey()
		{
			return this;
		}

		public   IfcBooleanOperand_Impl()
		{ 
		}

		public static IfcBooleanOperand_Impl __create(object none)
		{ return new IfcBooleanOperand_Impl();
		}

	}
}
