/*
 * Gives the IFC2X3 proxy entity an in-memory form. Each instance holds an object array whose first
 * slot keeps the model passed at construction, and whose remaining slots line up with the fifteen
 * names in __attributeNames. Every getter goes through ModelFactoryImpl, passing the schema type,
 * the instance itself, a 1-based attribute index and the declared type. Writable setters and the
 * _new builders use the same factory. Inverse relations can be read, but their setters throw.
 */
using System;
using System.Xml.Serialization;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl.noedm;

namespace Melvedex.Express.schemas.IFC2X3.impl.noedm
{
public class IfcProxy_Impl : IfcProxy, NoEDMObject
{
	/// <summary>
	/// Declared as object, but the constructor sets it to an object array, and __getData hands it
	/// out unchanged.
	/// </summary>
	protected object __data;



	public object __getData()  { return __data; }

	public System.Type __getSchemaType()
	{
		return typeof( IFC2X3 );
	}

	/// <summary>
	/// The instance itself is its own key.
	/// </summary>
	public override object getEntityKey() { return this; }

	public override System.Type getFacadeType() { return __facadeType; }  

	/// <summary>
	/// The array is one longer than the attribute count, so the 15 names give 16 slots. Slot 0
	/// takes model, which leaves one slot per name, up to the highest index, 15, that the
	/// properties pass.
	/// </summary>
	public IfcProxy_Impl(object model )
	{
		var arr = new object[__attributeNames.Length + 1];
	    arr[0] = model;
	    this.__data = arr;
	}

    /// <summary>
    /// Creates an instance exactly as the constructor does.
    /// </summary>
    public static IfcProxy_Impl __create(object model) {
        return new IfcProxy_Impl( model );
    }

	protected static System.Type __facadeType = typeof(IfcProxy);

