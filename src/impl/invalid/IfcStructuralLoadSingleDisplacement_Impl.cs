/*
 * Implements IfcStructuralLoadSingleDisplacement without keeping any values. Name, the three
 * translational displacements and the three rotational displacements all read as null, and each
 * setter calls IFC2X3_Impl.NoWrite. Instances come from the constructor or __create, use
 * themselves as entity key, and report the shared static __facadeType.
 */
using System;

using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC2X3.impl.invalid
{
	public class IfcStructuralLoadSingleDisplacement_Impl : IfcStructuralLoadSingleDisplacement
	{

		public Type __getSchemaType()
		{
			return typeof(IFC2X3);
		}
	
		/// <summary>
		/// Each instance is its own key.
		/// </summary>
		public override object getEntityKey()
		{
			return this;
		}
	
		public override Type getFacadeType()
		{
			return __facadeType;
		}


		public IfcStructuralLoadSingleDisplacement_Impl()
		{
		}
		public static IfcStructuralLoadSingleDisplacement_Impl __create(object none)
		{
			return new IfcStructuralLoadSingleDisplacement_Impl();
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
		/// Null means no displacement value, which is distinct from a displacement of zero length.
		/// </summary>
		public override IfcLengthMeasure DisplacementX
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


		public override IfcLengthMeasure DisplacementY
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


		public override IfcLengthMeasure DisplacementZ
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
		/// The rotational components use a plane-angle type and also read as null, so any angle
		/// conversion needs a null check first.
		/// </summary>
		public override IfcPlaneAngleMeasure RotationalDisplacementRX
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


		public override IfcPlaneAngleMeasure RotationalDisplacementRY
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


		public override IfcPlaneAngleMeasure RotationalDisplacementRZ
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
		/// Static and shared by all instances, and read by getFacadeType.
		/// </summary>
		protected static Type __facadeType = typeof(IfcStructuralLoadSingleDisplacement);
	}
}
