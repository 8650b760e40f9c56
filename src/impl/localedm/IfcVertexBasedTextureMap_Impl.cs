/*
 * Binds an IFC2X3 vertex-based texture map entity to a record keyed by a long id. The object holds
 * no attribute data itself. Each list attribute is read, replaced or created through
 * ModelFactoryImpl, which receives the schema type, this instance, the attribute name and the
 * expected list type. Equality and hashing depend only on the id.
 */
using Melvedex.Express.runtime.impl.localedm;
using Melvedex.Express.runtime.basetypes;
using System;
namespace Melvedex.Express.schemas.IFC2X3.impl.localedm
{
	public class IfcVertexBasedTextureMap_Impl : IfcVertexBasedTextureMap, LocalEDMObject 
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
		
		public IfcVertexBasedTextureMap_Impl(long id) 
		{
			__id = id;
		}
		
		/// <summary>
		/// Unboxes the key as a long, so it accepts the boxed long that getEntityKey returns; a
		/// boxed int throws InvalidCastException and null throws NullReferenceException instead of
		/// converting.
		/// </summary>
		public static IfcVertexBasedTextureMap_Impl __create(object id)
		{
			return new IfcVertexBasedTextureMap_Impl((long)id);
		}
		
		public override bool Equals(Object obj)
		{
			return obj != null && obj is EntityType &&
				obj is LocalEDMObject && __id == ((LocalEDMObject)obj).__getId();
		}
		
		public override int GetHashCode()
		{
			// Folds the high 32 bits into the low ones before truncating: id 0x100000002 gives
			// 0x100000002 ^ 1 = 0x100000003, which becomes 3.
			return (int)(__id ^ (__id >> 32));
		}
		
		public override ListType<IfcTextureVertex> TextureVertices 
		{
			get 
			{
				return (ListType<IfcTextureVertex>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "TextureVertices", typeof(ListType<IfcTextureVertex>));
			}

			set 
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "TextureVertices", value, typeof(ListType<IfcTextureVertex>));
			}
		}

		/// <summary>
		/// Asks ModelFactoryImpl for a new list bound to this entity's TextureVertices instead of
		/// building one locally; null fills the slot where single-element creators pass a concrete
		/// Type.
		/// </summary>
		public override ListType<IfcTextureVertex> TextureVertices_new()
		{
			return (ListType<IfcTextureVertex>) ModelFactoryImpl.createAttrAggr(__getSchemaType(), this, "TextureVertices", typeof(ListType<IfcTextureVertex>), null);
		}

		
		public override ListType<IfcCartesianPoint> TexturePoints 
		{
			get 
			{
				return (ListType<IfcCartesianPoint>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "TexturePoints", typeof(ListType<IfcCartesianPoint>));
			}

			set 
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "TexturePoints", value, typeof(ListType<IfcCartesianPoint>));
			}
		}

		public override ListType<IfcCartesianPoint> TexturePoints_new()
		{
			return (ListType<IfcCartesianPoint>) ModelFactoryImpl.createAttrAggr(__getSchemaType(), this, "TexturePoints", typeof(ListType<IfcCartesianPoint>), null);
		}

		
		protected static Type __facadeType = typeof(IfcVertexBasedTextureMap);
		
	}
}
