/*
 * Implements IfcStructuralLoadLinearForce without storing values. Name and the six force and
 * moment components all read as null, and every setter calls IFC2X3_Impl.NoWrite. The object is
 * its own entity key, and getFacadeType reports the shared static __facadeType.
 */
using System;

using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC2X3.impl.invalid
{
	public class IfcStructuralLoadLinearForce_Impl : IfcStructuralLoadLinearForce
	{

		public Type __getSchemaType()
		{
			return typeof(IFC2X3);
		}
	
		/// <summary>
		/// The instance is its own key, so reference comparison keeps each created object distinct.
		/// </summary>
		public override object getEntityKey()
		{
			return this;
		}
	
		public override Type getFacadeType()
		{
			return __facadeType;
		}


		public IfcStructuralLoadLinearForce_Impl()
		{
		}
		public static IfcStructuralLoadLinearForce_Impl __create(object none)
		{
			return new IfcStructuralLoadLinearForce_Impl();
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
		/// The component reads as null, not zero, so code summing X, Y and Z must handle a missing
		/// value first.
		/// </summary>
		public override IfcLinearForceMeasure LinearForceX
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


		public override IfcLinearForceMeasure LinearForceY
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


		public override IfcLinearForceMeasure LinearForceZ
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


		public override IfcLinearMomentMeasure LinearMomentX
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


		public override IfcLinearMomentMeasure LinearMomentY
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


		public override IfcLinearMomentMeasure LinearMomentZ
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
		/// A static type shared by all instances and returned by getFacadeType.
		/// </summary>
		protected static Type __facadeType = typeof(IfcStructuralLoadLinearForce);
	}
}
