/*
 * Implements IfcOneDirectionRepeatFactor with no stored values. RepeatFactor and the inverse layer
 * and style links read as null, and setters forward to IFC2X3_Impl.NoWrite without storing
 * anything. getEntityKey returns the instance itself, and getFacadeType reports
 * IfcOneDirectionRepeatFactor.
 */
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.schemas.IFC2X3;
using Melvedex.Express.schemas.IFC2X3.impl;
using System;

#pragma warning disable 1591

namespace Melvedex.Express.schemas.IFC2X3.impl.invalid
{
	public class IfcOneDirectionRepeatFactor_Impl : IfcOneDirectionRepeatFactor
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
		public IfcOneDirectionRepeatFactor_Impl()
		{
		}
		public static IfcOneDirectionRepeatFactor_Impl __create(object none)
		{
			return new IfcOneDirectionRepeatFactor_Impl();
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
		public override IfcVector RepeatFactor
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
		/// The requested vector type is not used; NoWrite is called and null is returned if it
		/// returns, so no vector is ever produced here.
		/// </summary>
		public override IfcVector RepeatFactor_new(Type type)
		{
			IFC2X3_Impl.NoWrite();
			return null;
		}
		protected static Type __facadeType = typeof(IfcOneDirectionRepeatFactor);
	}
}
