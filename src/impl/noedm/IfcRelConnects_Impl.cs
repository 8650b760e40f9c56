/*
 * Implements IfcRelConnects with just the four attributes GlobalId, OwnerHistory, Name and
 * Description. Each one is forwarded to ModelFactoryImpl by index 1 to 4, together with the IFC2X3
 * schema type and this object. The constructor gives each instance a five-slot array with the
 * model in slot 0. OwnerHistory is the only attribute here with a _new method that asks the
 * factory to create an element.
 */
using Melvedex.Express.runtime.impl.noedm;
using System;
using Melvedex.Express.runtime.basetypes;

using Melvedex.Express.runtime;
using Melvedex.Express.runtime.impl;

namespace Melvedex.Express.schemas.IFC2X3.impl.noedm
{
    // Print IfcRelConnects
public class IfcRelConnects_Impl
: IfcRelConnects, NoEDMObject
{
	// Data array
	protected object   __data;
    public      object __getData()
    { 
        return __data;
    }
	public System.Type __getSchemaType()								{return typeof(Melvedex.Express.schemas.IFC2X3.IFC2X3);}
	
	public override Object getEntityKey()				{return this; }
	
	protected static Type __facadeType = typeof(IfcRelConnects);
    public override Type getFacadeType()
    {
        return __facadeType;
    }


	
	// Constructors
	public          IfcRelConnects_Impl(object model)
    {
		// Four names give five slots, and slot 0 holds the model.
		object[] data = new object[__attributeNames.Length + 1];
		data[0] = model;
		this.__data = data;
	}
	/// <summary>
	/// Hides an inherited __create and builds an instance of this class for the given model.
	/// </summary>
	public static new IfcRelConnects_Impl __create(object model)
	{
		return new IfcRelConnects_Impl(model);
	}
	
	
	
	public override Melvedex.Express.schemas.IFC2X3.IfcGloballyUniqueId GlobalId
	{
		get { return (Melvedex.Express.schemas.IFC2X3.IfcGloballyUniqueId)(ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 1, typeof(Melvedex.Express.schemas.IFC2X3.IfcGloballyUniqueId))); }
		// GlobalId is the only attribute here whose setter passes true as the final argument.
		set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 1, value, typeof(Melvedex.Express.schemas.IFC2X3.IfcGloballyUniqueId), true); }
	}

	public override Melvedex.Express.schemas.IFC2X3.IfcOwnerHistory OwnerHistory
	{
		get { return (Melvedex.Express.schemas.IFC2X3.IfcOwnerHistory)(ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 2, typeof(Melvedex.Express.schemas.IFC2X3.IfcOwnerHistory))); }
		set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 2, value, typeof(Melvedex.Express.schemas.IFC2X3.IfcOwnerHistory), false); }
	}

    public override Melvedex.Express.schemas.IFC2X3.IfcOwnerHistory OwnerHistory_new(System.Type type)
    {
        // Passes the declared IfcOwnerHistory type and the caller's type for attribute 2; the cast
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


    
    public static String[] __getAttributeNames()                       {return __attributeNames;}
    /// <summary>
    /// The shortest name table in the group. Its four entries are, in the same order, the first
    /// four entries of the other three tables, which is why GlobalId through Description use
    /// indices 1 to 4 in every class.
    /// </summary>
    private static String[] __attributeNames = {"GlobalId", "OwnerHistory", "Name", "Description" };


}
}
