using System;

using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC2X3.impl.invalid
{
	public class IfcMonetaryUnit_Impl : IfcMonetaryUnit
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


		public IfcMonetaryUnit_Impl()
		{
		}
		public static IfcMonetaryUnit_Impl __create(object none)
		{
			return new IfcMonetaryUnit_Impl();
		}


		/// <summary>
		/// A null Currency leaves callers no enumeration value to compare or display, so they must
		/// handle null.
		/// </summary>
		public override IfcCurrencyEnum Currency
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
		/// Static and shared by all instances, and returned by getFacadeType.
		/// </summary>
		protected static Type __facadeType = typeof(IfcMonetaryUnit);
	}
}
