/*
 * Implements IfcLightDistributionDataSourceSelect without any light data; the object reports the
 * select interface as facade type and IFC2X3 as its schema.
 */
using System;
using Melvedex.Express.runtime;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.schemas.IFC2X3;

namespace Melvedex.Express.schemas.IFC2X3.impl.invalid
{
	public class IfcLightDistributionDataSourceSelect_Impl
		: IfcLightDistributionDataSourceSelect
	{
		protected static Type __facadeType = typeof(IfcLightDistributionDataSourceSelect);

		public Type getFacadeType() { return __facadeType; }

		public Type __getSchemaType()
		{ return typeof(IFC2X3);
		}

		/// <summary>
		/// The instance doubles as its key, so distinct instances yield distinct keys by reference.
		/// </summary>
		public object getEntityKey()
		{
			return this;
		}

		public   IfcLightDistributionDataSourceSelect_Impl()
		{ 
		}

		public static IfcLightDistributionDataSourceSelect_Impl __create(object none)
		{ return new IfcLightDistributionDataSourceSelect_Impl();
		}

	}
}
