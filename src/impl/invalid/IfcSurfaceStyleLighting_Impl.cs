/*
 * Models an IfcSurfaceStyleLighting whose four colour attributes all read as null. Writing any of
 * them, through a setter or a _new factory, only calls IFC2X3_Impl.NoWrite. Objects come from the
 * constructor or __create, key on their own reference and name IfcSurfaceStyleLighting as their
 * facade type.
 */
using System;

using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC2X3.impl.invalid
{
	public class IfcSurfaceStyleLighting_Impl : IfcSurfaceStyleLighting
	{

		public Type __getSchemaType()
		{
			return typeof(IFC2X3);
		}
	
		public override object getEntityKey()
		{
			// Returning this makes object identity the key, and no colour value takes part in it.
			return this;
		}
	
		public override Type getFacadeType()
		{
			return __facadeType;
		}


		public IfcSurfaceStyleLighting_Impl()
		{
		}
		/// <summary>
		/// The argument is ignored, and each call allocates a new object.
		/// </summary>
		public static IfcSurfaceStyleLighting_Impl __create(object none)
		{
			return new IfcSurfaceStyleLighting_Impl();
		}


		public override IfcColourRgb DiffuseTransmissionColour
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
		/// All four colour factories share this shape: NoWrite first, then null, so no IfcColourRgb
		/// of the given type is created and callers must handle a null result.
		/// </summary>
		public override IfcColourRgb DiffuseTransmissionColour_new(Type type)
		{
			IFC2X3_Impl.NoWrite();
			return null;
			}



		public override IfcColourRgb DiffuseReflectionColour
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
		public override IfcColourRgb DiffuseReflectionColour_new(Type type)
		{
			IFC2X3_Impl.NoWrite();
			return null;
			}



		public override IfcColourRgb TransmissionColour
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
		public override IfcColourRgb TransmissionColour_new(Type type)
		{
			IFC2X3_Impl.NoWrite();
			return null;
			}



		public override IfcColourRgb ReflectanceColour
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
		public override IfcColourRgb ReflectanceColour_new(Type type)
		{
			IFC2X3_Impl.NoWrite();
			return null;
			}



		protected static Type __facadeType = typeof(IfcSurfaceStyleLighting);
	}
}
