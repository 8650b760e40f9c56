/*
 * Field-free IfcSurfaceOrFaceSurface implementation, holding no surface or face data and
 * identified only by reference.
 */
using System;
using Melvedex.Express.runtime;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.schemas.IFC2X3;

namespace Melvedex.Express.schemas.IFC2X3.impl.invalid
{
	public class IfcSurfaceOrFaceSurface_Impl
		: IfcSurfaceOrFaceSurface
	{
		/// <summary>
		/// Static facade type shared by all instances; getFacadeType returns it instead of the
		/// runtime class.
		/// </summary>
		protected static Type __facadeType = typeof(IfcSurfaceOrFaceSurface);

		public Type getFacadeType() { return __facadeType; }

		public Type __getSchemaType()
		{ return typeof(IFC2X3);
		}

		public object getEntityKey()
		{
			return this;
		}

		public   IfcSurfaceOrFaceSurface_Impl()
		{ 
		}

		public static IfcSurfaceOrFaceSurface_Impl __create(object none)
		{ return new IfcSurfaceOrFaceSurface_Impl();
		}

	}
}
