/*
 * Represents a text style text model that has no stored data behind it: every getter returns null,
 * and every setter and every _new method calls IFC2X3_Impl.NoWrite instead of storing anything.
 * The instance is its own entity key, and __create builds a fresh instance on each call without
 * reading its argument.
 */
using System;

using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC2X3.impl.invalid
{
	public class IfcTextStyleTextModel_Impl : IfcTextStyleTextModel
	{

		public Type __getSchemaType()
		{
			return typeof(IFC2X3);
		}
	
		public override object getEntityKey()
		{
			// With no database id to key on, the instance itself serves as its own key.
			return this;
		}
	
		public override Type getFacadeType()
		{
			return __facadeType;
		}


		public IfcTextStyleTextModel_Impl()
		{
		}
		public static IfcTextStyleTextModel_Impl __create(object none)
		{
			return new IfcTextStyleTextModel_Impl();
		}


		public override IfcSizeSelect TextIndent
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
		/// NoWrite is called before the null return, so a caller reaches the null only if NoWrite
		/// returns normally.
		/// </summary>
		public override IfcSizeSelect TextIndent_new(Type type)
		{
			IFC2X3_Impl.NoWrite();
			return null;
			}



		public override IfcTextAlignment TextAlign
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


		public override IfcTextDecoration TextDecoration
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


		public override IfcSizeSelect LetterSpacing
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
		public override IfcSizeSelect LetterSpacing_new(Type type)
		{
			IFC2X3_Impl.NoWrite();
			return null;
			}



		public override IfcSizeSelect WordSpacing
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
		public override IfcSizeSelect WordSpacing_new(Type type)
		{
			IFC2X3_Impl.NoWrite();
			return null;
			}



		public override IfcTextTransformation TextTransform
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


		public override IfcSizeSelect LineHeight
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
		public override IfcSizeSelect LineHeight_new(Type type)
		{
			IFC2X3_Impl.NoWrite();
			return null;
			}



		/// <summary>
		/// Reported by getFacadeType, so callers see the text style text model interface type
		/// rather than this class.
		/// </summary>
		protected static Type __facadeType = typeof(IfcTextStyleTextModel);
	}
}
