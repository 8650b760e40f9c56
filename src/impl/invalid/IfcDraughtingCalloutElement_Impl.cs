/*
 * Implements IfcDraughtingCalloutElement without any attributes, reporting
 * IfcDraughtingCalloutElement as facade type and IFC2X3 as schema type.
 */
using System;
using Melvedex.Express.runtime;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.schemas.IFC2X3;

namespace Melvedex.Express.schemas.IFC2X3.impl.invalid
{
	public class IfcDraughtingCalloutElement_Impl
		: IfcDraughtingCalloutElement
	{
		protected static Type __facadeType = typeof(IfcDraughtingCalloutElement);

		public Type getFacadeType() { return __facadeType; }

		public Type __getSchemaType()
		{ return typeof(IFC2X3);
		}

		public object getEntityKey()
		{
			return this;
		}

		public   IfcDraughtingCalloutElement_Impl()
		{ 
		}

		/// <summary>
		/// The parameter is never read; each call returns a new instance built by the empty
		/// constructor.
		/// </summary>
		public static IfcDraughtingCalloutElement_Impl __create(object none)
		{ return new IfcDraughtingCalloutElement_Impl();
		}

	}
}
