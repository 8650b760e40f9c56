/*
 * Represents one IFC2X3 organization as an id-only handle. Its scalar and list attributes forward
 * reads and writes to ModelFactoryImpl by attribute name, and the list attributes Roles and
 * Addresses also have _new methods that ask the factory for a fresh aggregate. Its three inverse
 * attributes can be read but never written. Equality and hashing use the handle's numeric id, not
 * the schema Id attribute.
 */
using System;

using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl.localedm;

using Melvedex.Express.schemas.IFC2X3;
namespace Melvedex.Express.schemas.IFC2X3.impl.localedm
{
/// <summary>
/// Implements LocalEDMObject, so Equals on any such handle can read this one's id through __getId.
/// </summary>
public class IfcOrganization_Impl : Melvedex.Express.schemas.IFC2X3.IfcOrganization, Melvedex.Express.runtime.impl.localedm.LocalEDMObject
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
		return IfcOrganization_Impl.__facadeType;
	}
	public IfcOrganization_Impl (long id)
	{
		this.__id = id;
	}

	/// <summary>
	/// Expects the boxed long produced by getEntityKey; the unbox throws on null or on any other
	/// boxed type.
	/// </summary>
	public static IfcOrganization_Impl __create (object id)
	{
		return new IfcOrganization_Impl ((long)id);
	}

	/// <summary>
	/// Because only ids are compared, an IfcOrganization_Impl and a handle of another entity class
	/// with the same id are equal.
	/// </summary>
	public override bool Equals (object obj)
	{
		return obj != null && obj is EntityType && obj is LocalEDMObject && this.__id == ((LocalEDMObject)obj).__getId ();
	}

	/// <summary>
	/// Low half XOR high half of the id. Id 0x0000000200000005 gives 5 ^ 2 = 7, the same as id 7,
	/// so distinct ids can share a hash while Equals still tells them apart.
	/// </summary>
	public override int GetHashCode ()
	{
		return (int)((__id & 0xFFFFFFFFL) ^ ((__id >> 32) & 0xFFFFFFFFL));
	}

	/*----------------------------------------------------------------------------
	 * Implementation variants of abstract declared methods                    
	 *---------------------------------------------------------------------------*/
	public override Melvedex.Express.schemas.IFC2X3.IfcIdentifier Id { 
		// The schema attribute Id is an IfcIdentifier stored through ModelFactoryImpl. It is
		// unrelated to __id, the numeric handle key that Equals and GetHashCode use.
		get { return (Melvedex.Express.schemas.IFC2X3.IfcIdentifier)
		ModelFactoryImpl.getAttrValue(typeof(IFC2X3), this, "Id", typeof(Melvedex.Express.schemas.IFC2X3.IfcIdentifier)); } 
		set { Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(typeof(IFC2X3), this, "Id", value, typeof(Melvedex.Express.schemas.IFC2X3.IfcIdentifier)); }
	}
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
	/// <summary>
	/// A list-valued attribute: get returns the ListType&lt;IfcActorRole&gt; object from
	/// getAttrValue, and set hands a whole list to setAttrValue.
	/// </summary>
	public override Melvedex.Express.runtime.basetypes.ListType<Melvedex.Express.schemas.IFC2X3.IfcActorRole> Roles { 
		get { return (Melvedex.Express.runtime.basetypes.ListType<Melvedex.Express.schemas.IFC2X3.IfcActorRole>)
		ModelFactoryImpl.getAttrValue(typeof(IFC2X3), this, "Roles", typeof(Melvedex.Express.runtime.basetypes.ListType<Melvedex.Express.schemas.IFC2X3.IfcActorRole>)); }
		set { Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(typeof(IFC2X3), this, "Roles", value, typeof(Melvedex.Express.runtime.basetypes.ListType<Melvedex.Express.schemas.IFC2X3.IfcActorRole>)); }
	}
	/// <summary>
	/// Asks createAttrAggr for a list for Roles, passing null as the last argument, and casts the
	/// result to ListType&lt;IfcActorRole&gt;.
	/// </summary>
	public override Melvedex.Express.runtime.basetypes.ListType<Melvedex.Express.schemas.IFC2X3.IfcActorRole> Roles_new() { 
		return (Melvedex.Express.runtime.basetypes.ListType<Melvedex.Express.schemas.IFC2X3.IfcActorRole>)
		ModelFactoryImpl.createAttrAggr(typeof(IFC2X3), this, "Roles", typeof(Melvedex.Express.runtime.basetypes.ListType<Melvedex.Express.schemas.IFC2X3.IfcActorRole>), null);
	}
	public override Melvedex.Express.runtime.basetypes.ListType<Melvedex.Express.schemas.IFC2X3.IfcAddress> Addresses { 
		get { return (Melvedex.Express.runtime.basetypes.ListType<Melvedex.Express.schemas.IFC2X3.IfcAddress>)
		ModelFactoryImpl.getAttrValue(typeof(IFC2X3), this, "Addresses", typeof(Melvedex.Express.runtime.basetypes.ListType<Melvedex.Express.schemas.IFC2X3.IfcAddress>)); }
		set { Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(typeof(IFC2X3), this, "Addresses", value, typeof(Melvedex.Express.runtime.basetypes.ListType<Melvedex.Express.schemas.IFC2X3.IfcAddress>)); }
	}
	/// <summary>
	/// Same as Roles_new but for Addresses, with ListType&lt;IfcAddress&gt; as the declared type.
	/// </summary>
	public override Melvedex.Express.runtime.basetypes.ListType<Melvedex.Express.schemas.IFC2X3.IfcAddress> Addresses_new() { 
		return (Melvedex.Express.runtime.basetypes.ListType<Melvedex.Express.schemas.IFC2X3.IfcAddress>)
		ModelFactoryImpl.createAttrAggr(typeof(IFC2X3), this, "Addresses", typeof(Melvedex.Express.runtime.basetypes.ListType<Melvedex.Express.schemas.IFC2X3.IfcAddress>), null);
	}
	/// <summary>
	/// IsRelatedBy and Relates are both inverses over IfcOrganizationRelationship and differ only
	/// in the name string; both setters are protected and always throw NoWriteException.
	/// </summary>
	public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcOrganizationRelationship> IsRelatedBy { 
		get { return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcOrganizationRelationship>)
		ModelFactoryImpl.getAttrValue(typeof(IFC2X3), this, "IsRelatedBy", typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcOrganizationRelationship>)); } 
		protected set { throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field."); }
	}
	public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcOrganizationRelationship> Relates { 
		get { return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcOrganizationRelationship>)
		ModelFactoryImpl.getAttrValue(typeof(IFC2X3), this, "Relates", typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcOrganizationRelationship>)); } 
		protected set { throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field."); }
	}
	/// <summary>
	/// Engages reads the person-and-organization entities that refer to this organization; like
	/// every inverse here, it cannot be written.
	/// </summary>
	public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcPersonAndOrganization> Engages { 
		get { return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcPersonAndOrganization>)
		ModelFactoryImpl.getAttrValue(typeof(IFC2X3), this, "Engages", typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcPersonAndOrganization>)); } 
		protected set { throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field."); }
	}


	/// <summary>
	/// The type getFacadeType reports: the schema's IfcOrganization rather than this implementation
	/// class.
	/// </summary>
	static protected System.Type __facadeType = typeof(Melvedex.Express.schemas.IFC2X3.IfcOrganization);

} // IfcOrganization_Impl 
}
