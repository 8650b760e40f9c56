/*
 * Implements the construction equipment resource entity as a handle that holds only a numeric id
 * for an object in a local model store. Every attribute, both inherited and own, reads and writes
 * through ModelFactoryImpl with the IFC2X3 schema type, this instance, the attribute name and the
 * declared type. The attributes tagged DER or INV expose only a getter to outside code. Their
 * protected setters throw NoWriteException, so those values can be fetched but never assigned
 * through this class. Each _new method asks the factory to create an attribute value of a
 * caller-chosen type. Equality and hashing use the id alone.
 */
using System;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl.localedm;

namespace Melvedex.Express.schemas.IFC2X3.impl.localedm
{
  public class
    IfcConstructionEquipmentResource_Impl : IfcConstructionEquipmentResource, LocalEDMObject
  {
    /// <summary>
    /// Sole field of the handle. The constructor sets it, and all identity members read it.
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

    public IfcConstructionEquipmentResource_Impl( long id )
    {
      __id = id;
    }

    /// <summary>
    /// The boxed id must be exactly a long. The (long) unboxing cast throws for null or for any
    /// other boxed type.
    /// </summary>
    public static IfcConstructionEquipmentResource_Impl __create( System.Object id )
    {
      return new IfcConstructionEquipmentResource_Impl( (long) id );
    }

    /// <summary>
    /// Equal to any EntityType that is also a LocalEDMObject with the same id. The entity class
    /// itself is not checked.
    /// </summary>
    public override bool Equals( Object obj )
    {
      return ( ( obj != null ) && ( ( obj is EntityType ) && ( obj is LocalEDMObject ) &&
                                   ( __id == ( (LocalEDMObject) obj ).__getId() ) ) );
    }

    /// <summary>
    /// XOR of the id's low and high 32 bits. For example, id 0x200000007 gives 7 ^ 2 = 5. Equal ids
    /// give equal hashes.
    /// </summary>
    public override int GetHashCode()
    {
      return (int) ( __id & (long) 0xffffffff ) ^ (int) ( ( __id >> 32 ) & (long) 0xffffffff );
    }

    /// <summary>
    /// Unlike the other accessors, GlobalId carries no type annotation, but it takes the same path
    /// through the factory with IfcGloballyUniqueId as the expected type.
    /// </summary>
    public override IfcGloballyUniqueId GlobalId
    {
      get{ return (IfcGloballyUniqueId) ModelFactoryImpl.getAttrValue( __getSchemaType(), this, "GlobalId", typeof( IfcGloballyUniqueId ) ); }
      set{ ModelFactoryImpl.setAttrValue( __getSchemaType(), this, "GlobalId", value, typeof( IfcGloballyUniqueId ) ); }
    }

    public override IfcOwnerHistory OwnerHistory
    {
      get{ return (IfcOwnerHistory) ModelFactoryImpl.getAttrValue( __getSchemaType(), this, "OwnerHistory", /*IfcOwnerHistory*/ typeof( IfcOwnerHistory ) ); }
      set{ ModelFactoryImpl.setAttrValue( __getSchemaType(), this, "OwnerHistory", value, /*IfcOwnerHistory*/ typeof( IfcOwnerHistory ) ); }
    }

    /// <summary>
    /// Builds a new OwnerHistory value through createAttrElement, passing the declared
    /// IfcOwnerHistory type and the concrete type the caller chose.
    /// </summary>
    public override IfcOwnerHistory OwnerHistory_new( Type type )
    {
      return (IfcOwnerHistory) ModelFactoryImpl.createAttrElement( __getSchemaType(), this, "OwnerHistory", /*IfcOwnerHistory*/ typeof( IfcOwnerHistory ), type );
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

    /*DER*/
	public override InverseType< IfcRelAssigns > HasAssignments
    {
      // The value is fetched from the factory on every read, so it reflects the current
      // relationships in the store.
      get{ return (InverseType<IfcRelAssigns>) ModelFactoryImpl.getAttrValue( __getSchemaType(), this, "HasAssignments", /*INVERSE<IfcRelAssigns>*/ typeof( InverseType<IfcRelAssigns> ) ); }
      // The protected setter shuts out outside code, and any subclass that calls it gets
      // NoWriteException. The attribute can only be read.
      protected set { throw new NoWriteException( "Not allowed to write into redeclared or derived field." ); }
    }
    /*DER*/
	public override InverseType< IfcRelDecomposes > IsDecomposedBy
    {
      get{ return (InverseType<IfcRelDecomposes>) ModelFactoryImpl.getAttrValue( __getSchemaType(), this, "IsDecomposedBy", /*INVERSE<IfcRelDecomposes>*/ typeof( InverseType<IfcRelDecomposes> ) ); }
      // Same read-only guard as HasAssignments. A write from inside the class hierarchy throws
      // NoWriteException.
      protected set { throw new NoWriteException( "Not allowed to write into redeclared or derived field." ); }
    }
    /*DER*/
	public override InverseType< IfcRelDecomposes > Decomposes
    {
      get{ return (InverseType<IfcRelDecomposes>) ModelFactoryImpl.getAttrValue( __getSchemaType(), this, "Decomposes", /*INVERSE<IfcRelDecomposes>*/ typeof( InverseType<IfcRelDecomposes> ) ); }
      // Decomposes is also read-only here, and assigning it throws NoWriteException.
      protected set { throw new NoWriteException( "Not allowed to write into redeclared or derived field." ); }
    }
    /*DER*/
	public override InverseType< IfcRelAssociates > HasAssociations
    {
      get{ return (InverseType<IfcRelAssociates>) ModelFactoryImpl.getAttrValue( __getSchemaType(), this, "HasAssociations", /*INVERSE<IfcRelAssociates>*/ typeof( InverseType<IfcRelAssociates> ) ); }
      // HasAssociations follows the same rule, with reads going through the factory and writes
      // throwing.
      protected set { throw new NoWriteException( "Not allowed to write into redeclared or derived field." ); }
    }

    public override IfcLabel ObjectType
    {
      get{ return (IfcLabel) ModelFactoryImpl.getAttrValue( __getSchemaType(), this, "ObjectType", /*IfcLabel*/ typeof( IfcLabel ) ); }
      set{ ModelFactoryImpl.setAttrValue( __getSchemaType(), this, "ObjectType", value, /*IfcLabel*/ typeof( IfcLabel ) ); }
    }
    /*DER*/
	public override InverseType< IfcRelDefines > IsDefinedBy
    {
      get{ return (InverseType<IfcRelDefines>) ModelFactoryImpl.getAttrValue( __getSchemaType(), this, "IsDefinedBy", /*INVERSE<IfcRelDefines>*/ typeof( InverseType<IfcRelDefines> ) ); }
      // IsDefinedBy is guarded like the other DER attributes, so its setter only throws.
      protected set { throw new NoWriteException( "Not allowed to write into redeclared or derived field." ); }
    }
    /*INV*/
	public override InverseType< IfcRelAssignsToResource > ResourceOf
    {
      // ResourceOf is tagged INV rather than DER but gets the same treatment, with a factory read
      // and a throwing protected setter.
      get{ return (InverseType<IfcRelAssignsToResource>) ModelFactoryImpl.getAttrValue( __getSchemaType(), this, "ResourceOf", /*INVERSE<IfcRelAssignsToResource>*/ typeof( InverseType<IfcRelAssignsToResource> ) ); }
      protected set { throw new NoWriteException( "Not allowed to write into redeclared or derived field." ); }
    }

    public override IfcIdentifier ResourceIdentifier
    {
      // From here on the attributes have public setters that pass the value and declared type to
      // setAttrValue.
      get{ return (IfcIdentifier) ModelFactoryImpl.getAttrValue( __getSchemaType(), this, "ResourceIdentifier", /*IfcIdentifier*/ typeof( IfcIdentifier ) ); }
      set{ ModelFactoryImpl.setAttrValue( __getSchemaType(), this, "ResourceIdentifier", value, /*IfcIdentifier*/ typeof( IfcIdentifier ) ); }
    }

    public override IfcLabel ResourceGroup
    {
      get{ return (IfcLabel) ModelFactoryImpl.getAttrValue( __getSchemaType(), this, "ResourceGroup", /*IfcLabel*/ typeof( IfcLabel ) ); }
      set{ ModelFactoryImpl.setAttrValue( __getSchemaType(), this, "ResourceGroup", value, /*IfcLabel*/ typeof( IfcLabel ) ); }
    }

    public override IfcResourceConsumptionEnum ResourceConsumption
    {
      get{ return (IfcResourceConsumptionEnum) ModelFactoryImpl.getAttrValue( __getSchemaType(), this, "ResourceConsumption", /*IfcResourceConsumptionEnum*/ typeof( IfcResourceConsumptionEnum ) ); }
      set{ ModelFactoryImpl.setAttrValue( __getSchemaType(), this, "ResourceConsumption", value, /*IfcResourceConsumptionEnum*/ typeof( IfcResourceConsumptionEnum ) ); }
    }

    public override IfcMeasureWithUnit BaseQuantity
    {
      get{ return (IfcMeasureWithUnit) ModelFactoryImpl.getAttrValue( __getSchemaType(), this, "BaseQuantity", /*IfcMeasureWithUnit*/ typeof( IfcMeasureWithUnit ) ); }
      set{ ModelFactoryImpl.setAttrValue( __getSchemaType(), this, "BaseQuantity", value, /*IfcMeasureWithUnit*/ typeof( IfcMeasureWithUnit ) ); }
    }

    /// <summary>
    /// Has the factory create a BaseQuantity of the caller's type under the declared
    /// IfcMeasureWithUnit type, and casts the result back.
    /// </summary>
    public override IfcMeasureWithUnit BaseQuantity_new( Type type )
    {
      return (IfcMeasureWithUnit) ModelFactoryImpl.createAttrElement( __getSchemaType(), this, "BaseQuantity", /*IfcMeasureWithUnit*/ typeof( IfcMeasureWithUnit ), type );
    }
	
    /// <summary>
    /// getFacadeType returns this, so callers see the IfcConstructionEquipmentResource interface
    /// rather than the _Impl class.
    /// </summary>
    protected static Type __facadeType = typeof( IfcConstructionEquipmentResource );
  }
}
