/*
 * Stateless IfcCharacterStyleSelect implementation whose facade type is the interface itself, not
 * this class, and whose schema is IFC2X3.
 */
using System;
using Melvedex.Express.runtime;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.schemas.IFC2X3;

namespace Melvedex.Express.schemas.IFC2X3.impl.invalid
{
	public class IfcCharacterStyleSelect_Impl
		: IfcCharacterStyleSelect
	{
		protected static Type __facadeType = typeof(IfcCharacterStyleSelect);

		public Type getFacadeType() { return __facadeType; }

		public Type __getSchemaType()
		{ return typeof(IFC2X3);
		}

		/// <summary>
		/// The instance is its own key; with no fields, nothing else could distinguish instances.
		/// </summary>
		public object getEntityKey()
		{
			return this;
		}

		public   IfcCharacterStyleSelect_Impl()
		{ 
		}

		public static IfcCharacterStyleSelect_Impl __create(object none)
		{ return new IfcCharacterStyleSelect_Impl();
		}

	}
}
