/*
 * Implements IfcStructuralLoadPlanarForce with no stored data. Name and the three planar force
 * components return null, and every setter calls IFC2X3_Impl.NoWrite. The facade type comes from
 * the static __facadeType, and the entity key is the object itself.
 */
using System;

using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC2X3.impl.invalid
{
	public class IfcStructuralLoadPlanarForce_Impl : IfcStructuralLoadPlanarForce
	{

		public Type __getSchemaType()
		{
			return typeof(IFC2X3);
		}
	
		public override object getEntityKey()
		{
			return this;
		}
	
		/// <summary>
		/// Returns the static facade type, IfcStructuralLoadPlanarForce, and not the runtime type
		/// of this class.
		/// </summary>
		public override Type getFacadeType()
		{
			return __facadeType;
		}


		public IfcStructuralLoadPlanarForce_Impl()
		{
		}
		public static IfcStructuralLoadPlanarForce_Impl __create(object none)
		{
			return new IfcStructuralLoadPlanarForce_Impl();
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


		/// <summary>
		/// Null here means no force value, not a zero force.
		/// </summary>
		public override IfcPlanarForceMeasure PlanarForceX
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


		public override IfcPlanarForceMeasure PlanarForceY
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


		public override IfcPlanarForceMeasure PlanarForceZ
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



		protected static Type __facadeType = typeof(IfcStructuralLoadPlanarForce);
	}
}
