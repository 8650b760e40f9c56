/*
 * Implements IfcStructuralLoad with a Name that reads as null and a setter that calls
 * IFC2X3_Impl.NoWrite. The object is its own key, and its facade type comes from the static
 * __facadeType.
 */
using System;

using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC2X3.impl.invalid
{
	public class IfcStructuralLoad_Impl : IfcStructuralLoad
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


		public IfcStructuralLoad_Impl()
		{
		}
		public static IfcStructuralLoad_Impl __create(object none)
		{
			return new IfcStructuralLoad_Impl();
		}


		public override IfcLabel Name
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



		protected static Type __facadeType = typeof(IfcStructuralLoad);
	}
}
