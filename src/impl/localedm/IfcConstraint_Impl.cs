/*
 * Exposes one IFC2X3 constraint entity through a numeric id, routing every attribute access to
 * ModelFactoryImpl by schema type, attribute name and declared type. Its seven writable attributes
 * have getters and setters. The two select-typed ones, CreatingActor and CreationTime, also get
 * _new methods that create an element of a caller-chosen type. The six inverse collections are
 * read-only: they are fetched the same way, but their setters throw. Identity comes from the id
 * alone.
 */
using System;
using Melvedex.Express.runtime.impl.localedm;
using System.Runtime.CompilerServices;

namespace Melvedex.Express.schemas.IFC2X3.impl.localedm
{
public class IfcConstraint_Impl :
    IfcConstraint
    , LocalEDMObject
{

	/// <summary>
	/// Holds the id and nothing else; attribute values come from ModelFactoryImpl on each call,
	/// never from fields here.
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

	public IfcConstraint_Impl(long id)
	{
		this.__id = id;
	}

	public static IfcConstraint_Impl __create(object id)
	{
		// The object must box a long exactly; a boxed int, even of a small value such as 7, fails
		// the unbox with InvalidCastException.
		return new IfcConstraint_Impl((long)id);
	}

	public override bool Equals(object obj)
	{
		// Compares only ids, so a constraint and an entity of another class with the same id are
		// equal.
		return (obj != null) && (obj is runtime.basetypes.EntityType) && obj is LocalEDMObject && __id == ((LocalEDMObject)obj).__getId();
	}

	public override int GetHashCode()
	{
		// The hash of id 0x0000000100000001 is 1 ^ 1 = 0, the same as for id 0; such collisions
		// are allowed, since only equal ids must hash alike.
		return (int)(__id&0xFFFFFFFFL)^(int)((__id>>32)&0xFFFFFFFFL);
	}

	public override IfcLabel Name
	{
		get
        { 
            // The result of getAttrValue is cast straight to IfcLabel, so a value of any other
            // type makes the getter throw InvalidCastException.
            return (IfcLabel)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Name", typeof(IfcLabel));
		}
		set
		{
            ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Name", value, typeof(IfcLabel));
		}
	}

	public override IfcText Description
	{
		get
        { 
            return (IfcText)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Description", typeof(IfcText));
		}
		set
		{
            ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Description", value, typeof(IfcText));
		}
	}

	public override IfcConstraintEnum ConstraintGrade
	{
		get
        { 
            return (IfcConstraintEnum)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ConstraintGrade", typeof(IfcConstraintEnum));
		}
		set
		{
            ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "ConstraintGrade", value, typeof(IfcConstraintEnum));
		}
	}

	public override IfcLabel ConstraintSource
	{
		get
        { 
            return (IfcLabel)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ConstraintSource", typeof(IfcLabel));
		}
		set
		{
            ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "ConstraintSource", value, typeof(IfcLabel));
		}
	}

	public override IfcActorSelect CreatingActor
	{
		get
        { 
            return (IfcActorSelect)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "CreatingActor", typeof(IfcActorSelect));
		}
		set
		{
            ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "CreatingActor", value, typeof(IfcActorSelect));
		}
	}

	public override IfcActorSelect CreatingActor_new(Type type)
	{
        // The type argument names the concrete actor type to create for this select attribute; the
        // result is cast back to IfcActorSelect.
        return (IfcActorSelect)ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "CreatingActor", typeof(IfcActorSelect), type);
	}

	public override IfcDateTimeSelect CreationTime
	{
		get
        { 
            return (IfcDateTimeSelect)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "CreationTime", typeof(IfcDateTimeSelect));
		}
		set
		{
            ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "CreationTime", value, typeof(IfcDateTimeSelect));
		}
	}

	public override IfcDateTimeSelect CreationTime_new(Type type)
	{
        // Same pattern for CreationTime: the requested type decides what createAttrElement builds,
        // and a result outside IfcDateTimeSelect makes the cast throw.
        return (IfcDateTimeSelect)ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "CreationTime", typeof(IfcDateTimeSelect), type);
	}

	public override IfcLabel UserDefinedGrade
	{
		get
        { 
            return (IfcLabel)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "UserDefinedGrade", typeof(IfcLabel));
		}
		set
		{
            ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "UserDefinedGrade", value, typeof(IfcLabel));
		}
	}

	/// <summary>
	/// Inverse attribute: fetched through getAttrValue like the others, but only readable from
	/// outside, because its setter is protected and throws.
	/// </summary>
	public override runtime.basetypes.InverseType<IfcConstraintClassificationRelationship> ClassifiedAs
	{
		get { return (runtime.basetypes.InverseType<IfcConstraintClassificationRelationship>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ClassifiedAs", typeof(runtime.basetypes.InverseType<IfcConstraintClassificationRelationship>)); }
		// Any write, even from a subclass, throws NoWriteException; the getter never calls this
		// setter.
		protected set { throw new runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field."); }
	}
	public override runtime.basetypes.InverseType<IfcConstraintRelationship> RelatesConstraints
	{
		get { return (runtime.basetypes.InverseType<IfcConstraintRelationship>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "RelatesConstraints", typeof(runtime.basetypes.InverseType<IfcConstraintRelationship>)); }
		protected set { throw new runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field."); }
	}
	public override runtime.basetypes.InverseType<IfcConstraintRelationship> IsRelatedWith
	{
		get { return (runtime.basetypes.InverseType<IfcConstraintRelationship>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "IsRelatedWith", typeof(runtime.basetypes.InverseType<IfcConstraintRelationship>)); }
		protected set { throw new runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field."); }
	}
	public override runtime.basetypes.InverseType<IfcPropertyConstraintRelationship> PropertiesForConstraint
	{
		get { return (runtime.basetypes.InverseType<IfcPropertyConstraintRelationship>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "PropertiesForConstraint", typeof(runtime.basetypes.InverseType<IfcPropertyConstraintRelationship>)); }
		protected set { throw new runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field."); }
	}
	/// <summary>
	/// Aggregates and IsAggregatedIn share the element type IfcConstraintAggregationRelationship
	/// and differ only in the attribute name passed to getAttrValue.
	/// </summary>
	public override runtime.basetypes.InverseType<IfcConstraintAggregationRelationship> Aggregates
	{
		get { return (runtime.basetypes.InverseType<IfcConstraintAggregationRelationship>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Aggregates", typeof(runtime.basetypes.InverseType<IfcConstraintAggregationRelationship>)); }
		protected set { throw new runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field."); }
	}
	public override runtime.basetypes.InverseType<IfcConstraintAggregationRelationship> IsAggregatedIn
	{
		get { return (runtime.basetypes.InverseType<IfcConstraintAggregationRelationship>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "IsAggregatedIn", typeof(runtime.basetypes.InverseType<IfcConstraintAggregationRelationship>)); }
		protected set { throw new runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field."); }
	}

	/// <summary>
	/// Static, so every instance reports the IfcConstraint base type from getFacadeType.
	/// </summary>
	protected static Type __facadeType = typeof(IfcConstraint);
}

} // namespace