	/// <summary>
	/// The index is 1-based against __attributeNames: index 1 is element 0 (GlobalId), and index 15
	/// on Tag is element 14. GlobalId's setter is the only one here that passes true as the final
	/// argument; the others pass false.
	/// </summary>
	public override IfcGloballyUniqueId GlobalId	
	{	get { return (IfcGloballyUniqueId) ModelFactoryImpl.getAttrValue( __getSchemaType(), this , 1, typeof(IfcGloballyUniqueId)); }
		set { ModelFactoryImpl.setAttrValue( __getSchemaType(), this , 1, value, typeof(IfcGloballyUniqueId),true ); }
	}
	public override IfcOwnerHistory OwnerHistory	
	{	get { return (IfcOwnerHistory) ModelFactoryImpl.getAttrValue( __getSchemaType(), this , 2, typeof(IfcOwnerHistory)); }
		set { ModelFactoryImpl.setAttrValue( __getSchemaType(), this , 2, value, typeof(IfcOwnerHistory),false ); }
	}
	/// <summary>
	/// Passes both the declared attribute type and the caller's chosen type to the factory, then
	/// casts the result to IfcOwnerHistory. A returned object of another type throws
	/// InvalidCastException.
	/// </summary>
	public override IfcOwnerHistory OwnerHistory_new(System.Type type)	
	{	return (IfcOwnerHistory) ModelFactoryImpl.createAttrElement( __getSchemaType(), this , 2, typeof(IfcOwnerHistory), type); }
	public override IfcLabel Name	
	{	get { return (IfcLabel) ModelFactoryImpl.getAttrValue( __getSchemaType(), this , 3, typeof(IfcLabel)); }
		set { ModelFactoryImpl.setAttrValue( __getSchemaType(), this , 3, value, typeof(IfcLabel),false ); }
	}
	public override IfcText Description	
	{	get { return (IfcText) ModelFactoryImpl.getAttrValue( __getSchemaType(), this , 4, typeof(IfcText)); }
		set { ModelFactoryImpl.setAttrValue( __getSchemaType(), this , 4, value, typeof(IfcText),false ); }
	}
	/// <summary>
	/// Inverse attributes are read-only: the setter is protected and throws NoWriteException on
	/// every call.
	/// </summary>
	public override InverseType<IfcRelAssigns> HasAssignments	
	{	get { return (InverseType<IfcRelAssigns>) ModelFactoryImpl.getAttrValue( __getSchemaType(), this , 5, typeof(InverseType<IfcRelAssigns>)); }
		protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
	}
	public override InverseType<IfcRelDecomposes> IsDecomposedBy	
	{	get { return (InverseType<IfcRelDecomposes>) ModelFactoryImpl.getAttrValue( __getSchemaType(), this , 6, typeof(InverseType<IfcRelDecomposes>)); }
		protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
	}
	public override InverseType<IfcRelDecomposes> Decomposes	
	{	get { return (InverseType<IfcRelDecomposes>) ModelFactoryImpl.getAttrValue( __getSchemaType(), this , 7, typeof(InverseType<IfcRelDecomposes>)); }
		protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
	}
	public override InverseType<IfcRelAssociates> HasAssociations	
	{	get { return (InverseType<IfcRelAssociates>) ModelFactoryImpl.getAttrValue( __getSchemaType(), this , 8, typeof(InverseType<IfcRelAssociates>)); }
		protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
	}
	public override IfcLabel ObjectType	
	{	get { return (IfcLabel) ModelFactoryImpl.getAttrValue( __getSchemaType(), this , 9, typeof(IfcLabel)); }
		set { ModelFactoryImpl.setAttrValue( __getSchemaType(), this , 9, value, typeof(IfcLabel),false ); }
	}
	public override InverseType<IfcRelDefines> IsDefinedBy	
	{	get { return (InverseType<IfcRelDefines>) ModelFactoryImpl.getAttrValue( __getSchemaType(), this , 10, typeof(InverseType<IfcRelDefines>)); }
		protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
	}
	public override IfcObjectPlacement ObjectPlacement	
	{	get { return (IfcObjectPlacement) ModelFactoryImpl.getAttrValue( __getSchemaType(), this , 11, typeof(IfcObjectPlacement)); }
		set { ModelFactoryImpl.setAttrValue( __getSchemaType(), this , 11, value, typeof(IfcObjectPlacement),false ); }
	}
	public override IfcObjectPlacement ObjectPlacement_new(System.Type type)	
	{	return (IfcObjectPlacement) ModelFactoryImpl.createAttrElement( __getSchemaType(), this , 11, typeof(IfcObjectPlacement), type); }
	public override IfcProductRepresentation Representation	
	{	get { return (IfcProductRepresentation) ModelFactoryImpl.getAttrValue( __getSchemaType(), this , 12, typeof(IfcProductRepresentation)); }
		set { ModelFactoryImpl.setAttrValue( __getSchemaType(), this , 12, value, typeof(IfcProductRepresentation),false ); }
	}
	public override IfcProductRepresentation Representation_new(System.Type type)	
	{	return (IfcProductRepresentation) ModelFactoryImpl.createAttrElement( __getSchemaType(), this , 12, typeof(IfcProductRepresentation), type); }
	public override InverseType<IfcRelAssignsToProduct> ReferencedBy	
	{	get { return (InverseType<IfcRelAssignsToProduct>) ModelFactoryImpl.getAttrValue( __getSchemaType(), this , 13, typeof(InverseType<IfcRelAssignsToProduct>)); }
		protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
	}
	public override IfcObjectTypeEnum ProxyType	
	{	get { return (IfcObjectTypeEnum) ModelFactoryImpl.getAttrValue( __getSchemaType(), this , 14, typeof(IfcObjectTypeEnum)); }
		set { ModelFactoryImpl.setAttrValue( __getSchemaType(), this , 14, value, typeof(IfcObjectTypeEnum),false ); }
	}
	public override IfcLabel Tag	
	{	get { return (IfcLabel) ModelFactoryImpl.getAttrValue( __getSchemaType(), this , 15, typeof(IfcLabel)); }
		set { ModelFactoryImpl.setAttrValue( __getSchemaType(), this , 15, value, typeof(IfcLabel),false ); }
	}

	/// <summary>
	/// This order defines the indexes. Moving, adding or removing a name shifts what each
	/// hard-coded property index points at, and changes the array size the constructor allocates.
	/// </summary>
	private static string[] __attributeNames = new string[] { "GlobalId", "OwnerHistory", "Name", "Description", "HasAssignments", "IsDecomposedBy", "Decomposes", "HasAssociations", "ObjectType", "IsDefinedBy", "ObjectPlacement", "Representation", "ReferencedBy", "ProxyType", "Tag" };
	/// <summary>
	/// Returns the shared static array itself, so a caller that changes an element changes it for
	/// every instance.
	/// </summary>
	public static string[] __getAttributeNames() { return __attributeNames; }

} // end IfcProxy_Impl
} // end package
