/*
 * Backs one IFC2X3 entity instance with a numeric id only and delegates its two placement
 * attributes and its port profile to ModelFactoryImpl. Each getter, setter and _new method passes
 * the IFC2X3 schema type, this object, the attribute name and the declared type. Because nothing
 * but the id is stored, identity and hashing rest on it.
 */
using System;
using Melvedex.Express.runtime.impl.localedm;
using System.Runtime.CompilerServices;

namespace Melvedex.Express.schemas.IFC2X3.impl.localedm
{
public class IfcConnectionPortGeometry_Impl :
    IfcConnectionPortGeometry
    , LocalEDMObject
{

	/// <summary>
	/// Assigned in the constructor; no member of this class changes it afterwards.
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

	public IfcConnectionPortGeometry_Impl(long id)
	{
		this.__id = id;
	}

	public static IfcConnectionPortGeometry_Impl __create(object id)
	{
		// Requires a boxed long; unboxing any other boxed numeric type throws
		// InvalidCastException.
		return new IfcConnectionPortGeometry_Impl((long)id);
	}

	public override bool Equals(object obj)
	{
		return (obj != null) && (obj is runtime.basetypes.EntityType) && obj is LocalEDMObject && __id == ((LocalEDMObject)obj).__getId();
	}

	public override int GetHashCode()
	{
		// Example: id 0x0000000200000003 hashes to 3 ^ 2 = 1; equal ids always give equal hashes,
		// as Equals needs.
		return (int)(__id&0xFFFFFFFFL)^(int)((__id>>32)&0xFFFFFFFFL);
	}

	public override IfcAxis2Placement LocationAtRelatingElement
	{
		get
        { 
            return (IfcAxis2Placement)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "LocationAtRelatingElement", typeof(IfcAxis2Placement));
		}
		set
		{
            ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "LocationAtRelatingElement", value, typeof(IfcAxis2Placement));
		}
	}

	public override IfcAxis2Placement LocationAtRelatingElement_new(Type type)
	{
        return (IfcAxis2Placement)ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "LocationAtRelatingElement", typeof(IfcAxis2Placement), type);
	}

	public override IfcAxis2Placement LocationAtRelatedElement
	{
		get
        { 
            return (IfcAxis2Placement)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "LocationAtRelatedElement", typeof(IfcAxis2Placement));
		}
		set
		{
            ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "LocationAtRelatedElement", value, typeof(IfcAxis2Placement));
		}
	}

	public override IfcAxis2Placement LocationAtRelatedElement_new(Type type)
	{
        return (IfcAxis2Placement)ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "LocationAtRelatedElement", typeof(IfcAxis2Placement), type);
	}

	public override IfcProfileDef ProfileOfPort
	{
		get
        { 
            return (IfcProfileDef)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ProfileOfPort", typeof(IfcProfileDef));
		}
		set
		{
            ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "ProfileOfPort", value, typeof(IfcProfileDef));
		}
	}

	public override IfcProfileDef ProfileOfPort_new(Type type)
	{
        // The type argument picks which concrete profile type is created; a result that is not an
        // IfcProfileDef makes the cast throw InvalidCastException.
        return (IfcProfileDef)ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "ProfileOfPort", typeof(IfcProfileDef), type);
	}

	protected static Type __facadeType = typeof(IfcConnectionPortGeometry);
}

} // namespace
