/*
 * Implements IfcStructuralActivityAssignmentSelect as a stateless object with the select interface
 * as facade type, IFC2X3 as schema and itself as entity key.
 */
using System;
using Melvedex.Express.runtime;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.schemas.IFC2X3;

namespace Melvedex.Express.schemas.IFC2X3.impl.invalid
{
	public class IfcStructuralActivityAssignmentSelect_Impl
		: IfcStructuralActivityAssignmentSelect
	{
		protected static Type __facadeType = typeof(IfcStructuralActivityAssignmentSelect);

		public Type getFacadeType() { return __facadeType; }

		public Type __getSchemaType()
		{ return typeof(IFC2X3);
		}

		public object getEntityKey()
		{
			return this;
		}

		public   IfcStructuralActivityAssignmentSelect_Impl()
		{ 
		}

		/// <summary>
		/// Ignores its argument; each call constructs a new, distinct instance.
		/// </summary>
		public static IfcStructuralActivityAssignmentSelect_Impl __create(object none)
		{ return new IfcStructuralActivityAssignmentSelect_Impl();
		}

	}
}
