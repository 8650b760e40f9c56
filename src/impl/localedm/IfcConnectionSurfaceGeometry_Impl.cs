/*
 * Keeps one IFC2X3 entity instance as a bare numeric id. Its two surface attributes are read,
 * written and created through ModelFactoryImpl by attribute name, schema type and declared type.
 * The id also serves as the entity key and as the sole input to Equals and GetHashCode.
 */
using System;
using Melvedex.Express.runtime.impl.localedm;
using System.Runtime.CompilerServices;

namespace Melvedex.Express.schemas.IFC2X3.impl.localedm
{
public class IfcConnectionSurfaceGeometry_Impl :
    IfcConnectionSurfaceGeometry
    , LocalEDMObject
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

    public override object getEntityKey()
	{
        // Returns the same id as __getId, boxed as an object.
        return __id;
    }

    public override Type getFacadeType()
    {
        return __facadeType;
    }

	public IfcConnectionSurfaceGeometry_Impl(long id)
	{
		this.__id = id;
	}

	public static IfcConnectionSurfaceGeometry_Impl __create(object id)
	{
		return new IfcConnectionSurfaceGeometry_Impl((long)id);
	}

	public override bool Equals(object obj)
	{
		// A plain object, or a LocalEDMObject that is not an EntityType, is never equal even with
		// the same id.
		return (obj != null) && (obj is runtime.basetypes.EntityType) && obj is LocalEDMObject && __id == ((LocalEDMObject)obj).__getId();
	}

	public override int GetHashCode()
	{
		// Negative ids mix both halves too: -1 has all 64 bits set, so both halves become -1 and
		// the hash is 0.
		return (int)(__id&0xFFFFFFFFL)^(int)((__id>>32)&0xFFFFFFFFL);
	}

	public override IfcSurfaceOrFaceSurface SurfaceOnRelatingElement
	{
		get
        { 
            return (IfcSurfaceOrFaceSurface)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "SurfaceOnRelatingElement", typeof(IfcSurfaceOrFaceSurface));
		}
		set
		{
            ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "SurfaceOnRelatingElement", value, typeof(IfcSurfaceOrFaceSurface));
		}
	}

	public override IfcSurfaceOrFaceSurface SurfaceOnRelatingElement_new(Type type)
	{
        return (IfcSurfaceOrFaceSurface)ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "SurfaceOnRelatingElement", typeof(IfcSurfaceOrFaceSurface), type);
	}

	public override IfcSurfaceOrFaceSurface SurfaceOnRelatedElement
	{
		get
        { 
            return (IfcSurfaceOrFaceSurface)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "SurfaceOnRelatedElement", typeof(IfcSurfaceOrFaceSurface));
		}
		set
		{
            ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "SurfaceOnRelatedElement", value, typeof(IfcSurfaceOrFaceSurface));
		}
	}

	public override IfcSurfaceOrFaceSurface SurfaceOnRelatedElement_new(Type type)
	{
        return (IfcSurfaceOrFaceSurface)ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "SurfaceOnRelatedElement", typeof(IfcSurfaceOrFaceSurface), type);
	}

	/// <summary>
	/// getFacadeType hands out this static value, the IfcConnectionSurfaceGeometry base type.
	/// </summary>
	protected static Type __facadeType = typeof(IfcConnectionSurfaceGeometry);
}

} // namespace
