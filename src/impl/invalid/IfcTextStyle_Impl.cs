/*
 * Represents a text style with no stored data: its four properties read as null, each setter calls
 * IFC2X3_Impl.NoWrite, and each _new factory calls it before returning null. The entity key is the
 * instance itself rather than any id.
 */
using System;

using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC2X3.impl.invalid
{
	public class IfcTextStyle_Impl : IfcTextStyle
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


		public IfcTextStyle_Impl()
		{
		}
		/// <summary>
		/// The argument is not read; each call returns a new, separate instance.
		/// </summary>
		public static IfcTextStyle_Impl __create(object none)
		{
			return new IfcTextStyle_Impl();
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


		public override IfcCharacterStyleSelect TextCharacterAppearance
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
		public override IfcCharacterStyleSelect TextCharacterAppearance_new(Type type)
		{
			IFC2X3_Impl.NoWrite();
			return null;
			}



		public override IfcTextStyleSelect TextStyle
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
		public override IfcTextStyleSelect TextStyle_new(Type type)
		{
			IFC2X3_Impl.NoWrite();
			return null;
			}



		public override IfcTextFontSelect TextFontStyle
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
		public override IfcTextFontSelect TextFontStyle_new(Type type)
		{
			IFC2X3_Impl.NoWrite();
			return null;
			}



		/// <summary>
		/// Handed out by getFacadeType, so callers see the interface type.
		/// </summary>
		protected static Type __facadeType = typeof(IfcTextStyle);
	}
}
