/*
 * Models an IfcTextStyleForDefinedFont whose Colour and BackgroundColour read as null. Their
 * setters and _new factories call IFC2X3_Impl.NoWrite and keep nothing. Instances come from the
 * constructor or __create, key on their own reference and report IfcTextStyleForDefinedFont as
 * their facade type.
 */
using System;

using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC2X3.impl.invalid
{
	public class IfcTextStyleForDefinedFont_Impl : IfcTextStyleForDefinedFont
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


		public IfcTextStyleForDefinedFont_Impl()
		{
		}
		public static IfcTextStyleForDefinedFont_Impl __create(object none)
		{
			return new IfcTextStyleForDefinedFont_Impl();
		}


		public override IfcColour Colour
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
		/// Colour_new receives the colour type to build but returns null after NoWrite, so no
		/// colour object is created.
		/// </summary>
		public override IfcColour Colour_new(Type type)
		{
			IFC2X3_Impl.NoWrite();
			return null;
			}



		public override IfcColour BackgroundColour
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
		/// The background colour factory has the same shape, so callers must handle null from both.
		/// </summary>
		public override IfcColour BackgroundColour_new(Type type)
		{
			IFC2X3_Impl.NoWrite();
			return null;
			}



		protected static Type __facadeType = typeof(IfcTextStyleForDefinedFont);
	}
}
