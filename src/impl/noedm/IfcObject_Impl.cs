using System;  
using System.Collections.Generic; 
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl.noedm;
using Melvedex.Express.schemas.IFC2X3;
namespace Melvedex.Express.schemas.IFC2X3.impl.noedm {

/// <summary>
/// IfcObject realization of IfcObject
/// </summary>
 public class IfcObject_Impl : IfcObject, NoEDMObject {
 /// <summary>
 /// Slot 0 holds the model. Slots 1 to 10 hold the attributes, in the order of __attributeNames.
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
public IfcObject_Impl( object model ) { 
	// The array has 11 slots: ten attribute names plus the model.
	object[] x = new object[__attributeNames.Length + 1]; 
	// The model sits at index 0, so GlobalId is at ordinal 1 and IsDefinedBy is at ordinal 10.
	x[0] = model;
	__data = x; 
}

/// <summary>
/// Static function for creation of object.
/// </summary>
/// <param name="model">Model with schema, name space, etc.</param>
/// <returns>New object.</returns>
public static IfcObject_Impl __create( Object model ) { 
	// All attribute slots start out null.
	return new IfcObject_Impl( model );
}


/// <summary>
/// Aggregated IfcGloballyUniqueId.
/// </summary>
public override IfcGloballyUniqueId GlobalId { 
get { 
    // Ordinal 1 matches "GlobalId" at position 0 of __attributeNames. Reordering that array shifts
    // every ordinal in this class.
    return (IfcGloballyUniqueId)ModelFactoryImpl.getAttrValue( this.__getSchemaType(), this, 1, typeof(IfcGloballyUniqueId));
}
set{
    // This is the only setter here that passes true as the last flag.
    ModelFactoryImpl.setAttrValue( this.__getSchemaType(), this, 1, value, typeof(IfcGloballyUniqueId), true );    
}}


/// <summary>
/// Aggregated IfcOwnerHistory.
/// </summary>
public override IfcOwnerHistory OwnerHistory { 
get { 
    return (IfcOwnerHistory)ModelFactoryImpl.getAttrValue( this.__getSchemaType(), this, 2, typeof(IfcOwnerHistory));
}
set{
    ModelFactoryImpl.setAttrValue( this.__getSchemaType(), this, 2, value, typeof(IfcOwnerHistory), false );    
}}

public override IfcOwnerHistory OwnerHistory_new( System.Type type ) { 
   // Creates an OwnerHistory element of the requested subtype in slot 2.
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
    // Ordinals 5 to 8 and 10 are inverse attributes. They can be read, and their setters always
    // throw.
    return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssigns>)ModelFactoryImpl.getAttrValue( this.__getSchemaType(), this, 5, typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssigns>));
}
// The protected setter always throws, so inverse values can't be assigned.
protected set { throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");}}


/// <summary>
/// Aggregated Melvedex.Express.runtime.basetypes.InverseType&lt;IfcRelDecomposes&gt;.
/// </summary>
public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelDecomposes> IsDecomposedBy { 
get { 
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
    // ObjectType at ordinal 9 is the only stored attribute between the inverse ones.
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
    return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefines>)ModelFactoryImpl.getAttrValue( this.__getSchemaType(), this, 10, typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefines>));
}
protected set { throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");}}


/// <summary>
/// Facade type.
/// </summary>
 protected static Type __facadeType = typeof( IfcObject );
/// <summary>
/// List of EXPRESS entity attribute names and their ordinal position. Attribute 1 is named 0.
/// </summary>
/// <returns>Array of attribute names.</returns>
 public static string[] __getAttributeNames() {
    // Returns the shared static array, so changing it affects all instances.
    return __attributeNames;
 }
/// <summary>
/// Hidden array of names.
/// </summary>
 private static string[] __attributeNames = { "GlobalId", "OwnerHistory", "Name", "Description", "HasAssignments", "IsDecomposedBy", "Decomposes", "HasAssociations", "ObjectType", "IsDefinedBy" };
 }
}
