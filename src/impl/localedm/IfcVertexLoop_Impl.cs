/*
 * Binds an IFC2X3 vertex loop entity to a record keyed by a long id and routes every attribute
 * through ModelFactoryImpl by attribute name. LoopVertex can be read, set, or created in place
 * with a chosen concrete type. LayerAssignments and StyledByItem are inverse attributes that can
 * only be read. The reported facade type is the IfcVertexLoop interface, not this class.
 */
using Melvedex.Express.runtime.impl.localedm;
using Melvedex.Express.runtime.basetypes;
using System;
namespace Melvedex.Express.schemas.IFC2X3.impl.localedm
{
	public class IfcVertexLoop_Impl : IfcVertexLoop, LocalEDMObject 
	{
		protected long __id;
		public long __getId()
		{
			return __id;
		}
		public Type __getSchemaType()
		{ 
			return typeof(IFC2X3);
		}
		
		public override Object getEntityKey() 
		{
			return __id;
		}
		
		public override Type getFacadeType() 
		{
			return __facadeType;
		}
		
		public IfcVertexLoop_Impl(long id) 
		{
			__id = id;
		}
		
		public static IfcVertexLoop_Impl __create(object id)
		{
			return new IfcVertexLoop_Impl((long)id);
		}
		
		/// <summary>
		/// Any object that is both an EntityType and a LocalEDMObject with the same id counts as
		/// equal, whatever its concrete class.
		/// </summary>
		public override bool Equals(Object obj)
		{
			return obj != null && obj is EntityType &&
				obj is LocalEDMObject && __id == ((LocalEDMObject)obj).__getId();
		}
		
		public override int GetHashCode()
		{
			return (int)(__id ^ (__id >> 32));
		}
		
		public override InverseType<IfcPresentationLayerAssignment> LayerAssignments
		{
			get 
			{
				return (InverseType<IfcPresentationLayerAssignment>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "LayerAssignments", typeof(InverseType<IfcPresentationLayerAssignment>));
			}
			// The setter exists only to satisfy the override; any call throws NoWriteException, so
			// callers must treat these values as read-only.
			protected set 
			{
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}
		
		public override InverseType<IfcStyledItem> StyledByItem
		{
			get 
			{
				return (InverseType<IfcStyledItem>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "StyledByItem", typeof(InverseType<IfcStyledItem>));
			}
			protected set 
			{
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}
		
	
		public override IfcVertex LoopVertex 
		{
			get 
			{
				return (IfcVertex) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "LoopVertex", typeof(IfcVertex));
			}

			set 
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "LoopVertex", value, typeof(IfcVertex));
			}
		}
		
		/// <summary>
		/// Hands the caller's type to ModelFactoryImpl alongside the declared IfcVertex type, then
		/// casts the element it returns for LoopVertex back to IfcVertex.
		/// </summary>
		public override IfcVertex LoopVertex_new(Type type)
		{
			return (IfcVertex) ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "LoopVertex", typeof(IfcVertex), type);
		}
	
		
		protected static Type __facadeType = typeof(IfcVertexLoop);
		
	}
}
