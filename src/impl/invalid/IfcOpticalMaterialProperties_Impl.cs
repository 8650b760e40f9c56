/*
 * Implements IfcOpticalMaterialProperties with no stored measurements. Material and all of the
 * transmittance, emissivity and reflectance ratios read as null, and setters forward to
 * IFC2X3_Impl.NoWrite without keeping the value. getEntityKey returns the instance itself, and
 * getFacadeType reports IfcOpticalMaterialProperties from a static field.
 */
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.schemas.IFC2X3;
using Melvedex.Express.schemas.IFC2X3.impl;
using System;

#pragma warning disable 1591

namespace Melvedex.Express.schemas.IFC2X3.impl.invalid
{
	public class IfcOpticalMaterialProperties_Impl : IfcOpticalMaterialProperties
	{
		public Type __getSchemaType()
		{
			return typeof(Melvedex.Express.schemas.IFC2X3.IFC2X3);
		}
		public override object getEntityKey()
		{
			return this;
		}
		public override Type getFacadeType()
		{
			return __facadeType;
		}
		public IfcOpticalMaterialProperties_Impl()
		{
		}
		public static IfcOpticalMaterialProperties_Impl __create(object none)
		{
			return new IfcOpticalMaterialProperties_Impl();
		}
		public override IfcMaterial Material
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
		/// The requested material type is ignored; NoWrite is called and null is returned if it
		/// comes back.
		/// </summary>
		public override IfcMaterial Material_new(Type type)
		{
			IFC2X3_Impl.NoWrite();
			return null;
		}
		/// <summary>
		/// All nine ratio measures read as null rather than zero, so a consumer that computes with
		/// them must tell an absent value apart from 0.0 before using it.
		/// </summary>
		public override IfcPositiveRatioMeasure VisibleTransmittance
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
		public override IfcPositiveRatioMeasure SolarTransmittance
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
		public override IfcPositiveRatioMeasure ThermalIrTransmittance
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
		public override IfcPositiveRatioMeasure ThermalIrEmissivityBack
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
		public override IfcPositiveRatioMeasure ThermalIrEmissivityFront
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
		public override IfcPositiveRatioMeasure VisibleReflectanceBack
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
		public override IfcPositiveRatioMeasure VisibleReflectanceFront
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
		public override IfcPositiveRatioMeasure SolarReflectanceFront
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
		public override IfcPositiveRatioMeasure SolarReflectanceBack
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
		protected static Type __facadeType = typeof(IfcOpticalMaterialProperties);
	}
}
