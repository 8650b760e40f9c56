/*
 * Represents one entity instance of a structural action whose load varies along a line, as a thin
 * handle that stores only a numeric id. Every attribute read, write and creation is forwarded to
 * ModelFactoryImpl together with the IFC2X3 schema type, this handle, the attribute's name and its
 * expected type. No attribute values are kept here, so each property access goes back to the
 * factory. Identity, equality and hashing rest on the id alone, and attributes that cannot be
 * written have protected setters that throw.
 */
using System;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC2X3.impl.localedm
{

/// <summary>
/// Derives from the entity type it stands for and implements LocalEDMObject, whose __getId is what
/// Equals reads from the other object.
/// </summary>
public class IfcStructuralLinearActionVarying_Impl : IfcStructuralLinearActionVarying, Melvedex.Express.runtime.impl.localedm.LocalEDMObject
{
	/// <summary>
	/// The only per-instance state: it is set once in the constructor and serves as the entity key,
	/// the equality key and the hash source.
	/// </summary>
	protected long __id;
	public long __getId()
	{
		return __id;
	}

	/// <summary>
	/// Passed as the first argument to every factory call, so attributes are looked up in the
	/// IFC2X3 schema.
	/// </summary>
	public Type __getSchemaType()
	{
		return typeof( IFC2X3 );
	}

	/// <summary>
	/// Returns the id boxed as a long, so a key from this method can be passed straight back into
	/// __create.
	/// </summary>
	public override Object getEntityKey()
	{
		return __id;
	}

	/// <summary>
	/// Reads the static field declared at the bottom of this class, which hides the base field with
	/// new, so the result is this entity's own type rather than the base's.
	/// </summary>
	public override Type getFacadeType()
	{
		return __facadeType;
	}

	/// <summary>
	/// Stores the id without contacting the factory; later attribute access passes this handle, so
	/// the id alone decides which stored entity is read or written.
	/// </summary>
	public IfcStructuralLinearActionVarying_Impl( long id )
	{ 
		__id = id;
	}

	/// <summary>
	/// The argument must be a boxed long: unboxing a boxed int or another numeric type throws
	/// InvalidCastException, and so does a null argument.
	/// </summary>
	public static IfcStructuralLinearActionVarying_Impl __create( Object id )
	{
		return new IfcStructuralLinearActionVarying_Impl( (long) id );
	}

	/// <summary>
	/// Matches any object that is both an EntityType and a LocalEDMObject with the same id, without
	/// comparing classes, so handles of different entity classes carrying the same id compare
	/// equal; null or non-entity objects give false.
	/// </summary>
	public override bool Equals( Object obj )
	{
		return obj != null && obj is EntityType && obj is Melvedex.Express.runtime.impl.localedm.LocalEDMObject && __id == ( (Melvedex.Express.runtime.impl.localedm.LocalEDMObject) obj ).__getId();
	}

	/// <summary>
	/// Folds the 64-bit id into 32 bits by XOR of its low and high halves, which keeps it
	/// consistent with Equals because equal ids give equal hashes; for id 0x1_0000_0005 the low
	/// half 5 XOR the high half 1 gives 4.
	/// </summary>
	public override int GetHashCode()
	{
		return (int) ( __id & 0xFFFFFFFF ) ^ (int) ( ( __id >> 32 ) & 0xFFFFFFFF );
	}

	/// <summary>
	/// Every attribute property follows this pattern: the getter casts the factory's object result
	/// to the declared type, and the setter passes the value with the same name and type. The
	/// string literal is the only link to the schema attribute, so renaming the property does not
	/// change which attribute it addresses.
	/// </summary>
	public override IfcGloballyUniqueId GlobalId
	{
		get
		{
			return (IfcGloballyUniqueId) ( Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue( __getSchemaType(), this, "GlobalId", typeof( IfcGloballyUniqueId ) ) );
		}
		set
		{
			Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue( __getSchemaType(), this, "GlobalId", value, typeof( IfcGloballyUniqueId ) );
		}
	}

	public override IfcOwnerHistory OwnerHistory
	{
		get
		{
			return (IfcOwnerHistory) ( Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue( __getSchemaType(), this, "OwnerHistory", typeof( IfcOwnerHistory ) ) );
		}
		set
		{
			Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue( __getSchemaType(), this, "OwnerHistory", value, typeof( IfcOwnerHistory ) );
		}
	}

	/// <summary>
	/// Asks the factory to create a new element of the caller-given type in the OwnerHistory slot
	/// of this entity and returns it cast to IfcOwnerHistory; the other *_new methods work the same
	/// way for their attributes.
	/// </summary>
	public override IfcOwnerHistory OwnerHistory_new( Type type )
	{
		return (IfcOwnerHistory) ( Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.createAttrElement( __getSchemaType(), this, "OwnerHistory", typeof( IfcOwnerHistory ), type ) );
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

	public override IfcText Description
	{
		get
		{
			return (IfcText) ( Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue( __getSchemaType(), this, "Description", typeof( IfcText ) ) );
		}
		set
		{
			Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue( __getSchemaType(), this, "Description", value, typeof( IfcText ) );
		}
	}

	/// <summary>
	/// Read-only through this handle: the protected setter exists only to match the override and
	/// always throws NoWriteException, so subclasses cannot assign it either and the value can only
	/// be read back from the factory.
	/// </summary>
	public override InverseType<IfcRelAssigns> HasAssignments
	{
		get
		{
			return (InverseType<IfcRelAssigns>) ( Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue( __getSchemaType(), this, "HasAssignments", typeof( InverseType<IfcRelAssigns> ) ) );
		}
		protected set
		{
			throw new NoWriteException( "Not allowed to write into redeclared or derived field." );
		}
	}

	public override InverseType<IfcRelDecomposes> IsDecomposedBy
	{
		get
		{
			return (InverseType<IfcRelDecomposes>) ( Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue( __getSchemaType(), this, "IsDecomposedBy", typeof( InverseType<IfcRelDecomposes> ) ) );
		}
		protected set
		{
			throw new NoWriteException( "Not allowed to write into redeclared or derived field." );
		}
	}

	public override InverseType<IfcRelDecomposes> Decomposes
	{
		get
		{
			return (InverseType<IfcRelDecomposes>) ( Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue( __getSchemaType(), this, "Decomposes", typeof( InverseType<IfcRelDecomposes> ) ) );
		}
		protected set
		{
			throw new NoWriteException( "Not allowed to write into redeclared or derived field." );
		}
	}

	public override InverseType<IfcRelAssociates> HasAssociations
	{
		get
		{
			return (InverseType<IfcRelAssociates>) ( Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue( __getSchemaType(), this, "HasAssociations", typeof( InverseType<IfcRelAssociates> ) ) );
		}
		protected set
		{
			throw new NoWriteException( "Not allowed to write into redeclared or derived field." );
		}
	}

	public override IfcLabel ObjectType
	{
		get
		{
			return (IfcLabel) ( Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue( __getSchemaType(), this, "ObjectType", typeof( IfcLabel ) ) );
		}
		set
		{
			Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue( __getSchemaType(), this, "ObjectType", value, typeof( IfcLabel ) );
		}
	}

	public override InverseType<IfcRelDefines> IsDefinedBy
	{
		get
		{
			return (InverseType<IfcRelDefines>) ( Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue( __getSchemaType(), this, "IsDefinedBy", typeof( InverseType<IfcRelDefines> ) ) );
		}
		protected set
		{
			throw new NoWriteException( "Not allowed to write into redeclared or derived field." );
		}
	}

	public override IfcObjectPlacement ObjectPlacement
	{
		get
		{
			return (IfcObjectPlacement) ( Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue( __getSchemaType(), this, "ObjectPlacement", typeof( IfcObjectPlacement ) ) );
		}
		set
		{
			Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue( __getSchemaType(), this, "ObjectPlacement", value, typeof( IfcObjectPlacement ) );
		}
	}

	public override IfcObjectPlacement ObjectPlacement_new( Type type )
	{
		return (IfcObjectPlacement) ( Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.createAttrElement( __getSchemaType(), this, "ObjectPlacement", typeof( IfcObjectPlacement ), type ) );
	}

	public override IfcProductRepresentation Representation
	{
		get
		{
			return (IfcProductRepresentation) ( Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue( __getSchemaType(), this, "Representation", typeof( IfcProductRepresentation ) ) );
		}
		set
		{
			Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue( __getSchemaType(), this, "Representation", value, typeof( IfcProductRepresentation ) );
		}
	}

	public override IfcProductRepresentation Representation_new( Type type )
	{
		return (IfcProductRepresentation) ( Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.createAttrElement( __getSchemaType(), this, "Representation", typeof( IfcProductRepresentation ), type ) );
	}

	public override InverseType<IfcRelAssignsToProduct> ReferencedBy
	{
		get
		{
			return (InverseType<IfcRelAssignsToProduct>) ( Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue( __getSchemaType(), this, "ReferencedBy", typeof( InverseType<IfcRelAssignsToProduct> ) ) );
		}
		protected set
		{
			throw new NoWriteException( "Not allowed to write into redeclared or derived field." );
		}
	}

	public override IfcStructuralLoad AppliedLoad
	{
		get
		{
			return (IfcStructuralLoad) ( Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue( __getSchemaType(), this, "AppliedLoad", typeof( IfcStructuralLoad ) ) );
		}
		set
		{
			Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue( __getSchemaType(), this, "AppliedLoad", value, typeof( IfcStructuralLoad ) );
		}
	}

	public override IfcStructuralLoad AppliedLoad_new( Type type )
	{
		return (IfcStructuralLoad) ( Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.createAttrElement( __getSchemaType(), this, "AppliedLoad", typeof( IfcStructuralLoad ), type ) );
	}

	public override IfcGlobalOrLocalEnum GlobalOrLocal
	{
		get
		{
			return (IfcGlobalOrLocalEnum) ( Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue( __getSchemaType(), this, "GlobalOrLocal", typeof( IfcGlobalOrLocalEnum ) ) );
		}
		set
		{
			Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue( __getSchemaType(), this, "GlobalOrLocal", value, typeof( IfcGlobalOrLocalEnum ) );
		}
	}

	public override InverseType<IfcRelConnectsStructuralActivity> AssignedToStructuralItem
	{
		get
		{
			return (InverseType<IfcRelConnectsStructuralActivity>) ( Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue( __getSchemaType(), this, "AssignedToStructuralItem", typeof( InverseType<IfcRelConnectsStructuralActivity> ) ) );
		}
		protected set
		{
			throw new NoWriteException( "Not allowed to write into redeclared or derived field." );
		}
	}

	/// <summary>
	/// The cast from object yields null when the factory returns null, so the property can read as
	/// null rather than false.
	/// </summary>
	public override Nullable<bool> DestabilizingLoad
	{
		get
		{
			return (Nullable<bool>) ( Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue( __getSchemaType(), this, "DestabilizingLoad", typeof( Nullable<bool> ) ) );
		}
		set
		{
			Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue( __getSchemaType(), this, "DestabilizingLoad", value, typeof( Nullable<bool> ) );
		}
	}

	public override IfcStructuralReaction CausedBy
	{
		get
		{
			return (IfcStructuralReaction) ( Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue( __getSchemaType(), this, "CausedBy", typeof( IfcStructuralReaction ) ) );
		}
		set
		{
			Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue( __getSchemaType(), this, "CausedBy", value, typeof( IfcStructuralReaction ) );
		}
	}

	public override IfcStructuralReaction CausedBy_new( Type type )
	{
		return (IfcStructuralReaction) ( Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.createAttrElement( __getSchemaType(), this, "CausedBy", typeof( IfcStructuralReaction ), type ) );
	}

	public override IfcProjectedOrTrueLengthEnum ProjectedOrTrue
	{
		get
		{
			return (IfcProjectedOrTrueLengthEnum) ( Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue( __getSchemaType(), this, "ProjectedOrTrue", typeof( IfcProjectedOrTrueLengthEnum ) ) );
		}
		set
		{
			Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue( __getSchemaType(), this, "ProjectedOrTrue", value, typeof( IfcProjectedOrTrueLengthEnum ) );
		}
	}

	public override IfcShapeAspect VaryingAppliedLoadLocation
	{
		get
		{
			return (IfcShapeAspect) ( Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue( __getSchemaType(), this, "VaryingAppliedLoadLocation", typeof( IfcShapeAspect ) ) );
		}
		set
		{
			Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue( __getSchemaType(), this, "VaryingAppliedLoadLocation", value, typeof( IfcShapeAspect ) );
		}
	}

	public override IfcShapeAspect VaryingAppliedLoadLocation_new( Type type )
	{
		return (IfcShapeAspect) ( Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.createAttrElement( __getSchemaType(), this, "VaryingAppliedLoadLocation", typeof( IfcShapeAspect ), type ) );
	}

	/// <summary>
	/// The setter hands the whole list to the factory in one call rather than changing single
	/// elements.
	/// </summary>
	public override ListType<IfcStructuralLoad> SubsequentAppliedLoads
	{
		get
		{
			return (ListType<IfcStructuralLoad>) ( Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue( __getSchemaType(), this, "SubsequentAppliedLoads", typeof( ListType<IfcStructuralLoad> ) ) );
		}
		set
		{
			Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue( __getSchemaType(), this, "SubsequentAppliedLoads", value, typeof( ListType<IfcStructuralLoad> ) );
		}
	}

	/// <summary>
	/// Unlike the single-element *_new methods, this calls createAttrAggr and passes null instead
	/// of a caller-chosen element type, asking the factory to create a new list aggregate for this
	/// attribute.
	/// </summary>
	public override ListType<IfcStructuralLoad> SubsequentAppliedLoads_new()
	{
		return (ListType<IfcStructuralLoad>) ( Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.createAttrAggr( __getSchemaType(), this, "SubsequentAppliedLoads", typeof( ListType<IfcStructuralLoad> ), null ) );
	}

	/// <summary>
	/// Readable like SubsequentAppliedLoads, but its setter always throws NoWriteException, so the
	/// list cannot be assigned through this handle.
	/// </summary>
	public override ListType<IfcStructuralLoad> VaryingAppliedLoads
	{
		get
		{
			return (ListType<IfcStructuralLoad>) ( Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue( __getSchemaType(), this, "VaryingAppliedLoads", typeof( ListType<IfcStructuralLoad> ) ) );
		}
		protected set
		{
			throw new NoWriteException( "Not allowed to write into redeclared or derived field." );
		}
	}


	/// <summary>
	/// Declared with new to hide the base field of the same name; because getFacadeType reads it
	/// from inside this class, callers get IfcStructuralLinearActionVarying even when holding a
	/// base-typed reference.
	/// </summary>
	protected static new Type __facadeType = typeof(IfcStructuralLinearActionVarying);


}

}
