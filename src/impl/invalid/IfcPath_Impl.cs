/*
 * Provides an IfcPath whose edge list and inverse relations all read as null; EdgeList's setter
 * and EdgeList_new call IFC2X3_Impl.NoWrite rather than building a list. The object holds no state
 * and serves as its own entity key.
 */
using System;
using Melvedex.Express.runtime.basetypes;
namespace Melvedex.Express.schemas.IFC2X3.impl.invalid
{
	public class IfcPath_Impl : IfcPath
	{
		public override System.Type getFacadeType()
		{
			return __facadeType;
		}
		public IfcPath_Impl()
		{
		}
		public static IfcPath_Impl __create(object none)
		{
			return new IfcPath_Impl();
		}
		#region methods_of_EA_Entity
		#endregion
		#region methods_of_IfcPath
		/// <summary>
		/// Inverse properties have protected setters, so only this class or its subclasses could
		/// call them, and those calls also go to NoWrite.
		/// </summary>
		public override InverseType<Melvedex.Express.schemas.IFC2X3.IfcPresentationLayerAssignment> LayerAssignments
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
		public override InverseType<Melvedex.Express.schemas.IFC2X3.IfcStyledItem> StyledByItem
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
		public override ListType<Melvedex.Express.schemas.IFC2X3.IfcOrientedEdge> EdgeList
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
		/// No list is created; NoWrite is called and null is returned, so edges cannot be added
		/// through the result.
		/// </summary>
		public override ListType<Melvedex.Express.schemas.IFC2X3.IfcOrientedEdge> EdgeList_new()
		{
			IFC2X3_Impl.NoWrite();
			return null;
		}
		#endregion
		#region properties_of_EA_Entity
		public new System.Type __getSchemaType()
		{
			return typeof(IFC2X3);
		}
		public override object getEntityKey()
		{
			return this;
		}
		#endregion
		protected static new System.Type __facadeType = typeof(Melvedex.Express.schemas.IFC2X3.IfcPath);
	}
}
