/*
 * Presents an IfcStructuredDimensionCallout entity of IFC2X3 without data. All attribute and
 * inverse getters return null. The one writable attribute, Contents, and its Contents_new factory
 * pass to IFC2X3_Impl.NoWrite and store nothing.
 */
using System;

using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC2X3.impl.invalid
{
	public class IfcStructuredDimensionCallout_Impl : IfcStructuredDimensionCallout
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


		public IfcStructuredDimensionCallout_Impl()
		{
		}
		public static IfcStructuredDimensionCallout_Impl __create(object none)
		{
			return new IfcStructuredDimensionCallout_Impl();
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
		/// Contents returns null rather than an empty set, so callers must null-check before
		/// enumerating.
		/// </summary>
		public override SetType<IfcDraughtingCalloutElement> Contents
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
		/// No element type is taken, as this builds a set; NoWrite runs and then null is returned.
		/// </summary>
		public override SetType<IfcDraughtingCalloutElement> Contents_new()
		{
			IFC2X3_Impl.NoWrite();
			return null;
			}



		public override InverseType<IfcDraughtingCalloutRelationship> IsRelatedFromCallout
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


		public override InverseType<IfcDraughtingCalloutRelationship> IsRelatedToCallout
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
		/// getFacadeType reports this schema type, not IfcStructuredDimensionCallout_Impl.
		/// </summary>
		protected static Type __facadeType = typeof(IfcStructuredDimensionCallout);
	}
}
