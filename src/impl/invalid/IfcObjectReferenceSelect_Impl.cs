/*
 * Implements IfcObjectReferenceSelect as a field-free object whose entity key is the instance
 * itself and whose schema is IFC2X3.
 */
using System;
using Melvedex.Express.runtime;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.schemas.IFC2X3;

namespace Melvedex.Express.schemas.IFC2X3.impl.invalid
{
	public class IfcObjectReferenceSelect_Impl
		: IfcObjectReferenceSelect
	{
		/// <summary>
		/// Static, so all instances share one facade type value.
		/// </summary>
		protected static Type __facadeType = typeof(IfcObjectReferenceSelect);

		public Type getFacadeType() { return __facadeType; }

		public Type __getSchemaType()
		{ return typeof(IFC2X3);
		}

		public object getEntityKey()
		{
			return this;
		}

		public   IfcObjectReferenceSelect_Impl()
		{ 
		}

		public static IfcObjectReferenceSelect_Impl __create(object none)
		{ return new IfcObjectReferenceSelect_Impl();
		}

	}
}
