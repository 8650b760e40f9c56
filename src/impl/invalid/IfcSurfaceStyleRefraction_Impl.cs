/*
 * Models an IfcSurfaceStyleRefraction with no stored values: RefractionIndex and DispersionFactor
 * both read as null, and setting either calls IFC2X3_Impl.NoWrite. Instances come from the
 * constructor or __create, key on their own reference and report IfcSurfaceStyleRefraction as
 * facade.
 */
using System;

using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC2X3.impl.invalid
{
	public class IfcSurfaceStyleRefraction_Impl : IfcSurfaceStyleRefraction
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


		public IfcSurfaceStyleRefraction_Impl()
		{
		}
		public static IfcSurfaceStyleRefraction_Impl __create(object none)
		{
			return new IfcSurfaceStyleRefraction_Impl();
		}


		/// <summary>
		/// Null stands for an absent index, not zero, and neither real-valued property offers a
		/// _new factory.
		/// </summary>
		public override IfcReal RefractionIndex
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


		public override IfcReal DispersionFactor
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



		protected static Type __facadeType = typeof(IfcSurfaceStyleRefraction);
	}
}
