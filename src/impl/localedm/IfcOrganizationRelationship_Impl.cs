/*
 * Represents one IFC2X3 organization relationship, which ties a single relating organization to a
 * set of related organizations, as a handle holding only a numeric id. Each attribute property
 * forwards to ModelFactoryImpl by attribute name and casts the result, and the two _new methods
 * ask the factory to create the referenced element or the set. Equality and hashing come from the
 * id alone.
 */
using System;

using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl.localedm;

using Melvedex.Express.schemas.IFC2X3;
namespace Melvedex.Express.schemas.IFC2X3.impl.localedm
{
public class IfcOrganizationRelationship_Impl : Melvedex.Express.schemas.IFC2X3.IfcOrganizationRelationship, Melvedex.Express.runtime.impl.localedm.LocalEDMObject
{
	protected long __id = 0;
	public long __getId ()
	{
		return (long)__id;
	}
	public Type __getSchemaType ()
	{
		return typeof(IFC2X3);
	}
	public override object getEntityKey ()
	{
		return __id;
	}
	public override System.Type getFacadeType ()
	{
		return IfcOrganizationRelationship_Impl.__facadeType;
	}
	public IfcOrganizationRelationship_Impl (long id)
	{
		this.__id = id;
	}

	/// <summary>
	/// The argument must box a long exactly, as getEntityKey produces; any other boxed numeric type
	/// throws InvalidCastException at the unbox.
	/// </summary>
	public static IfcOrganizationRelationship_Impl __create (object id)
	{
		return new IfcOrganizationRelationship_Impl ((long)id);
	}

	/// <summary>
	/// Two handles are equal whenever their ids match, whatever their entity classes; the other
	/// object must also be an EntityType and a LocalEDMObject.
	/// </summary>
	public override bool Equals (object obj)
	{
		return obj != null && obj is EntityType && obj is LocalEDMObject && this.__id == ((LocalEDMObject)obj).__getId ();
	}

	/// <summary>
	/// XOR of the id's two 32-bit halves: id 7 gives 7 ^ 0 = 7, while id 0x0000000700000007 gives 7
	/// ^ 7 = 0, since equal halves cancel.
	/// </summary>
	public override int GetHashCode ()
	{
		return (int)((__id & 0xFFFFFFFFL) ^ ((__id >> 32) & 0xFFFFFFFFL));
	}

	/*----------------------------------------------------------------------------
	 * Implementation variants of abstract declared methods                    
	 *---------------------------------------------------------------------------*/
	public override Melvedex.Express.schemas.IFC2X3.IfcLabel Name { 
		get { return (Melvedex.Express.schemas.IFC2X3.IfcLabel)
		ModelFactoryImpl.getAttrValue(typeof(IFC2X3), this, "Name", typeof(Melvedex.Express.schemas.IFC2X3.IfcLabel)); } 
		set { Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(typeof(IFC2X3), this, "Name", value, typeof(Melvedex.Express.schemas.IFC2X3.IfcLabel)); }
	}
	public override Melvedex.Express.schemas.IFC2X3.IfcText Description { 
		get { return (Melvedex.Express.schemas.IFC2X3.IfcText)
		ModelFactoryImpl.getAttrValue(typeof(IFC2X3), this, "Description", typeof(Melvedex.Express.schemas.IFC2X3.IfcText)); } 
		set { Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(typeof(IFC2X3), this, "Description", value, typeof(Melvedex.Express.schemas.IFC2X3.IfcText)); }
	}
	public override Melvedex.Express.schemas.IFC2X3.IfcOrganization RelatingOrganization { 
		get { return (Melvedex.Express.schemas.IFC2X3.IfcOrganization)
		ModelFactoryImpl.getAttrValue(typeof(IFC2X3), this, "RelatingOrganization", typeof(Melvedex.Express.schemas.IFC2X3.IfcOrganization)); } 
		set { Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(typeof(IFC2X3), this, "RelatingOrganization", value, typeof(Melvedex.Express.schemas.IFC2X3.IfcOrganization)); }
	}
	/// <summary>
	/// Passes the declared IfcOrganization type and the caller's type to createAttrElement. It then
	/// casts the result to IfcOrganization, which throws if the returned object is not one.
	/// </summary>
	public override Melvedex.Express.schemas.IFC2X3.IfcOrganization RelatingOrganization_new(System.Type type) { 
		return (Melvedex.Express.schemas.IFC2X3.IfcOrganization)
		ModelFactoryImpl.createAttrElement(typeof(IFC2X3), this, "RelatingOrganization", typeof(Melvedex.Express.schemas.IFC2X3.IfcOrganization), type);
	}
	/// <summary>
	/// A set-valued attribute typed SetType&lt;IfcOrganization&gt;. The getter returns the
	/// aggregate object from getAttrValue, and the setter hands a whole aggregate object to
	/// setAttrValue.
	/// </summary>
	public override Melvedex.Express.runtime.basetypes.SetType<Melvedex.Express.schemas.IFC2X3.IfcOrganization> RelatedOrganizations { 
		get { return (Melvedex.Express.runtime.basetypes.SetType<Melvedex.Express.schemas.IFC2X3.IfcOrganization>)
		ModelFactoryImpl.getAttrValue(typeof(IFC2X3), this, "RelatedOrganizations", typeof(Melvedex.Express.runtime.basetypes.SetType<Melvedex.Express.schemas.IFC2X3.IfcOrganization>)); }
		set { Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(typeof(IFC2X3), this, "RelatedOrganizations", value, typeof(Melvedex.Express.runtime.basetypes.SetType<Melvedex.Express.schemas.IFC2X3.IfcOrganization>)); }
	}
	/// <summary>
	/// Aggregate counterpart of RelatingOrganization_new: calls createAttrAggr with null as its
	/// last argument and casts the result to SetType&lt;IfcOrganization&gt;.
	/// </summary>
	public override Melvedex.Express.runtime.basetypes.SetType<Melvedex.Express.schemas.IFC2X3.IfcOrganization> RelatedOrganizations_new() { 
		return (Melvedex.Express.runtime.basetypes.SetType<Melvedex.Express.schemas.IFC2X3.IfcOrganization>)
		ModelFactoryImpl.createAttrAggr(typeof(IFC2X3), this, "RelatedOrganizations", typeof(Melvedex.Express.runtime.basetypes.SetType<Melvedex.Express.schemas.IFC2X3.IfcOrganization>), null);
	}


	/// <summary>
	/// Schema-level type that getFacadeType reports for every instance, in place of this
	/// implementation class.
	/// </summary>
	static protected System.Type __facadeType = typeof(Melvedex.Express.schemas.IFC2X3.IfcOrganizationRelationship);

} // IfcOrganizationRelationship_Impl 
}
