/*
 * Maps one IFC2X3 entity instance onto a numeric id. Its two point attributes, and the creation of
 * elements for them, are forwarded to ModelFactoryImpl, which is given each attribute's name as a
 * string together with the IFC2X3 schema type and the attribute's declared type. The id is the
 * sole identity: the entity key, Equals and GetHashCode all read it.
 */
using System;
using Melvedex.Express.runtime.impl.localedm;
using System.Runtime.CompilerServices;

namespace Melvedex.Express.schemas.IFC2X3.impl.localedm
{
public class IfcConnectionPointGeometry_Impl :
    IfcConnectionPointGeometry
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
        return __id;
    }

    public override Type getFacadeType()
    {
        return __facadeType;
    }

	public IfcConnectionPointGeometry_Impl(long id)
	{
		this.__id = id;
	}

	public static IfcConnectionPointGeometry_Impl __create(object id)
	{
		return new IfcConnectionPointGeometry_Impl((long)id);
	}

	public override bool Equals(object obj)
	{
		// Any EntityType and LocalEDMObject with a matching id is equal, whatever its concrete
		// class.
		return (obj != null) && (obj is runtime.basetypes.EntityType) && obj is LocalEDMObject && __id == ((LocalEDMObject)obj).__getId();
	}

	public override int GetHashCode()
	{
		return (int)(__id&0xFFFFFFFFL)^(int)((__id>>32)&0xFFFFFFFFL);
	}

	public override IfcPointOrVertexPoint PointOnRelatingElement
	{
		get
        { 
            return (IfcPointOrVertexPoint)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "PointOnRelatingElement", typeof(IfcPointOrVertexPoint));
		}
		set
		{
            ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "PointOnRelatingElement", value, typeof(IfcPointOrVertexPoint));
		}
	}

	public override IfcPointOrVertexPoint PointOnRelatingElement_new(Type type)
	{
        // The last Type argument chooses the concrete type to create; the declared attribute type
        // before it is what the result is cast to.
        return (IfcPointOrVertexPoint)ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "PointOnRelatingElement", typeof(IfcPointOrVertexPoint), type);
	}

	public override IfcPointOrVertexPoint PointOnRelatedElement
	{
		get
        { 
            return (IfcPointOrVertexPoint)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "PointOnRelatedElement", typeof(IfcPointOrVertexPoint));
		}
		set
		{
            ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "PointOnRelatedElement", value, typeof(IfcPointOrVertexPoint));
		}
	}

	public override IfcPointOrVertexPoint PointOnRelatedElement_new(Type type)
	{
        return (IfcPointOrVertexPoint)ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "PointOnRelatedElement", typeof(IfcPointOrVertexPoint), type);
	}

	/// <summary>
	/// Set by a static initializer, so getFacadeType returns the IfcConnectionPointGeometry base
	/// type, not this _Impl class.
	/// </summary>
	protected static Type __facadeType = typeof(IfcConnectionPointGeometry);
}

} // namespace
