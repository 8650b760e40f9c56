/*
 * Implements the IFC2X3 IfcMove entity as an in-memory object whose attribute values live in one
 * object array, __data, instead of in separate fields. The constructor sizes that array from the
 * static attribute-name list and puts the model in slot 0. Every property then hands its one-based
 * ordinal, this instance and its expected type to ModelFactoryImpl to read, write or create a
 * value. Inverse attributes can only be read here, because their setters throw. Ordinals must stay
 * in step with the order of __attributeNames, since both the array size and each property's slot
 * depend on it.
 */
using System;  
using System.Collections.Generic; 
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl.noedm;
using Melvedex.Express.schemas.IFC2X3;
namespace Melvedex.Express.schemas.IFC2X3.impl.noedm {

/// <summary>
/// IfcMove realization of IfcMove
/// </summary>
 public class IfcMove_Impl : IfcMove, NoEDMObject {
 /// <summary>
 /// Declared as object, but the constructor always sets it to an object array with one slot more
 /// than the attribute count. ModelFactoryImpl receives this instance and can reach that array
 /// through __getData.
 /// </summary>
 protected object __data;
/// <summary>
/// Getter for EDM data that is aggregated by this object.
/// </summary>
/// <returns>EDM attribute values.</returns>
 public object __getData() { return this.__data; }
/// <summary>
/// Return the schema class from which facades of this object can be used.
/// </summary>
/// <returns>The IFC2X3 schema class.</returns>
 public Type __getSchemaType() { return typeof( Melvedex.Express.schemas.IFC2X3.IFC2X3 ); }
/// <summary>
/// Key of object is the object.
/// </summary>
/// <returns>KEy of object, this object.</returns>
 public override object getEntityKey() { return this; }
/// <summary>
/// Schema specific class providing access to instances.
/// </summary>
/// <returns>Class of model factory.</returns>
 public override Type getFacadeType() { return __facadeType; }

/// <summary>
/// Constructor for object.
/// </summary>
/// <param name="model">Model with schema, name space, etc.</param>
public IfcMove_Impl( object model ) { 
	// The size comes from the static name list. With 21 names the array gets 22 slots, indices 0
	// to 21, so PunchList at ordinal 21 still fits. A property added without a matching name would
	// have an ordinal that points past the end of the array.
	object[] x = new object[__attributeNames.Length + 1]; 
	// Slot 0 holds the model, which is why attribute ordinals start at 1. GlobalId sits at name
	// index 0 and uses ordinal 1.
	x[0] = model;
	__data = x; 
}

/// <summary>
/// Static function for creation of object.
/// </summary>
/// <param name="model">Model with schema, name space, etc.</param>
/// <returns>New object.</returns>
public static IfcMove_Impl __create( Object model ) { 
	// Static counterpart of the constructor, taking the same model argument and returning a fresh
	// instance with an empty attribute array.
	return new IfcMove_Impl( model );
}


/// <summary>
/// Aggregated IfcGloballyUniqueId.
/// </summary>
public override IfcGloballyUniqueId GlobalId { 
get { 
    // Reads ordinal 1 through ModelFactoryImpl and casts the returned object. A null result passes
    // through the cast, while a value of another type would throw InvalidCastException here.
    return (IfcGloballyUniqueId)ModelFactoryImpl.getAttrValue( this.__getSchemaType(), this, 1, typeof(IfcGloballyUniqueId));
}
set{
    // Only this setter passes true as the last argument; every other writable attribute in the
    // class passes false.
    ModelFactoryImpl.setAttrValue( this.__getSchemaType(), this, 1, value, typeof(IfcGloballyUniqueId), true );    
}}


/// <summary>
/// Aggregated IfcOwnerHistory.
/// </summary>
public override IfcOwnerHistory OwnerHistory { 
get { 
    // Ordinal 2 matches OwnerHistory, the second entry in __attributeNames.
    return (IfcOwnerHistory)ModelFactoryImpl.getAttrValue( this.__getSchemaType(), this, 2, typeof(IfcOwnerHistory));
}
set{
    ModelFactoryImpl.setAttrValue( this.__getSchemaType(), this, 2, value, typeof(IfcOwnerHistory), false );    
}}

/// <summary>
/// Asks ModelFactoryImpl to create an element for ordinal 2, passing both the declared type
/// IfcOwnerHistory and the caller's requested type, then casts the result back to IfcOwnerHistory.
/// </summary>
public override IfcOwnerHistory OwnerHistory_new( System.Type type ) { 
   return (IfcOwnerHistory)ModelFactoryImpl.createAttrElement( this.__getSchemaType(), this, 2, typeof(IfcOwnerHistory), type);
}

/// <summary>
/// Aggregated IfcLabel.
/// </summary>
public override IfcLabel Name { 
get { 
    return (IfcLabel)ModelFactoryImpl.getAttrValue( this.__getSchemaType(), this, 3, typeof(IfcLabel));
}
set{
    ModelFactoryImpl.setAttrValue( this.__getSchemaType(), this, 3, value, typeof(IfcLabel), false );    
}}


/// <summary>
/// Aggregated IfcText.
/// </summary>
public override IfcText Description { 
get { 
    return (IfcText)ModelFactoryImpl.getAttrValue( this.__getSchemaType(), this, 4, typeof(IfcText));
}
set{
    ModelFactoryImpl.setAttrValue( this.__getSchemaType(), this, 4, value, typeof(IfcText), false );    
}}


/// <summary>
/// Aggregated Melvedex.Express.runtime.basetypes.InverseType&lt;IfcRelAssigns&gt;.
/// </summary>
public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssigns> HasAssignments { 
get { 
    // Inverse attribute at ordinal 5. Its value is whatever ModelFactoryImpl returns for that
    // slot, because this class gives it no working setter.
    return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssigns>)ModelFactoryImpl.getAttrValue( this.__getSchemaType(), this, 5, typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssigns>));
}
// The setter is protected and throws NoWriteException on every call, so neither this class nor a
// subclass can assign HasAssignments through it.
protected set { throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");}}


/// <summary>
/// Aggregated Melvedex.Express.runtime.basetypes.InverseType&lt;IfcRelDecomposes&gt;.
/// </summary>
public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelDecomposes> IsDecomposedBy { 
get { 
    // IsDecomposedBy and Decomposes share the type InverseType<IfcRelDecomposes>. Only their
    // ordinals, 6 and 7, tell them apart, so swapping the numbers would silently exchange the two
    // relations.
    return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelDecomposes>)ModelFactoryImpl.getAttrValue( this.__getSchemaType(), this, 6, typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelDecomposes>));
}
protected set { throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");}}


/// <summary>
/// Aggregated Melvedex.Express.runtime.basetypes.InverseType&lt;IfcRelDecomposes&gt;.
/// </summary>
public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelDecomposes> Decomposes { 
get { 
    return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelDecomposes>)ModelFactoryImpl.getAttrValue( this.__getSchemaType(), this, 7, typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelDecomposes>));
}
protected set { throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");}}


/// <summary>
/// Aggregated Melvedex.Express.runtime.basetypes.InverseType&lt;IfcRelAssociates&gt;.
/// </summary>
public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssociates> HasAssociations { 
get { 
    return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssociates>)ModelFactoryImpl.getAttrValue( this.__getSchemaType(), this, 8, typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssociates>));
}
protected set { throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");}}


/// <summary>
/// Aggregated IfcLabel.
/// </summary>
public override IfcLabel ObjectType { 
get { 
    // ObjectType at ordinal 9 is the first writable attribute after the block of read-only inverse
    // attributes at ordinals 5 to 8.
    return (IfcLabel)ModelFactoryImpl.getAttrValue( this.__getSchemaType(), this, 9, typeof(IfcLabel));
}
set{
    ModelFactoryImpl.setAttrValue( this.__getSchemaType(), this, 9, value, typeof(IfcLabel), false );    
}}


/// <summary>
/// Aggregated Melvedex.Express.runtime.basetypes.InverseType&lt;IfcRelDefines&gt;.
/// </summary>
public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefines> IsDefinedBy { 
get { 
    // Another inverse attribute, at ordinal 10. Like the others, it is read-only through this
    // class.
    return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefines>)ModelFactoryImpl.getAttrValue( this.__getSchemaType(), this, 10, typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefines>));
}
protected set { throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");}}


/// <summary>
/// Aggregated Melvedex.Express.runtime.basetypes.InverseType&lt;IfcRelAssignsToProcess&gt;.
/// </summary>
public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssignsToProcess> OperatesOn { 
get { 
    return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssignsToProcess>)ModelFactoryImpl.getAttrValue( this.__getSchemaType(), this, 11, typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssignsToProcess>));
}
protected set { throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");}}


/// <summary>
/// Aggregated Melvedex.Express.runtime.basetypes.InverseType&lt;IfcRelSequence&gt;.
/// </summary>
public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelSequence> IsSuccessorFrom { 
get { 
    // IsSuccessorFrom and IsPredecessorTo both hold InverseType<IfcRelSequence>. They are kept
    // apart only by ordinals 12 and 13.
    return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelSequence>)ModelFactoryImpl.getAttrValue( this.__getSchemaType(), this, 12, typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelSequence>));
}
protected set { throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");}}


/// <summary>
/// Aggregated Melvedex.Express.runtime.basetypes.InverseType&lt;IfcRelSequence&gt;.
/// </summary>
public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelSequence> IsPredecessorTo { 
get { 
    return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelSequence>)ModelFactoryImpl.getAttrValue( this.__getSchemaType(), this, 13, typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelSequence>));
}
protected set { throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");}}


/// <summary>
/// Aggregated IfcIdentifier.
/// </summary>
public override IfcIdentifier TaskId { 
get { 
    // TaskId at ordinal 14 begins the writable attributes that follow the inverse block at
    // ordinals 10 to 13.
    return (IfcIdentifier)ModelFactoryImpl.getAttrValue( this.__getSchemaType(), this, 14, typeof(IfcIdentifier));
}
set{
    ModelFactoryImpl.setAttrValue( this.__getSchemaType(), this, 14, value, typeof(IfcIdentifier), false );    
}}


/// <summary>
/// Aggregated IfcLabel.
/// </summary>
public override IfcLabel Status { 
get { 
    return (IfcLabel)ModelFactoryImpl.getAttrValue( this.__getSchemaType(), this, 15, typeof(IfcLabel));
}
set{
    ModelFactoryImpl.setAttrValue( this.__getSchemaType(), this, 15, value, typeof(IfcLabel), false );    
}}


/// <summary>
/// Aggregated IfcLabel.
/// </summary>
public override IfcLabel WorkMethod { 
get { 
    return (IfcLabel)ModelFactoryImpl.getAttrValue( this.__getSchemaType(), this, 16, typeof(IfcLabel));
}
set{
    ModelFactoryImpl.setAttrValue( this.__getSchemaType(), this, 16, value, typeof(IfcLabel), false );    
}}


/// <summary>
/// Aggregated IfcBoolean.
/// </summary>
public override bool? IsMilestone { 
get { 
    // The cast to a nullable bool lets an unset slot read as null. A stored value that is not a
    // boxed bool would throw InvalidCastException when unboxed.
    return (bool?)ModelFactoryImpl.getAttrValue( this.__getSchemaType(), this, 17, typeof(bool?));
}
set{
    ModelFactoryImpl.setAttrValue( this.__getSchemaType(), this, 17, value, typeof(bool?), false );    
}}


/// <summary>
/// Aggregated IfcInteger.
/// </summary>
public override long? Priority { 
get { 
    // Unboxing to long? accepts only a boxed long or null. A boxed int stored at ordinal 18 would
    // throw InvalidCastException rather than widen.
    return (long?)ModelFactoryImpl.getAttrValue( this.__getSchemaType(), this, 18, typeof(long?));
}
set{
    ModelFactoryImpl.setAttrValue( this.__getSchemaType(), this, 18, value, typeof(long?), false );    
}}


/// <summary>
/// Aggregated IfcSpatialStructureElement.
/// </summary>
public override IfcSpatialStructureElement MoveFrom { 
get { 
    // MoveFrom and MoveTo share the type IfcSpatialStructureElement and differ only in ordinal, 19
    // versus 20, matching their positions in the name list.
    return (IfcSpatialStructureElement)ModelFactoryImpl.getAttrValue( this.__getSchemaType(), this, 19, typeof(IfcSpatialStructureElement));
}
set{
    ModelFactoryImpl.setAttrValue( this.__getSchemaType(), this, 19, value, typeof(IfcSpatialStructureElement), false );    
}}

/// <summary>
/// Creates the element for ordinal 19 with the caller's chosen type, passing
/// IfcSpatialStructureElement as the declared type, and casts the result.
/// </summary>
public override IfcSpatialStructureElement MoveFrom_new( System.Type type ) { 
   return (IfcSpatialStructureElement)ModelFactoryImpl.createAttrElement( this.__getSchemaType(), this, 19, typeof(IfcSpatialStructureElement), type);
}

/// <summary>
/// Aggregated IfcSpatialStructureElement.
/// </summary>
public override IfcSpatialStructureElement MoveTo { 
get { 
    return (IfcSpatialStructureElement)ModelFactoryImpl.getAttrValue( this.__getSchemaType(), this, 20, typeof(IfcSpatialStructureElement));
}
set{
    ModelFactoryImpl.setAttrValue( this.__getSchemaType(), this, 20, value, typeof(IfcSpatialStructureElement), false );    
}}

/// <summary>
/// Same as MoveFrom_new but aimed at ordinal 20, so the new element ends up in the MoveTo slot.
/// </summary>
public override IfcSpatialStructureElement MoveTo_new( System.Type type ) { 
   return (IfcSpatialStructureElement)ModelFactoryImpl.createAttrElement( this.__getSchemaType(), this, 20, typeof(IfcSpatialStructureElement), type);
}

/// <summary>
/// Aggregated Melvedex.Express.runtime.basetypes.ListType&lt;IfcText&gt;.
/// </summary>
public override Melvedex.Express.runtime.basetypes.ListType<IfcText> PunchList { 
get { 
    // PunchList reads ordinal 21, the last slot of the data array.
    return (Melvedex.Express.runtime.basetypes.ListType<IfcText>)ModelFactoryImpl.getAttrValue( this.__getSchemaType(), this, 21, typeof(Melvedex.Express.runtime.basetypes.ListType<IfcText>));
}
set{
    // The whole ListType value is handed over, with false as the last argument like the other
    // ordinary setters.
    ModelFactoryImpl.setAttrValue( this.__getSchemaType(), this, 21, value, typeof(Melvedex.Express.runtime.basetypes.ListType<IfcText>), false );    
}}

public override Melvedex.Express.runtime.basetypes.ListType<IfcText> PunchList_new( ) { 
   // Lists go through createAttrAggr rather than createAttrElement. This method takes no type
   // parameter and passes null in the position where element creators pass the caller's type.
   return (Melvedex.Express.runtime.basetypes.ListType<IfcText>)ModelFactoryImpl.createAttrAggr( this.__getSchemaType(), this, 21, typeof(Melvedex.Express.runtime.basetypes.ListType<IfcText>), null);
}


/// <summary>
/// Facade type.
/// </summary>
 protected static Type __facadeType = typeof( IfcMove );
/// <summary>
/// List of EXPRESS entity attribute names and their ordinal position. Attribute 1 is named 0.
/// </summary>
/// <returns>Array of attribute names.</returns>
 public static string[] __getAttributeNames() {
    // Returns the shared static array itself, not a copy, so a caller that changes an entry
    // changes the names every later caller sees. The array's length, and with it the constructor's
    // sizing, cannot change this way.
    return __attributeNames;
 }
/// <summary>
/// Hidden array of names.
/// </summary>
 private static string[] __attributeNames = { "GlobalId", "OwnerHistory", "Name", "Description", "HasAssignments", "IsDecomposedBy", "Decomposes", "HasAssociations", "ObjectType", "IsDefinedBy", "OperatesOn", "IsSuccessorFrom", "IsPredecessorTo", "TaskId", "Status", "WorkMethod", "IsMilestone", "Priority", "MoveFrom", "MoveTo", "PunchList" };
 }
}
