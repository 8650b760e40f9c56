/*
 * Implements IfcOrientedEdge with no stored topology. EdgeStart, EdgeEnd, EdgeElement,
 * Orientation, the redeclared start and end, and the inverse layer and style links all read as
 * null, and setters forward to IFC2X3_Impl.NoWrite. getEntityKey returns the instance itself, and
 * getFacadeType reports IfcOrientedEdge from a static field shared by all instances.
 */
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.schemas.IFC2X3;
using Melvedex.Express.schemas.IFC2X3.impl;
using System;

#pragma warning disable 1591

namespace Melvedex.Express.schemas.IFC2X3.impl.invalid
{
	public class IfcOrientedEdge_Impl : IfcOrientedEdge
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
		public IfcOrientedEdge_Impl()
		{
		}
		public static IfcOrientedEdge_Impl __create(object none)
		{
			return new IfcOrientedEdge_Impl();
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
		public override IfcVertex EdgeStart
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
		/// EdgeStart_new, EdgeEnd_new and EdgeElement_new each ignore the requested type, call
		/// NoWrite, and return null if it returns.
		/// </summary>
		public override IfcVertex EdgeStart_new(Type type)
		{
			IFC2X3_Impl.NoWrite();
			return null;
		}
		public override IfcVertex EdgeEnd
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
		public override IfcVertex EdgeEnd_new(Type type)
		{
			IFC2X3_Impl.NoWrite();
			return null;
		}
		public override IfcEdge EdgeElement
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
		public override IfcEdge EdgeElement_new(Type type)
		{
			IFC2X3_Impl.NoWrite();
			return null;
		}
		/// <summary>
		/// Orientation is a Nullable&lt;bool&gt;, and null is returned rather than true or false,
		/// so callers cannot tell which way the edge runs.
		/// </summary>
		public override Nullable<bool> Orientation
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
		/// The redeclared start and end have protected setters, unlike the public EdgeStart and
		/// EdgeEnd above, so outside code can only read them, and both reads give null.
		/// </summary>
		public override IfcVertex EdgeStartRedeclaredInIfcOrientedEdge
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
		public override IfcVertex EdgeEndRedeclaredInIfcOrientedEdge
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
		protected static Type __facadeType = typeof(IfcOrientedEdge);
	}
}
