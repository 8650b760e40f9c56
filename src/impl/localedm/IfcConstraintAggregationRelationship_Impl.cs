/*
 * Implements the constraint aggregation relationship entity as a thin handle over an object held
 * in a local model store. The only state it keeps is the numeric id given at construction. None of
 * its attributes store a value here. Each read or write passes the IFC2X3 schema type, this
 * instance, the attribute name and its declared type to ModelFactoryImpl. Equality and hashing
 * rest on the id alone, so two handles built from one id stand for the same stored object.
 */
using System;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl.localedm;

namespace Melvedex.Express.schemas.IFC2X3.impl.localedm
{
  public class
    IfcConstraintAggregationRelationship_Impl : IfcConstraintAggregationRelationship, LocalEDMObject
  {
    /// <summary>
    /// Key of the stored object. The constructor sets it, and it is the only input to equality,
    /// hashing and getEntityKey.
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

    /// <summary>
    /// Reports the entity interface type from the static field, not the _Impl class, so callers see
    /// the schema-level type.
    /// </summary>
    public override Type getFacadeType()
    {
      return __facadeType;
    }

    public IfcConstraintAggregationRelationship_Impl( long id )
    {
      __id = id;
    }

    /// <summary>
    /// The id must arrive as a boxed long. Unboxing with (long) throws for a boxed int or any other
    /// numeric type, and a null id throws as well.
    /// </summary>
    public static IfcConstraintAggregationRelationship_Impl __create( System.Object id )
    {
      return new IfcConstraintAggregationRelationship_Impl( (long) id );
    }

    /// <summary>
    /// Two objects are equal when the other is both an EntityType and a LocalEDMObject with the
    /// same id. The concrete entity class is not compared.
    /// </summary>
    public override bool Equals( Object obj )
    {
      return ( ( obj != null ) && ( ( obj is EntityType ) && ( obj is LocalEDMObject ) &&
                                   ( __id == ( (LocalEDMObject) obj ).__getId() ) ) );
    }

    /// <summary>
    /// Folds the 64-bit id into 32 bits by XOR of its low and high halves. For example, id
    /// 0x100000002 gives 2 ^ 1 = 3. Equal ids always hash alike, as Equals requires.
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
    /// Asks ModelFactoryImpl to create the RelatingConstraint value, passing both the declared
    /// IfcConstraint type and the concrete type chosen by the caller, then casts the result back to
    /// IfcConstraint.
    /// </summary>
    public override IfcConstraint RelatingConstraint_new( Type type )
    {
      return (IfcConstraint) ModelFactoryImpl.createAttrElement( __getSchemaType(), this, "RelatingConstraint", /*IfcConstraint*/ typeof( IfcConstraint ), type );
    }

    public override ListType<IfcConstraint> RelatedConstraints
    {
      get{ return (ListType<IfcConstraint>) ModelFactoryImpl.getAttrValue( __getSchemaType(), this, "RelatedConstraints", /*LIST<IfcConstraint>*/ typeof( ListType<IfcConstraint> ) ); }
      set{ ModelFactoryImpl.setAttrValue( __getSchemaType(), this, "RelatedConstraints", value, /*LIST<IfcConstraint>*/ typeof( ListType<IfcConstraint> ) ); }
    }

    /// <summary>
    /// Creates the RelatedConstraints list through createAttrAggr. Where the element creator passes
    /// the caller's type, this passes null.
    /// </summary>
    public override ListType<IfcConstraint> RelatedConstraints_new()
    {
      return (ListType<IfcConstraint>)ModelFactoryImpl.createAttrAggr( __getSchemaType(), this, "RelatedConstraints", /*LIST<IfcConstraint>*/ typeof( ListType<IfcConstraint> ), null );
    }
    public override IfcLogicalOperatorEnum LogicalAggregator
    {
      get{ return (IfcLogicalOperatorEnum) ModelFactoryImpl.getAttrValue( __getSchemaType(), this, "LogicalAggregator", /*IfcLogicalOperatorEnum*/ typeof( IfcLogicalOperatorEnum ) ); }
      set{ ModelFactoryImpl.setAttrValue( __getSchemaType(), this, "LogicalAggregator", value, /*IfcLogicalOperatorEnum*/ typeof( IfcLogicalOperatorEnum ) ); }
    }

    protected static Type __facadeType = typeof( IfcConstraintAggregationRelationship );
  }
}
