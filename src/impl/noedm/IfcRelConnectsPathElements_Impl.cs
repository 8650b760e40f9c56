/*
 * Implements IfcRelConnectsPathElements with eleven stored attributes and two derived counts.
 * Stored attributes forward to ModelFactoryImpl by index 1 to 11, in the order of
 * __attributeNames. The two Int64 list attributes have _new methods that call createAttrAggr, and
 * the entity attributes have _new methods that call createAttrElement. The derived layer counts
 * are read through getAttrValueDerived by property name, have no entry in the name table, take no
 * slot in the data array and cannot be written.
 */
using Melvedex.Express.runtime.impl.noedm;
using System;
using Melvedex.Express.runtime.basetypes;

using Melvedex.Express.runtime;
using Melvedex.Express.runtime.impl;

namespace Melvedex.Express.schemas.IFC2X3.impl.noedm
{
    // Print IfcRelConnectsPathElements
public class IfcRelConnectsPathElements_Impl
: IfcRelConnectsPathElements, NoEDMObject
{
	// Data array
	protected object   __data;
    public      object __getData()
    { 
        return __data;
    }
	public System.Type __getSchemaType()								{return typeof(Melvedex.Express.schemas.IFC2X3.IFC2X3);}
	
	public override Object getEntityKey()				{return this; }
	
	protected static Type __facadeType = typeof(IfcRelConnectsPathElements);
    public override Type getFacadeType()
    {
        return __facadeType;
    }


	
	// Constructors
	public          IfcRelConnectsPathElements_Impl(object model)
    {
		// Eleven names give twelve slots, with the model in slot 0. The two derived counts are not
		// in __attributeNames, so they add no slot.
		object[] data = new object[__attributeNames.Length + 1];
		data[0] = model;
		this.__data = data;
	}
	/// <summary>
	/// Hides an inherited __create and returns an instance of this class for the given model.
	/// </summary>
	public static new IfcRelConnectsPathElements_Impl __create(object model)
	{
		return new IfcRelConnectsPathElements_Impl(model);
	}
	
	
	
	public override Melvedex.Express.schemas.IFC2X3.IfcGloballyUniqueId GlobalId
	{
		get { return (Melvedex.Express.schemas.IFC2X3.IfcGloballyUniqueId)(ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 1, typeof(Melvedex.Express.schemas.IFC2X3.IfcGloballyUniqueId))); }
		// As in the other classes, only the GlobalId setter passes true as the last argument.
		set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 1, value, typeof(Melvedex.Express.schemas.IFC2X3.IfcGloballyUniqueId), true); }
	}

	public override Melvedex.Express.schemas.IFC2X3.IfcOwnerHistory OwnerHistory
	{
		get { return (Melvedex.Express.schemas.IFC2X3.IfcOwnerHistory)(ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 2, typeof(Melvedex.Express.schemas.IFC2X3.IfcOwnerHistory))); }
		set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 2, value, typeof(Melvedex.Express.schemas.IFC2X3.IfcOwnerHistory), false); }
	}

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

	public override Melvedex.Express.schemas.IFC2X3.IfcConnectionGeometry ConnectionGeometry
	{
		get { return (Melvedex.Express.schemas.IFC2X3.IfcConnectionGeometry)(ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 5, typeof(Melvedex.Express.schemas.IFC2X3.IfcConnectionGeometry))); }
		set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 5, value, typeof(Melvedex.Express.schemas.IFC2X3.IfcConnectionGeometry), false); }
	}

    public override Melvedex.Express.schemas.IFC2X3.IfcConnectionGeometry ConnectionGeometry_new(System.Type type)
    {
        // Creates an element for attribute 5; the cast throws if the result is not an
        // IfcConnectionGeometry.
        return (Melvedex.Express.schemas.IFC2X3.IfcConnectionGeometry)(ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 5, typeof(Melvedex.Express.schemas.IFC2X3.IfcConnectionGeometry), type));
    }


	public override Melvedex.Express.schemas.IFC2X3.IfcElement RelatingElement
	{
		// Relating and related elements both use IfcElement, at indices 6 and 7, so the index
		// alone distinguishes them.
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
        return (Melvedex.Express.schemas.IFC2X3.IfcElement)(ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 7, typeof(Melvedex.Express.schemas.IFC2X3.IfcElement), type));
    }


	public override Melvedex.Express.runtime.basetypes.ListType<System.Int64> RelatingPriorities
	{
		// RelatingPriorities at index 8 is a ListType of Int64 values rather than entity
		// references.
		get { return (Melvedex.Express.runtime.basetypes.ListType<System.Int64>)(ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 8, typeof(Melvedex.Express.runtime.basetypes.ListType<System.Int64>))); }
		set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 8, value, typeof(Melvedex.Express.runtime.basetypes.ListType<System.Int64>), false); }
	}

	public override Melvedex.Express.runtime.basetypes.ListType<System.Int64> RelatingPriorities_new()
	{
		// Creates the list through createAttrAggr with null for the requested type, as the other
		// aggregate factory calls do.
		return (Melvedex.Express.runtime.basetypes.ListType<System.Int64>)(ModelFactoryImpl.createAttrAggr(__getSchemaType(), this, 8, typeof(Melvedex.Express.runtime.basetypes.ListType<System.Int64>), null ));
	}

	public override Melvedex.Express.runtime.basetypes.ListType<System.Int64> RelatedPriorities
	{
		// RelatedPriorities (9) differs from RelatingPriorities (8) only in its index.
		get { return (Melvedex.Express.runtime.basetypes.ListType<System.Int64>)(ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 9, typeof(Melvedex.Express.runtime.basetypes.ListType<System.Int64>))); }
		set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 9, value, typeof(Melvedex.Express.runtime.basetypes.ListType<System.Int64>), false); }
	}

	public override Melvedex.Express.runtime.basetypes.ListType<System.Int64> RelatedPriorities_new()
	{
		return (Melvedex.Express.runtime.basetypes.ListType<System.Int64>)(ModelFactoryImpl.createAttrAggr(__getSchemaType(), this, 9, typeof(Melvedex.Express.runtime.basetypes.ListType<System.Int64>), null ));
	}

	public override Melvedex.Express.schemas.IFC2X3.IfcConnectionTypeEnum RelatedConnectionType
	{
		// RelatedConnectionType is index 10 and RelatingConnectionType is 11. This reverses the
		// Relating-before-Related order used for elements and priorities, because the indices
		// follow __attributeNames, not the property names. Neither has a _new method; values are
		// assigned only through the setter.
		get { return (Melvedex.Express.schemas.IFC2X3.IfcConnectionTypeEnum)(ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 10, typeof(Melvedex.Express.schemas.IFC2X3.IfcConnectionTypeEnum))); }
		set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 10, value, typeof(Melvedex.Express.schemas.IFC2X3.IfcConnectionTypeEnum), false); }
	}

	public override Melvedex.Express.schemas.IFC2X3.IfcConnectionTypeEnum RelatingConnectionType
	{
		get { return (Melvedex.Express.schemas.IFC2X3.IfcConnectionTypeEnum)(ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 11, typeof(Melvedex.Express.schemas.IFC2X3.IfcConnectionTypeEnum))); }
		set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 11, value, typeof(Melvedex.Express.schemas.IFC2X3.IfcConnectionTypeEnum), false); }
	}

	public override System.Nullable<System.Int64> RelatedLayerCount
	{
		// Derived: read by the name "RelatedLayerCount" rather than by an index, because it has no
		// entry in __attributeNames. Casting to Nullable<Int64> gives null for a null result and
		// unboxes a boxed Int64; any other boxed type throws InvalidCastException.
		get { return (System.Nullable<System.Int64>)(ModelFactoryImpl.getAttrValueDerived(this.__getSchemaType(), this, "RelatedLayerCount", typeof(System.Nullable<System.Int64>))); }
		// Protected, and throws NoWriteException on every call, so even a subclass cannot store a
		// derived count.
		protected set { throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field."); }
	}

	public override System.Nullable<System.Int64> RelatingLayerCount
	{
		// Keyed by the string "RelatingLayerCount"; the compiler cannot check that this string
		// matches the name the factory expects.
		get { return (System.Nullable<System.Int64>)(ModelFactoryImpl.getAttrValueDerived(this.__getSchemaType(), this, "RelatingLayerCount", typeof(System.Nullable<System.Int64>))); }
		// Throws NoWriteException on every call, like the other derived setter.
		protected set { throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field."); }
	}

    
    
    
    
    
    
    /// <summary>
    /// Returns the shared static table; the derived counts are not listed in it.
    /// </summary>
    public static String[] __getAttributeNames()                       {return __attributeNames;}
    /// <summary>
    /// Position i is attribute index i + 1, so "RelatingConnectionType" at position 10 is index 11.
    /// </summary>
    private static String[] __attributeNames = {"GlobalId", "OwnerHistory", "Name", "Description", "ConnectionGeometry", "RelatingElement", "RelatedElement", "RelatingPriorities", "RelatedPriorities", "RelatedConnectionType", "RelatingConnectionType" };


}
}
