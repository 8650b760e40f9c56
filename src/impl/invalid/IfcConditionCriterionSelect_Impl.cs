/*
 * Implements IfcConditionCriterionSelect without attributes; it reports
 * IfcConditionCriterionSelect as facade type and IFC2X3 as schema type, and uses itself as entity
 * key.
 */
using System;
using Melvedex.Express.runtime;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.schemas.IFC2X3;

namespace Melvedex.Express.schemas.IFC2X3.impl.invalid
{
	public class IfcConditionCriterionSelect_Impl
		: IfcConditionCriterionSelect
	{
		protected static Type __facadeType = typeof(IfcConditionCriterionSelect);

		public Type getFacadeType() { return __facadeType; }

		public Type __getSchemaType()
		{ return typeof(IFC2X3);
		}

		public object getEntityKey()
		{
			return this;
		}

		public   IfcConditionCriterionSelect_Impl()
		{ 
		}

		/// <summary>
		/// Accepts any argument, including null, and always returns a newly constructed instance.
		/// </summary>
		public static IfcConditionCriterionSelect_Impl __create(object none)
		{ return new IfcConditionCriterionSelect_Impl();
		}

	}
}
