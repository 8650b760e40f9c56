/*
 * Implements the general constraint relationship entity as an id-only handle onto a locally stored
 * object. Name, Description, RelatingConstraint and RelatedConstraints each go to ModelFactoryImpl
 * on every access. Each access passes the IFC2X3 schema type, this instance, the attribute name
 * and the expected type, and the result is cast to that type. Nothing is cached, so every read
 * reflects the current store. Equality and hashing compare ids only.
 */
using System;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl.localedm;

namespace Melvedex.Express.schemas.IFC2X3.impl.localedm
{
  public class
    IfcConstraintRelationship_Impl : IfcConstraintRelationship, LocalEDMObject
  {
    /// <summary>
    /// Identity of the stored object. It is assigned once in the constructor and read by __getId,
    /// getEntityKey, Equals and GetHashCode.
    /// </summary>
    protected long          __id;

    public long __getId()
    {
      return __id;
    }

    public Type __getSchemaType()
    {
      return typeof( IFC2X3 );
    }

    public override System.Object getEntityKey()
    {
      return __id;
    }

    public override Type getFacadeType()
    {
      return __facadeType;
    }

    public IfcConstraintRelationship_Impl( long id )
    {
      __id = id;
    }

    /// <summary>
    /// Throws unless id is a non-null boxed long, because (long) on an object is an unboxing cast.
    /// </summary>
    public static IfcConstraintRelationship_Impl __create( System.Object id )
    {
      return new IfcConstraintRelationship_Impl( (long) id );
    }

    /// <summary>
    /// Two handles with the same id are equal even if they implement different entities, since only
    /// the id is compared.
    /// </summary>
    public override bool Equals( Object obj )
    {
      return ( ( obj != null ) && ( ( obj is EntityType ) && ( obj is LocalEDMObject ) &&
                                   ( __id == ( (LocalEDMObject) obj ).__getId() ) ) );
    }

    /// <summary>
    /// Combines the high and low halves of the id by XOR. For example, id 0x300000001 gives 1 ^ 3 =
    /// 2, so the hash agrees with Equals for equal ids.
    /// </summary>
    public override int GetHashCode()
    {
      return (int) ( __id & (long) 0xffffffff ) ^ (int) ( ( __id >> 32 ) & (long) 0xffffffff );
    }

    public override IfcLabel Name
    {
      get{ return (IfcLabel) ModelFactoryImpl.getAttrValue( __getSchemaType(), this, "Name", /*IfcLabel*/ typeof( IfcLabel ) ); }
      set{ ModelFactoryImpl.setAttrValue( __getSchemaType(), this, "Name", value, /*IfcLabel*/ typeof( IfcLabel ) ); }
    }

    public override IfcText Description
    {
      get{ return (IfcText) ModelFactoryImpl.getAttrValue( __getSchemaType(), this, "Description", /*IfcText*/ typeof( IfcText ) ); }
      set{ ModelFactoryImpl.setAttrValue( __getSchemaType(), this, "Description", value, /*IfcText*/ typeof( IfcText ) ); }
    }

    public override IfcConstraint RelatingConstraint
    {
      get{ return (IfcConstraint) ModelFactoryImpl.getAttrValue( __getSchemaType(), this, "RelatingConstraint", /*IfcConstraint*/ typeof( IfcConstraint ) ); }
      set{ ModelFactoryImpl.setAttrValue( __getSchemaType(), this, "RelatingConstraint", value, /*IfcConstraint*/ typeof( IfcConstraint ) ); }
    }

    /// <summary>
    /// Creates the RelatingConstraint element through the factory, given the declared IfcConstraint
    /// type and the concrete type the caller picks.
    /// </summary>
    public override IfcConstraint RelatingConstraint_new( Type type )
    {
      return (IfcConstraint) ModelFactoryImpl.createAttrElement( __getSchemaType(), this, "RelatingConstraint", /*IfcConstraint*/ typeof( IfcConstraint ), type );
    }

    public override SetType<IfcConstraint> RelatedConstraints
    {
      get{ return (SetType<IfcConstraint>) ModelFactoryImpl.getAttrValue( __getSchemaType(), this, "RelatedConstraints", /*SET<IfcConstraint>*/ typeof( SetType<IfcConstraint> ) ); }
      set{ ModelFactoryImpl.setAttrValue( __getSchemaType(), this, "RelatedConstraints", value, /*SET<IfcConstraint>*/ typeof( SetType<IfcConstraint> ) ); }
    }

    /// <summary>
    /// Asks createAttrAggr for a new RelatedConstraints set, with null in place of a concrete type.
    /// </summary>
    public override SetType<IfcConstraint> RelatedConstraints_new()
    {
      return (SetType<IfcConstraint>)ModelFactoryImpl.createAttrAggr( __getSchemaType(), this, "RelatedConstraints", /*SET<IfcConstraint>*/ typeof( SetType<IfcConstraint> ), null );
    }

    /// <summary>
    /// Returned by getFacadeType, so the interface type is reported instead of this implementation
    /// class.
    /// </summary>
    protected static Type __facadeType = typeof( IfcConstraintRelationship );
  }
}
