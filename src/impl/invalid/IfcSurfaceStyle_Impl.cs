/*
 * Models an IfcSurfaceStyle whose Name, Side and Styles all read as null. Their setters and
 * Styles_new only call IFC2X3_Impl.NoWrite, so nothing assigned is kept. Creation is through the
 * constructor or __create, the entity key is the object itself, and the facade type is
 * IfcSurfaceStyle.
 */
using System;

using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC2X3.impl.invalid
{
	public class IfcSurfaceStyle_Impl : IfcSurfaceStyle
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


		public IfcSurfaceStyle_Impl()
		{
		}
		public static IfcSurfaceStyle_Impl __create(object none)
		{
			return new IfcSurfaceStyle_Impl();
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
		/// Side is an object-typed value, so null here means no side was given.
		/// </summary>
		public override IfcSurfaceSide Side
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


		public override SetType<IfcSurfaceStyleElementSelect> Styles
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
		/// This set factory takes no type argument, unlike the entity factories elsewhere, yet it
		/// likewise only calls NoWrite and returns null.
		/// </summary>
		public override SetType<IfcSurfaceStyleElementSelect> Styles_new()
		{
			IFC2X3_Impl.NoWrite();
			return null;
			}



		protected static Type __facadeType = typeof(IfcSurfaceStyle);
	}
}
