using System;

using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC2X3.impl.invalid
{
	public class IfcObjectPlacement_Impl : IfcObjectPlacement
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


		public IfcObjectPlacement_Impl()
		{
		}
		public static IfcObjectPlacement_Impl __create(object none)
		{
			return new IfcObjectPlacement_Impl();
		}



		/// <summary>
		/// Reads null, so a placement built here reports no products placed by it.
		/// </summary>
		public override InverseType<IfcProduct> PlacesObject
		{
			get 
			{ 
				return null;
			}
			protected set 
			{
				IFC2X3_Impl.NoWrite(); 
			}
		}


		/// <summary>
		/// Reads null, so no local placements are reported as depending on this one.
		/// </summary>
		public override InverseType<IfcLocalPlacement> ReferencedByPlacements
		{
			get 
			{ 
				return null;
			}
			protected set 
			{
				IFC2X3_Impl.NoWrite(); 
			}
		}



		protected static Type __facadeType = typeof(IfcObjectPlacement);
	}
}
