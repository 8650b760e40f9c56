/*
 * Implements IfcOffsetCurve3D with no stored geometry. BasisCurve, Distance, SelfIntersect,
 * RefDirection, Dim and the inverse layer and style links all read as null, and every setter
 * forwards to IFC2X3_Impl.NoWrite without keeping the value. getEntityKey returns the instance
 * itself, and getFacadeType reports IfcOffsetCurve3D from a static field shared by all instances.
 */
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.schemas.IFC2X3;
using Melvedex.Express.schemas.IFC2X3.impl;
using System;

#pragma warning disable 1591

namespace Melvedex.Express.schemas.IFC2X3.impl.invalid
{
	public class IfcOffsetCurve3D_Impl : IfcOffsetCurve3D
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
		public IfcOffsetCurve3D_Impl()
		{
		}
		public static IfcOffsetCurve3D_Impl __create(object none)
		{
			return new IfcOffsetCurve3D_Impl();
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
		public override IfcDimensionCount Dim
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
		public override IfcCurve BasisCurve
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
		public override IfcCurve BasisCurve_new(Type type)
		{
			IFC2X3_Impl.NoWrite();
			return null;
		}
		public override IfcLengthMeasure Distance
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
		public override Nullable<LogicalType> SelfIntersect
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
		/// RefDirection, which the 2D offset curve does not have, follows the same pattern: null on
		/// read, NoWrite on write.
		/// </summary>
		public override IfcDirection RefDirection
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
		/// The requested direction type is ignored; the method calls NoWrite and returns null if
		/// that call returns.
		/// </summary>
		public override IfcDirection RefDirection_new(Type type)
		{
			IFC2X3_Impl.NoWrite();
			return null;
		}
		protected static Type __facadeType = typeof(IfcOffsetCurve3D);
	}
}
