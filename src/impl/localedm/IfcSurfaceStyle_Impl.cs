/*
 * Represents one stored IfcSurfaceStyle as a handle holding only its id, and reaches its Name,
 * Side and Styles attributes through ModelFactoryImpl by attribute name under the IFC2X3 schema
 * type. No attribute value is held in the object itself, so every property access is a fresh
 * factory call.
 */
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl.localedm;

namespace Melvedex.Express.schemas.IFC2X3.impl.localedm
{
	/// <summary>
	/// Wraps one stored IfcSurfaceStyle by its database id; every attribute is read and written by name.
	/// </summary>
	public class IfcSurfaceStyle_Impl : IfcSurfaceStyle, LocalEDMObject
	{
		protected long __id;

		public long __getId()
		{
			return __id;
		}

		public System.Type __getSchemaType()
		{
			return typeof(IFC2X3);
		}

		public override object getEntityKey()
		{
			return __id;
		}

		public override System.Type getFacadeType()
		{
			return __facadeType;
		}

		public IfcSurfaceStyle_Impl(long id)
		{
			__id = id;
		}

		public static IfcSurfaceStyle_Impl __create(object id)
		{
			return new IfcSurfaceStyle_Impl((long)id);
		}

		public override bool Equals(object obj)
		{
			// Equality rests on the id alone: any object that is both an EntityType and a
			// LocalEDMObject with the same id compares equal, whatever its concrete class, while
			// null or any other object gives false.
			return obj != null && obj is EntityType && obj is LocalEDMObject && __id == ((LocalEDMObject)obj).__getId();
		}

		public override int GetHashCode()
		{
			return (int)(__id & 4294967295L) ^ (int)((__id >> 32) & 4294967295L);
		}

		public override IfcLabel Name
		{
			get
			{
				return (IfcLabel) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Name", typeof(IfcLabel));
			}
			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Name", value, typeof(IfcLabel));
			}
		}

		public override IfcSurfaceSide Side
		{
			get
			{
				return (IfcSurfaceSide) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Side", typeof(IfcSurfaceSide));
			}
			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Side", value, typeof(IfcSurfaceSide));
			}
		}

		public override SetType<IfcSurfaceStyleElementSelect> Styles
		{
			get
			{
				return (SetType<IfcSurfaceStyleElementSelect>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Styles", typeof(SetType<IfcSurfaceStyleElementSelect>));
			}
			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Styles", value, typeof(SetType<IfcSurfaceStyleElementSelect>));
			}
		}

		public override SetType<IfcSurfaceStyleElementSelect> Styles_new()
		{
			// The set is requested with null as the final argument, whereas element-creating calls
			// for single references pass a caller-given type in that position.
			return (SetType<IfcSurfaceStyleElementSelect>) ModelFactoryImpl.createAttrAggr(__getSchemaType(), this, "Styles", typeof(SetType<IfcSurfaceStyleElementSelect>), null);
		}

		protected static System.Type __facadeType = typeof(IfcSurfaceStyle);
	}
}
