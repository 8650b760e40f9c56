/*
 * Implements IfcRelConnectsElements using the same forwarding scheme. Seven attribute properties
 * read and write through ModelFactoryImpl using the schema type, this object and an index from 1
 * to 7. The _new methods ask the factory to create an element for a given attribute. The
 * constructor allocates an eight-slot array with the model in slot 0, and __attributeNames fixes
 * the order the indices follow.
 */
using Melvedex.Express.runtime.impl.noedm;
using System;
using Melvedex.Express.runtime.basetypes;

using Melvedex.Express.runtime;
using Melvedex.Express.runtime.impl;

namespace Melvedex.Express.schemas.IFC2X3.impl.noedm
{
    // Print IfcRelConnectsElements
public class IfcRelConnectsElements_Impl
: IfcRelConnectsElements, NoEDMObject
{
	// Data array
	protected object   __data;
    public      object __getData()
    { 
        return __data;
    }
	/// <summary>
	/// All four classes in this group pass this same IFC2X3 schema type to every factory call.
	/// </summary>
	public System.Type __getSchemaType()								{return typeof(Melvedex.Express.schemas.IFC2X3.IFC2X3);}
	
	public override Object getEntityKey()				{return this; }
	
	protected static Type __facadeType = typeof(IfcRelConnectsElements);
    public override Type getFacadeType()
    {
        return __facadeType;
    }


	
	// Constructors
	public          IfcRelConnectsElements_Impl(object model)
    {
		// Seven names give eight slots. Slot 0 holds the model, so attribute indices start at 1.
		object[] data = new object[__attributeNames.Length + 1];
		data[0] = model;
		this.__data = data;
	}
	/// <summary>
	/// Hides an inherited __create; it returns a fresh instance holding the given model.
	/// </summary>
	public static new IfcRelConnectsElements_Impl __create(object model)
	{
		return new IfcRelConnectsElements_Impl(model);
	}
	
	
	
	public override Melvedex.Express.schemas.IFC2X3.IfcGloballyUniqueId GlobalId
	{
		get { return (Melvedex.Express.schemas.IFC2X3.IfcGloballyUniqueId)(ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 1, typeof(Melvedex.Express.schemas.IFC2X3.IfcGloballyUniqueId))); }
		// GlobalId alone passes true as the final setAttrValue argument.
		set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 1, value, typeof(Melvedex.Express.schemas.IFC2X3.IfcGloballyUniqueId), true); }
	}

	public override Melvedex.Express.schemas.IFC2X3.IfcOwnerHistory OwnerHistory
	{
		get { return (Melvedex.Express.schemas.IFC2X3.IfcOwnerHistory)(ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 2, typeof(Melvedex.Express.schemas.IFC2X3.IfcOwnerHistory))); }
		set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 2, value, typeof(Melvedex.Express.schemas.IFC2X3.IfcOwnerHistory), false); }
	}

    public override Melvedex.Express.schemas.IFC2X3.IfcOwnerHistory OwnerHistory_new(System.Type type)
    {
        // Passes index 2 with the declared and requested types; the cast back to IfcOwnerHistory
        // throws if the factory returns another type.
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

	public override Melvedex.Express.schemas.IFC2X3.IfcConnectionGeometry ConnectionGeometry
	{
		// ConnectionGeometry is attribute 5, the first one not shared with the four-attribute
		// IfcRelConnects table.
		get { return (Melvedex.Express.schemas.IFC2X3.IfcConnectionGeometry)(ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 5, typeof(Melvedex.Express.schemas.IFC2X3.IfcConnectionGeometry))); }
		set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 5, value, typeof(Melvedex.Express.schemas.IFC2X3.IfcConnectionGeometry), false); }
	}

    public override Melvedex.Express.schemas.IFC2X3.IfcConnectionGeometry ConnectionGeometry_new(System.Type type)
    {
        // Creates an element for attribute 5; the caller's type is passed through alongside the
        // declared IfcConnectionGeometry.
        return (Melvedex.Express.schemas.IFC2X3.IfcConnectionGeometry)(ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 5, typeof(Melvedex.Express.schemas.IFC2X3.IfcConnectionGeometry), type));
    }


	public override Melvedex.Express.schemas.IFC2X3.IfcElement RelatingElement
	{
		// RelatingElement (6) and RelatedElement (7) share the declared type IfcElement, so only
		// the index tells them apart. Swapping the numbers would make each property read and write
		// the other's attribute.
		get { return (Melvedex.Express.schemas.IFC2X3.IfcElement)(ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 6, typeof(Melvedex.Express.schemas.IFC2X3.IfcElement))); }
		set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 6, value, typeof(Melvedex.Express.schemas.IFC2X3.IfcElement), false); }
	}

    public override Melvedex.Express.schemas.IFC2X3.IfcElement RelatingElement_new(System.Type type)
    {
        return (Melvedex.Express.schemas.IFC2X3.IfcElement)(ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 6, typeof(Melvedex.Express.schemas.IFC2X3.IfcElement), type));
    }


	public override Melvedex.Express.schemas.IFC2X3.IfcElement RelatedElement
	{
		get { return (Melvedex.Express.schemas.IFC2X3.IfcElement)(ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 7, typeof(Melvedex.Express.schemas.IFC2X3.IfcElement))); }
		set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 7, value, typeof(Melvedex.Express.schemas.IFC2X3.IfcElement), false); }
	}

    public override Melvedex.Express.schemas.IFC2X3.IfcElement RelatedElement_new(System.Type type)
    {
        // Passes index 7; the cast requires the created object to be an IfcElement.
        return (Melvedex.Express.schemas.IFC2X3.IfcElement)(ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 7, typeof(Melvedex.Express.schemas.IFC2X3.IfcElement), type));
    }


    
    
    /// <summary>
    /// Returns the shared static name table, not a copy.
    /// </summary>
    public static String[] __getAttributeNames()                       {return __attributeNames;}
    /// <summary>
    /// Position i is attribute index i + 1; adding or reordering names shifts the indices the
    /// properties must use and the array length the constructor allocates.
    /// </summary>
    private static String[] __attributeNames = {"GlobalId", "OwnerHistory", "Name", "Description", "ConnectionGeometry", "RelatingElement", "RelatedElement" };


}
}
