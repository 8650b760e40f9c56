/*
 * Implements the IfcRelAssociatesProfileProperties interface as a NoEDMObject whose attribute
 * properties hold no values of their own. Each getter, setter and _new method forwards to a static
 * ModelFactoryImpl call, passing the IFC2X3 schema type, this object and a one-based attribute
 * index. The constructor sizes a per-instance object array from the static attribute-name table
 * and puts the owning model in slot 0. The name table, the array length and the indices 1 to 8
 * used by the properties therefore have to stay in step.
 */
using Melvedex.Express.runtime.impl.noedm;
using System;
using Melvedex.Express.runtime.basetypes;

using Melvedex.Express.runtime;
using Melvedex.Express.runtime.impl;

namespace Melvedex.Express.schemas.IFC2X3.impl.noedm
{
    // Print IfcRelAssociatesProfileProperties
public class IfcRelAssociatesProfileProperties_Impl
: IfcRelAssociatesProfileProperties, NoEDMObject
{
	// Data array
	protected object   __data;
    /// <summary>
    /// Returns the array built in the constructor, typed as object, with slot 0 holding the model
    /// that was passed in; callers receive the same array reference, not a copy.
    /// </summary>
    public      object __getData()
    { 
        return __data;
    }
	/// <summary>
	/// Every ModelFactoryImpl call below passes this schema type first, so each attribute index is
	/// always paired with the IFC2X3 schema.
	/// </summary>
	public System.Type __getSchemaType()								{return typeof(Melvedex.Express.schemas.IFC2X3.IFC2X3);}
	
	/// <summary>
	/// The key is the instance itself rather than any attribute value such as GlobalId.
	/// </summary>
	public override Object getEntityKey()				{return this; }
	
	protected static Type __facadeType = typeof(IfcRelAssociatesProfileProperties);
    /// <summary>
    /// Reports the interface type rather than this _Impl class, read from a static field that all
    /// instances share.
    /// </summary>
    public override Type getFacadeType()
    {
        return __facadeType;
    }


	
	// Constructors
	public          IfcRelAssociatesProfileProperties_Impl(object model)
    {
		// One slot per attribute plus slot 0 for the model. With eight names the array has nine
		// slots, and property indices 1 to 8 line up with __attributeNames[0] to [7].
		object[] data = new object[__attributeNames.Length + 1];
		data[0] = model;
		this.__data = data;
	}
	/// <summary>
	/// The new modifier hides an inherited __create of the same name; this one builds an instance
	/// of this class with the given model in slot 0.
	/// </summary>
	public static new IfcRelAssociatesProfileProperties_Impl __create(object model)
	{
		return new IfcRelAssociatesProfileProperties_Impl(model);
	}
	
	
	
	public override Melvedex.Express.schemas.IFC2X3.IfcGloballyUniqueId GlobalId
	{
		get { return (Melvedex.Express.schemas.IFC2X3.IfcGloballyUniqueId)(ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 1, typeof(Melvedex.Express.schemas.IFC2X3.IfcGloballyUniqueId))); }
		// This GlobalId setter is the only setter in the class that passes true as the last
		// argument to setAttrValue; every other setter passes false.
		set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 1, value, typeof(Melvedex.Express.schemas.IFC2X3.IfcGloballyUniqueId), true); }
	}

	public override Melvedex.Express.schemas.IFC2X3.IfcOwnerHistory OwnerHistory
	{
		get { return (Melvedex.Express.schemas.IFC2X3.IfcOwnerHistory)(ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 2, typeof(Melvedex.Express.schemas.IFC2X3.IfcOwnerHistory))); }
		set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 2, value, typeof(Melvedex.Express.schemas.IFC2X3.IfcOwnerHistory), false); }
	}

    /// <summary>
    /// Asks the factory to create an element for attribute 2, passing both the declared
    /// IfcOwnerHistory type and the caller's type. A result that is not an IfcOwnerHistory makes
    /// the cast throw InvalidCastException.
    /// </summary>
    public override Melvedex.Express.schemas.IFC2X3.IfcOwnerHistory OwnerHistory_new(System.Type type)
    {
        return (Melvedex.Express.schemas.IFC2X3.IfcOwnerHistory)(ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 2, typeof(Melvedex.Express.schemas.IFC2X3.IfcOwnerHistory), type));
    }


	public override Melvedex.Express.schemas.IFC2X3.IfcLabel Name
	{
		get { return (Melvedex.Express.schemas.IFC2X3.IfcLabel)(ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 3, typeof(Melvedex.Express.schemas.IFC2X3.IfcLabel))); }
		set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 3, value, typeof(Melvedex.Express.schemas.IFC2X3.IfcLabel), false); }
	}

	public override Melvedex.Express.schemas.IFC2X3.IfcText Description
	{
		get { return (Melvedex.Express.schemas.IFC2X3.IfcText)(ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 4, typeof(Melvedex.Express.schemas.IFC2X3.IfcText))); }
		set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 4, value, typeof(Melvedex.Express.schemas.IFC2X3.IfcText), false); }
	}

	public override Melvedex.Express.runtime.basetypes.SetType<Melvedex.Express.schemas.IFC2X3.IfcRoot> RelatedObjects
	{
		// Reads attribute 5 as a SetType of IfcRoot.
		get { return (Melvedex.Express.runtime.basetypes.SetType<Melvedex.Express.schemas.IFC2X3.IfcRoot>)(ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 5, typeof(Melvedex.Express.runtime.basetypes.SetType<Melvedex.Express.schemas.IFC2X3.IfcRoot>))); }
		set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 5, value, typeof(Melvedex.Express.runtime.basetypes.SetType<Melvedex.Express.schemas.IFC2X3.IfcRoot>), false); }
	}

	public override Melvedex.Express.runtime.basetypes.SetType<Melvedex.Express.schemas.IFC2X3.IfcRoot> RelatedObjects_new()
	{
		// Aggregates go through createAttrAggr instead of createAttrElement, and null is passed
		// where the element factories pass the caller's type, so only the declared
		// SetType<IfcRoot> is supplied.
		return (Melvedex.Express.runtime.basetypes.SetType<Melvedex.Express.schemas.IFC2X3.IfcRoot>)(ModelFactoryImpl.createAttrAggr(__getSchemaType(), this, 5, typeof(Melvedex.Express.runtime.basetypes.SetType<Melvedex.Express.schemas.IFC2X3.IfcRoot>), null ));
	}

	public override Melvedex.Express.schemas.IFC2X3.IfcProfileProperties RelatingProfileProperties
	{
		get { return (Melvedex.Express.schemas.IFC2X3.IfcProfileProperties)(ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 6, typeof(Melvedex.Express.schemas.IFC2X3.IfcProfileProperties))); }
		set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 6, value, typeof(Melvedex.Express.schemas.IFC2X3.IfcProfileProperties), false); }
	}

    public override Melvedex.Express.schemas.IFC2X3.IfcProfileProperties RelatingProfileProperties_new(System.Type type)
    {
        return (Melvedex.Express.schemas.IFC2X3.IfcProfileProperties)(ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 6, typeof(Melvedex.Express.schemas.IFC2X3.IfcProfileProperties), type));
    }


	public override Melvedex.Express.schemas.IFC2X3.IfcShapeAspect ProfileSectionLocation
	{
		get { return (Melvedex.Express.schemas.IFC2X3.IfcShapeAspect)(ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 7, typeof(Melvedex.Express.schemas.IFC2X3.IfcShapeAspect))); }
		set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 7, value, typeof(Melvedex.Express.schemas.IFC2X3.IfcShapeAspect), false); }
	}

    public override Melvedex.Express.schemas.IFC2X3.IfcShapeAspect ProfileSectionLocation_new(System.Type type)
    {
        return (Melvedex.Express.schemas.IFC2X3.IfcShapeAspect)(ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 7, typeof(Melvedex.Express.schemas.IFC2X3.IfcShapeAspect), type));
    }


	public override Melvedex.Express.schemas.IFC2X3.IfcOrientationSelect ProfileOrientation
	{
		// Index 8 is the last attribute and matches the final entry in __attributeNames.
		get { return (Melvedex.Express.schemas.IFC2X3.IfcOrientationSelect)(ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 8, typeof(Melvedex.Express.schemas.IFC2X3.IfcOrientationSelect))); }
		set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 8, value, typeof(Melvedex.Express.schemas.IFC2X3.IfcOrientationSelect), false); }
	}

    public override Melvedex.Express.schemas.IFC2X3.IfcOrientationSelect ProfileOrientation_new(System.Type type)
    {
        return (Melvedex.Express.schemas.IFC2X3.IfcOrientationSelect)(ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 8, typeof(Melvedex.Express.schemas.IFC2X3.IfcOrientationSelect), type));
    }


    
    
    
    
    /// <summary>
    /// Returns the shared static array itself, so a caller that writes into it changes the names
    /// for every instance.
    /// </summary>
    public static String[] __getAttributeNames()                       {return __attributeNames;}
    /// <summary>
    /// Order matters: position i here is attribute index i + 1 in the properties above. A static
    /// field initializer runs before any constructor, so the array is ready when the constructor
    /// reads its Length.
    /// </summary>
    private static String[] __attributeNames = {"GlobalId", "OwnerHistory", "Name", "Description", "RelatedObjects", "RelatingProfileProperties", "ProfileSectionLocation", "ProfileOrientation" };


}
}
