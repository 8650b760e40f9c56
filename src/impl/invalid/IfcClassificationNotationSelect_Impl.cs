/*
 * Implements IfcClassificationNotationSelect as a field-free object created through its
 * parameterless constructor or __create, with IFC2X3 as its schema type.
 */
using System;
using Melvedex.Express.runtime;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.schemas.IFC2X3;

namespace Melvedex.Express.schemas.IFC2X3.impl.invalid
{
	public class IfcClassificationNotationSelect_Impl
		: IfcClassificationNotationSelect
	{
		/// <summary>
		/// Held once per type; getFacadeType returns it, exposing the interface instead of this
		/// class.
		/// </summary>
		protected static Type __facadeType = typeof(IfcClassificationNotationSelect);

		public Type getFacadeType() { return __facadeType; }

		public Type __getSchemaType()
		{ return typeof(IFC2X3);
		}

		public object getEntityKey()
		{
			return this;
		}

		public   IfcClassificationNotationSelect_Impl()
		{ 
		}

		public static IfcClassificationNotationSelect_Impl __create(object none)
		{ return new IfcClassificationNotationSelect_Impl();
		}

	}
}
