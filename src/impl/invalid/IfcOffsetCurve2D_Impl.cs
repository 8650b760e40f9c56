/*
 * Implements IfcOffsetCurve2D with no stored geometry. BasisCurve, Distance, SelfIntersect, Dim
 * and the inverse layer and style links all read as null, and every setter goes to
 * IFC2X3_Impl.NoWrite without keeping the value. Identity is the instance reference returned by
 * getEntityKey, and getFacadeType reports IfcOffsetCurve2D.
 */
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.schemas.IFC2X3;
using Melvedex.Express.schemas.IFC2X3.impl;
using System;

#pragma warning disable 1591

namespace Melvedex.Express.schemas.IFC2X3.impl.invalid
{
	public class IfcOffsetCurve2D_Impl : IfcOffsetCurve2D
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
		public IfcOffsetCurve2D_Impl()
		{
		}
		public static IfcOffsetCurve2D_Impl __create(object none)
		{
			return new IfcOffsetCurve2D_Impl();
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
		/// Dim has a protected setter like the inverse attributes, so code outside the class
		/// hierarchy cannot assign it; reading it still gives null.
		/// </summary>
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
		/// <summary>
		/// SelfIntersect is a Nullable&lt;LogicalType&gt;, and null is returned instead of any of
		/// the logical values.
		/// </summary>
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
		protected static Type __facadeType = typeof(IfcOffsetCurve2D);
	}
}
