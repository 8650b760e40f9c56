/*
 * Implements IfcCurveFontOrScaledCurveFontSelect as an object with no fields; identity rests on
 * the reference, since getEntityKey returns the instance itself.
 */
using System;
using Melvedex.Express.runtime;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.schemas.IFC2X3;

namespace Melvedex.Express.schemas.IFC2X3.impl.invalid
{
	public class IfcCurveFontOrScaledCurveFontSelect_Impl
		: IfcCurveFontOrScaledCurveFontSelect
	{
		/// <summary>
		/// Static, so the facade type is the same for every instance and is set before any instance
		/// is created.
		/// </summary>
		protected static Type __facadeType = typeof(IfcCurveFontOrScaledCurveFontSelect);

		public Type getFacadeType() { return __facadeType; }

		public Type __getSchemaType()
		{ return typeof(IFC2X3);
		}

		public object getEntityKey()
		{
			return this;
		}

		public   IfcCurveFontOrScaledCurveFontSelect_Impl()
		{ 
		}

		public static IfcCurveFontOrScaledCurveFontSelect_Impl __create(object none)
		{ return new IfcCurveFontOrScaledCurveFontSelect_Impl();
		}

	}
}
