/*
 * Implements IfcOpenShell with no stored topology. CfsFaces and the inverse layer and style links
 * read as null, and setters forward to IFC2X3_Impl.NoWrite. Identity is the instance reference
 * from getEntityKey, and the facade type is IfcOpenShell.
 */
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.schemas.IFC2X3;
using Melvedex.Express.schemas.IFC2X3.impl;
using System;

#pragma warning disable 1591

namespace Melvedex.Express.schemas.IFC2X3.impl.invalid
{
	public class IfcOpenShell_Impl : IfcOpenShell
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
		public IfcOpenShell_Impl()
		{
		}
		public static IfcOpenShell_Impl __create(object none)
		{
			return new IfcOpenShell_Impl();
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
		public override SetType<IfcFace> CfsFaces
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
		/// This factory takes no type argument because it would make a set rather than a single
		/// entity; it calls NoWrite and returns null if that returns, so callers never get an empty
		/// set to fill.
		/// </summary>
		public override SetType<IfcFace> CfsFaces_new()
		{
			IFC2X3_Impl.NoWrite();
			return null;
		}
		protected static Type __facadeType = typeof(IfcOpenShell);
	}
}
