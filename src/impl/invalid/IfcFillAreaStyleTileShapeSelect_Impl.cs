/*
 * Implements IfcFillAreaStyleTileShapeSelect as a data-free object that reports the interface as
 * facade type and IFC2X3 as schema type.
 */
using System;
using Melvedex.Express.runtime;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.schemas.IFC2X3;

namespace Melvedex.Express.schemas.IFC2X3.impl.invalid
{
	public class IfcFillAreaStyleTileShapeSelect_Impl
		: IfcFillAreaStyleTileShapeSelect
	{
		protected static Type __facadeType = typeof(IfcFillAreaStyleTileShapeSelect);

		public Type getFacadeType() { return __facadeType; }

		public Type __getSchemaType()
		{ return typeof(IFC2X3);
		}

		/// <summary>
		/// The instance itself is the key; with no fields, there is nothing else to key on.
		/// </summary>
		public object getEntityKey()
		{
			return this;
		}

		public   IfcFillAreaStyleTileShapeSelect_Impl()
		{ 
		}

		public static IfcFillAreaStyleTileShapeSelect_Impl __create(object none)
		{ return new IfcFillAreaStyleTileShapeSelect_Impl();
		}

	}
}
