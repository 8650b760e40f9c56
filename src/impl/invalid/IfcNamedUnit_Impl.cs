using System;

using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC2X3.impl.invalid
{
	public class IfcNamedUnit_Impl : IfcNamedUnit
	{

		public Type __getSchemaType()
		{
			return typeof(IFC2X3);
		}
	
		public override object getEntityKey()
		{
			return this;
		}
	
		public override Type getFacadeType()
		{
			return __facadeType;
		}


		public IfcNamedUnit_Impl()
		{
		}
		public static IfcNamedUnit_Impl __create(object none)
		{
			return new IfcNamedUnit_Impl();
		}


		public override IfcDimensionalExponents Dimensions
		{
			get 
			{ 
				return null;
			}
			set 
			{
				IFC2X3_Impl.NoWrite(); 
			}
		}
		/// <summary>
		/// The Type argument is unused, and null is returned after NoWrite, so no dimensional
		/// exponents object is created.
		/// </summary>
		public override IfcDimensionalExponents Dimensions_new(Type type)
		{
			IFC2X3_Impl.NoWrite();
			return null;
			}



		/// <summary>
		/// Code that classifies units by this value must handle null.
		/// </summary>
		public override IfcUnitEnum UnitType
		{
			get 
			{ 
				return null;
			}
			set 
			{
				IFC2X3_Impl.NoWrite(); 
			}
		}



		protected static Type __facadeType = typeof(IfcNamedUnit);
	}
}
