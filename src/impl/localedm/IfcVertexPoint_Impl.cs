/*
 * Binds an IFC2X3 vertex point entity to a record keyed by a long id, keeps nothing but that id,
 * and delegates all attribute access to ModelFactoryImpl by name. VertexGeometry is the one
 * writable attribute and can also be created in place from a caller-chosen type. The two inverse
 * attributes are read-only. Hash code and equality follow the id alone, so two instances made for
 * one id compare equal.
 */
using Melvedex.Express.runtime.impl.localedm;
using Melvedex.Express.runtime.basetypes;
using System;
namespace Melvedex.Express.schemas.IFC2X3.impl.localedm
{
	public class IfcVertexPoint_Impl : IfcVertexPoint, LocalEDMObject 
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
		
		/// <summary>
		/// Performs no lookup; the id is stored as given and every later attribute call uses it.
		/// </summary>
		public IfcVertexPoint_Impl(long id) 
		{
			__id = id;
		}
		
		public static IfcVertexPoint_Impl __create(object id)
		{
			return new IfcVertexPoint_Impl((long)id);
		}
		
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
		
	
		public override IfcPoint VertexGeometry 
		{
			get 
			{
				// The result is cast to IfcPoint, so a non-null stored value of an incompatible
				// type throws InvalidCastException here rather than inside ModelFactoryImpl.
				return (IfcPoint) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "VertexGeometry", typeof(IfcPoint));
			}

			set 
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "VertexGeometry", value, typeof(IfcPoint));
			}
		}
		
		public override IfcPoint VertexGeometry_new(Type type)
		{
			return (IfcPoint) ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "VertexGeometry", typeof(IfcPoint), type);
		}
	
		
		protected static Type __facadeType = typeof(IfcVertexPoint);
		
	}
}
