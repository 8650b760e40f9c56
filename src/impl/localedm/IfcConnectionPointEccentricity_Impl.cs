/*
 * Represents one IFC2X3 entity instance as nothing more than a numeric id. Each property read,
 * write and element creation becomes a ModelFactoryImpl call that passes the schema type, this
 * object, the attribute name as a string and the attribute's declared type. Equality, hashing and
 * the entity key all derive from that id alone.
 */
using System;
using Melvedex.Express.runtime.impl.localedm;
using System.Runtime.CompilerServices;

namespace Melvedex.Express.schemas.IFC2X3.impl.localedm
{
public class IfcConnectionPointEccentricity_Impl :
    IfcConnectionPointEccentricity
    , LocalEDMObject
{

	/// <summary>
	/// The only per-instance state; attribute values are not cached here but fetched by name on
	/// every access.
	/// </summary>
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

	public IfcConnectionPointEccentricity_Impl(long id)
	{
		this.__id = id;
	}

	/// <summary>
	/// Unboxes the key, so id must be a boxed long: a boxed int throws InvalidCastException and
	/// null throws NullReferenceException.
	/// </summary>
	public static IfcConnectionPointEccentricity_Impl __create(object id)
	{
		return new IfcConnectionPointEccentricity_Impl((long)id);
	}

	/// <summary>
	/// Compares ids only, not concrete classes, so any LocalEDMObject that is also an EntityType
	/// and carries the same id counts as equal.
	/// </summary>
	public override bool Equals(object obj)
	{
		return (obj != null) && (obj is runtime.basetypes.EntityType) && obj is LocalEDMObject && __id == ((LocalEDMObject)obj).__getId();
	}

	public override int GetHashCode()
	{
		// XORs the low and high 32-bit halves of the id, e.g. 0x0000000100000005 gives 5 ^ 1 = 4;
		// ids from 0 to int.MaxValue hash to themselves.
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
        // Passes both the declared attribute type and the requested concrete type to
        // createAttrElement; the cast throws InvalidCastException if the result is not an
        // IfcPointOrVertexPoint.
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

	public override IfcLengthMeasure EccentricityInX
	{
		get
        { 
            return (IfcLengthMeasure)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "EccentricityInX", typeof(IfcLengthMeasure));
		}
		set
		{
            ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "EccentricityInX", value, typeof(IfcLengthMeasure));
		}
	}

	public override IfcLengthMeasure EccentricityInY
	{
		get
        { 
            return (IfcLengthMeasure)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "EccentricityInY", typeof(IfcLengthMeasure));
		}
		set
		{
            ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "EccentricityInY", value, typeof(IfcLengthMeasure));
		}
	}

	public override IfcLengthMeasure EccentricityInZ
	{
		get
        { 
            return (IfcLengthMeasure)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "EccentricityInZ", typeof(IfcLengthMeasure));
		}
		set
		{
            ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "EccentricityInZ", value, typeof(IfcLengthMeasure));
		}
	}

	protected static Type __facadeType = typeof(IfcConnectionPointEccentricity);
}

} // namespace
