/*
 * Implements IfcAppliedValueSelect with no fields of its own, so instances differ only by
 * reference.
 */
using System;
using Melvedex.Express.runtime;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.schemas.IFC2X3;

namespace Melvedex.Express.schemas.IFC2X3.impl.invalid
{
	public class IfcAppliedValueSelect_Impl
		: IfcAppliedValueSelect
	{
		protected static Type __facadeType = typeof(IfcAppliedValueSelect);

		public Type getFacadeType() { return __facadeType; }

		public Type __getSchemaType()
		{ return typeof(IFC2X3);
		}

		/// <summary>
		/// Returns the instance itself, so reference identity is the entity key and no attribute
		/// values take part.
		/// </summary>
		public object getEntityKey()
		{
			return this;
		}

		public   IfcAppliedValueSelect_Impl()
		{ 
		}

		public static IfcAppliedValueSelect_Impl __create(object none)
		{ return new IfcAppliedValueSelect_Impl();
		}

	}
}
