/*
 * Implements the relationship between a constraint and its classifications as a handle over a
 * locally stored object. The handle holds only its numeric id. ClassifiedConstraint and
 * RelatedClassifications are read and written through ModelFactoryImpl, keyed by the IFC2X3 schema
 * type, this instance and the attribute name. Identity and hashing come from the id alone.
 */
using System;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl.localedm;

namespace Melvedex.Express.schemas.IFC2X3.impl.localedm
{
  public class
    IfcConstraintClassificationRelationship_Impl : IfcConstraintClassificationRelationship, LocalEDMObject
  {
    /// <summary>
    /// The one stored value. Every attribute call reaches the model through this instance, and the
    /// id identifies it.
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

    public IfcConstraintClassificationRelationship_Impl( long id )
    {
      __id = id;
    }

    /// <summary>
    /// Unboxes the id with (long), so only a boxed long is accepted. Other numeric boxes and null
    /// throw.
    /// </summary>
    public static IfcConstraintClassificationRelationship_Impl __create( System.Object id )
    {
      return new IfcConstraintClassificationRelationship_Impl( (long) id );
    }

    /// <summary>
    /// Matches any EntityType that is also a LocalEDMObject with an equal id, whatever its entity
    /// class.
    /// </summary>
    public override bool Equals( Object obj )
    {
      return ( ( obj != null ) && ( ( obj is EntityType ) && ( obj is LocalEDMObject ) &&
                                   ( __id == ( (LocalEDMObject) obj ).__getId() ) ) );
    }

    /// <summary>
    /// XOR of the id's two 32-bit halves. For example, id 5 gives 5 ^ 0 = 5, so small ids hash to
    /// themselves.
    /// </summary>
    public override int GetHashCode()
    {
      return (int) ( __id & (long) 0xffffffff ) ^ (int) ( ( __id >> 32 ) & (long) 0xffffffff );
    }

    public override IfcConstraint ClassifiedConstraint
    {
      get{ return (IfcConstraint) ModelFactoryImpl.getAttrValue( __getSchemaType(), this, "ClassifiedConstraint", /*IfcConstraint*/ typeof( IfcConstraint ) ); }
      set{ ModelFactoryImpl.setAttrValue( __getSchemaType(), this, "ClassifiedConstraint", value, /*IfcConstraint*/ typeof( IfcConstraint ) ); }
    }

    /// <summary>
    /// Has the factory build a new ClassifiedConstraint, using IfcConstraint as the declared type
    /// and the caller's type as the concrete one.
    /// </summary>
    public override IfcConstraint ClassifiedConstraint_new( Type type )
    {
      return (IfcConstraint) ModelFactoryImpl.createAttrElement( __getSchemaType(), this, "ClassifiedConstraint", /*IfcConstraint*/ typeof( IfcConstraint ), type );
    }

    public override SetType<IfcClassificationNotationSelect> RelatedClassifications
    {
      get{ return (SetType<IfcClassificationNotationSelect>) ModelFactoryImpl.getAttrValue( __getSchemaType(), this, "RelatedClassifications", /*SET<IfcClassificationNotationSelect>*/ typeof( SetType<IfcClassificationNotationSelect> ) ); }
      set{ ModelFactoryImpl.setAttrValue( __getSchemaType(), this, "RelatedClassifications", value, /*SET<IfcClassificationNotationSelect>*/ typeof( SetType<IfcClassificationNotationSelect> ) ); }
    }

    /// <summary>
    /// Requests a fresh RelatedClassifications set from createAttrAggr, passing null as the final
    /// argument.
    /// </summary>
    public override SetType<IfcClassificationNotationSelect> RelatedClassifications_new()
    {
      return (SetType<IfcClassificationNotationSelect>)ModelFactoryImpl.createAttrAggr( __getSchemaType(), this, "RelatedClassifications", /*SET<IfcClassificationNotationSelect>*/ typeof( SetType<IfcClassificationNotationSelect> ), null );
    }

    protected static Type __facadeType = typeof( IfcConstraintClassificationRelationship );
  }
}
