/*
 * Presents an IfcSubedge entity of IFC2X3 that has no data. EdgeStart, EdgeEnd, ParentEdge and the
 * inverse attributes all read as null. Their setters and the three *_new factories call
 * IFC2X3_Impl.NoWrite.
 */
using System;

using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC2X3.impl.invalid
{
	public class IfcSubedge_Impl : IfcSubedge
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


		public IfcSubedge_Impl()
		{
		}
		public static IfcSubedge_Impl __create(object none)
		{
			return new IfcSubedge_Impl();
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
		/// The type argument is ignored; the result after NoWrite is null, not a vertex.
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



		/// <summary>
		/// ParentEdge reads as null, so walking from a subedge up to its parent stops here.
		/// </summary>
		public override IfcEdge ParentEdge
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
		/// The Type argument goes unused; NoWrite is called, then null is returned.
		/// </summary>
		public override IfcEdge ParentEdge_new(Type type)
		{
			IFC2X3_Impl.NoWrite();
			return null;
			}



		/// <summary>
		/// Static facade type returned by getFacadeType.
		/// </summary>
		protected static Type __facadeType = typeof(IfcSubedge);
	}
}
