/*
 * Models an IfcSurface that exposes only the inverse relations LayerAssignments and StyledByItem,
 * both read as null, with protected setters that call IFC2X3_Impl.NoWrite. Instances come from the
 * constructor or __create, key on their own reference and report IfcSurface as their facade type.
 */
using System;

using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC2X3.impl.invalid
{
	public class IfcSurface_Impl : IfcSurface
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


		public IfcSurface_Impl()
		{
		}
		public static IfcSurface_Impl __create(object none)
		{
			return new IfcSurface_Impl();
		}


		/// <summary>
		/// A protected setter keeps outside code from assigning this relation; even a subclass
		/// assignment only reaches NoWrite.
		/// </summary>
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



		protected static Type __facadeType = typeof(IfcSurface);
	}
}
