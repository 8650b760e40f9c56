/*
 * Presents an IfcStyledItem entity of IFC2X3 that keeps no values. Every getter returns null.
 * Item, Styles and Name writes, and the Item_new and Styles_new factories, all go to
 * IFC2X3_Impl.NoWrite.
 */
using System;

using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC2X3.impl.invalid
{
	public class IfcStyledItem_Impl : IfcStyledItem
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


		public IfcStyledItem_Impl()
		{
		}
		public static IfcStyledItem_Impl __create(object none)
		{
			return new IfcStyledItem_Impl();
		}


		public override InverseType<IfcPresentationLayerAssignment> LayerAssignments
		{
			get 
			{ 
				return null;
			}
			protected set 
			{
				IFC2X3_Impl.NoWrite(); 
			}
		}


		public override InverseType<IfcStyledItem> StyledByItem
		{
			get 
			{ 
				return null;
			}
			protected set 
			{
				IFC2X3_Impl.NoWrite(); 
			}
		}


		/// <summary>
		/// Item always reads as null, so a caller following it to the styled representation item
		/// must handle null.
		/// </summary>
		public override IfcRepresentationItem Item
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
		/// The type argument is unused; NoWrite runs, then null is returned.
		/// </summary>
		public override IfcRepresentationItem Item_new(Type type)
		{
			IFC2X3_Impl.NoWrite();
			return null;
			}



		public override SetType<IfcPresentationStyleAssignment> Styles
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
		/// Returns null after NoWrite instead of a new set, so adding styles to its result would
		/// fail.
		/// </summary>
		public override SetType<IfcPresentationStyleAssignment> Styles_new()
		{
			IFC2X3_Impl.NoWrite();
			return null;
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
		/// getFacadeType returns this, so callers see IfcStyledItem.
		/// </summary>
		protected static Type __facadeType = typeof(IfcStyledItem);
	}
}
