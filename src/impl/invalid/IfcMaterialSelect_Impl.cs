/*
 * Field-free IfcMaterialSelect implementation, instantiated through the parameterless constructor
 * or __create and reporting the IFC2X3 schema.
 */
using System;
using Melvedex.Express.runtime;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.schemas.IFC2X3;

namespace Melvedex.Express.schemas.IFC2X3.impl.invalid
{
	public class IfcMaterialSelect_Impl
		: IfcMaterialSelect
	{
		/// <summary>
		/// One static value per class; getFacadeType returns IfcMaterialSelect rather than the
		/// implementing class.
		/// </summary>
		protected static Type __facadeType = typeof(IfcMaterialSelect);

		public Type getFacadeType() { return __facadeType; }

		public Type __getSchemaType()
		{ return typeof(IFC2X3);
		}

		public object getEntityKey()
		{
			return this;
		}

		public   IfcMaterialSelect_Impl()
		{ 
		}

		public static IfcMaterialSelect_Impl __create(object none)
		{ return new IfcMaterialSelect_Impl();
		}

	}
}
