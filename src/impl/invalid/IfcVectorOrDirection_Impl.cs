/*
 * Implements IfcVectorOrDirection with no vector or direction components, so instances differ only
 * by reference.
 */
using System;
using Melvedex.Express.runtime;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.schemas.IFC2X3;

namespace Melvedex.Express.schemas.IFC2X3.impl.invalid
{
	public class IfcVectorOrDirection_Impl
		: IfcVectorOrDirection
	{
		protected static Type __facadeType = typeof(IfcVectorOrDirection);

		public Type getFacadeType() { return __facadeType; }

		public Type __getSchemaType()
		{ return typeof(IFC2X3);
		}

		/// <summary>
		/// Entity key is the instance itself, matching that reference-only identity.
		/// </summary>
		public object getEntityKey()
		{
			return this;
		}

		public   IfcVectorOrDirection_Impl()
		{ 
		}

		public static IfcVectorOrDirection_Impl __create(object none)
		{ return new IfcVectorOrDirection_Impl();
		}

	}
}
