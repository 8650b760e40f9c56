/*
 * Thin handle for a structural load entity that stores only its id and forwards reads and writes
 * of its Name attribute to ModelFactoryImpl under the IFC2X3 schema; identity, equality and
 * hashing follow the same id rules as the other entity handles.
 */
using System;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC2X3.impl.localedm
{

public class IfcStructuralLoad_Impl : IfcStructuralLoad, Melvedex.Express.runtime.impl.localedm.LocalEDMObject
{
	protected long __id;
	public long __getId()
	{
		return __id;
	}

	public Type __getSchemaType()
	{
		return typeof( IFC2X3 );
	}

	public override Object getEntityKey()
	{
		return __id;
	}

	public override Type getFacadeType()
	{
		return __facadeType;
	}

	public IfcStructuralLoad_Impl( long id )
	{ 
		__id = id;
	}

	public static IfcStructuralLoad_Impl __create( Object id )
	{
		return new IfcStructuralLoad_Impl( (long) id );
	}

	/// <summary>
	/// Compares ids only, so any entity handle implementing LocalEDMObject with the same id equals
	/// this one, whatever its class.
	/// </summary>
	public override bool Equals( Object obj )
	{
		return obj != null && obj is EntityType && obj is Melvedex.Express.runtime.impl.localedm.LocalEDMObject && __id == ( (Melvedex.Express.runtime.impl.localedm.LocalEDMObject) obj ).__getId();
	}

	public override int GetHashCode()
	{
		return (int) ( __id & 0xFFFFFFFF ) ^ (int) ( ( __id >> 32 ) & 0xFFFFFFFF );
	}

	public override IfcLabel Name
	{
		get
		{
			return (IfcLabel) ( Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue( __getSchemaType(), this, "Name", typeof( IfcLabel ) ) );
		}
		set
		{
			Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue( __getSchemaType(), this, "Name", value, typeof( IfcLabel ) );
		}
	}


	/// <summary>
	/// Hides the base field with new so that getFacadeType reports IfcStructuralLoad.
	/// </summary>
	protected static new Type __facadeType = typeof(IfcStructuralLoad);


}

}
