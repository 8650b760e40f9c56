/*
 * Models an IfcTextStyleFontModel whose Name, FontFamily, FontStyle, FontVariant, FontWeight and
 * FontSize all read as null. Their setters and the FontFamily_new and FontSize_new factories only
 * call IFC2X3_Impl.NoWrite. Instances come from the constructor or __create, key on their own
 * reference and report IfcTextStyleFontModel as facade type.
 */
using System;

using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC2X3.impl.invalid
{
	public class IfcTextStyleFontModel_Impl : IfcTextStyleFontModel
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


		public IfcTextStyleFontModel_Impl()
		{
		}
		public static IfcTextStyleFontModel_Impl __create(object none)
		{
			return new IfcTextStyleFontModel_Impl();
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


		public override ListType<IfcTextFontName> FontFamily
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
		/// The font family list factory takes no type argument; after NoWrite it returns null, so
		/// no list exists to add names to.
		/// </summary>
		public override ListType<IfcTextFontName> FontFamily_new()
		{
			IFC2X3_Impl.NoWrite();
			return null;
			}



		/// <summary>
		/// FontStyle, FontVariant and FontWeight are object-typed, so null reads as unspecified.
		/// </summary>
		public override IfcFontStyle FontStyle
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


		public override IfcFontVariant FontVariant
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


		public override IfcFontWeight FontWeight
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


		public override IfcSizeSelect FontSize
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
		/// FontSize is a select type, so its factory is given the concrete type to build; this one
		/// still builds none and returns null.
		/// </summary>
		public override IfcSizeSelect FontSize_new(Type type)
		{
			IFC2X3_Impl.NoWrite();
			return null;
			}



		protected static Type __facadeType = typeof(IfcTextStyleFontModel);
	}
}
