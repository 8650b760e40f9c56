/*
 * Implements IfcCurveStyleFontSelect and IfcCurveFontOrScaledCurveFontSelect, so one data-free
 * instance can be passed where either is expected.
 */
using System;
using Melvedex.Express.runtime;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.schemas.IFC2X3;

namespace Melvedex.Express.schemas.IFC2X3.impl.invalid
{
	public class IfcCurveStyleFontSelect_Impl
		: IfcCurveStyleFontSelect, IfcCurveFontOrScaledCurveFontSelect
	{
		/// <summary>
		/// Only IfcCurveStyleFontSelect is reported as facade type, even when the object is used as
		/// the other interface.
		/// </summary>
		protected static Type __facadeType = typeof(IfcCurveStyleFontSelect);

		public Type getFacadeType() { return __facadeType; }

		public Type __getSchemaType()
		{ return typeof(IFC2X3);
		}

		public object getEntityKey()
		{
			return this;
		}

		public   IfcCurveStyleFontSelect_Impl()
		{ 
		}

		public static IfcCurveStyleFontSelect_Impl __create(object none)
		{ return new IfcCurveStyleFontSelect_Impl();
		}

	}
}
