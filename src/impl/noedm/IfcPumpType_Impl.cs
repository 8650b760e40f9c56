/*
 * Gives the IFC2X3 pump type entity an in-memory form. It pairs a per-instance object array (model
 * in slot 0, then one slot per attribute name) with properties that hand each read and write to
 * ModelFactoryImpl. Each call passes the schema type, the instance, a 1-based attribute index and
 * the declared type. Single-valued attributes get new values through createAttrElement with a
 * caller-chosen type. The set and list attributes use createAttrAggr instead. Inverse attributes
 * are read-only.
 */
using System;
using System.Xml.Serialization;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl.noedm;

namespace Melvedex.Express.schemas.IFC2X3.impl.noedm
{
public class IfcPumpType_Impl : IfcPumpType, NoEDMObject
{
	/// <summary>
	/// Set once by the constructor to an object array and returned as-is by __getData.
	/// </summary>
	protected object __data;



	public object __getData()  { return __data; }

	public System.Type __getSchemaType()
	{
		return typeof( IFC2X3 );
	}

	public override object getEntityKey() { return this; }

	public override System.Type getFacadeType() { return __facadeType; }  

	/// <summary>
	/// 15 attribute names plus one slot for model gives an array of length 16, with slot 0 filled
	/// and the rest left null.
	/// </summary>
	public IfcPumpType_Impl(object model )
	{
		var arr = new object[__attributeNames.Length + 1];
	    arr[0] = model;
	    this.__data = arr;
	}

    public static IfcPumpType_Impl __create(object model) {
        return new IfcPumpType_Impl( model );
    }

	protected static System.Type __facadeType = typeof(IfcPumpType);

	/// <summary>
	/// The index is the 1-based position in __attributeNames, so GlobalId is 1 and PredefinedType
	/// is 15. Only this setter passes true as the final argument.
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
	/// The caller's type goes to the factory alongside the declared one. The cast back to
	/// IfcOwnerHistory throws InvalidCastException if the factory returns another type.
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
	/// Reading goes through the factory like any attribute, but writing is blocked: the protected
	/// setter throws NoWriteException.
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
	public override IfcLabel ApplicableOccurrence	
	{	get { return (IfcLabel) ModelFactoryImpl.getAttrValue( __getSchemaType(), this , 9, typeof(IfcLabel)); }
		set { ModelFactoryImpl.setAttrValue( __getSchemaType(), this , 9, value, typeof(IfcLabel),false ); }
	}
	/// <summary>
	/// A set-valued attribute, read and replaced as a whole SetType through the same index-based
	/// factory calls.
	/// </summary>
	public override SetType<IfcPropertySetDefinition> HasPropertySets	
	{	get { return (SetType<IfcPropertySetDefinition>) ModelFactoryImpl.getAttrValue( __getSchemaType(), this , 10, typeof(SetType<IfcPropertySetDefinition>)); }
		set { ModelFactoryImpl.setAttrValue( __getSchemaType(), this , 10, value, typeof(SetType<IfcPropertySetDefinition>),false ); }
	}
	/// <summary>
	/// Aggregates are built by createAttrAggr rather than createAttrElement. It takes no caller
	/// type, and null goes in the final argument; the result is cast to SetType of
	/// IfcPropertySetDefinition.
	/// </summary>
	public override SetType<IfcPropertySetDefinition> HasPropertySets_new()	
	{	return (SetType<IfcPropertySetDefinition>) ModelFactoryImpl.createAttrAggr( __getSchemaType(), this , 10, typeof(SetType<IfcPropertySetDefinition>), null); }
	public override InverseType<IfcRelDefinesByType> ObjectTypeOf	
	{	get { return (InverseType<IfcRelDefinesByType>) ModelFactoryImpl.getAttrValue( __getSchemaType(), this , 11, typeof(InverseType<IfcRelDefinesByType>)); }
		protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
	}
	/// <summary>
	/// A list-valued attribute at index 12, with its own builder below that uses createAttrAggr in
	/// the same way.
	/// </summary>
	public override ListType<IfcRepresentationMap> RepresentationMaps	
	{	get { return (ListType<IfcRepresentationMap>) ModelFactoryImpl.getAttrValue( __getSchemaType(), this , 12, typeof(ListType<IfcRepresentationMap>)); }
		set { ModelFactoryImpl.setAttrValue( __getSchemaType(), this , 12, value, typeof(ListType<IfcRepresentationMap>),false ); }
	}
	public override ListType<IfcRepresentationMap> RepresentationMaps_new()	
	{	return (ListType<IfcRepresentationMap>) ModelFactoryImpl.createAttrAggr( __getSchemaType(), this , 12, typeof(ListType<IfcRepresentationMap>), null); }
	public override IfcLabel Tag	
	{	get { return (IfcLabel) ModelFactoryImpl.getAttrValue( __getSchemaType(), this , 13, typeof(IfcLabel)); }
		set { ModelFactoryImpl.setAttrValue( __getSchemaType(), this , 13, value, typeof(IfcLabel),false ); }
	}
	public override IfcLabel ElementType	
	{	get { return (IfcLabel) ModelFactoryImpl.getAttrValue( __getSchemaType(), this , 14, typeof(IfcLabel)); }
		set { ModelFactoryImpl.setAttrValue( __getSchemaType(), this , 14, value, typeof(IfcLabel),false ); }
	}
	/// <summary>
	/// The last attribute, index 15, matching the final entry of __attributeNames and the last slot
	/// of the 16-slot array.
	/// </summary>
	public override IfcPumpTypeEnum PredefinedType	
	{	get { return (IfcPumpTypeEnum) ModelFactoryImpl.getAttrValue( __getSchemaType(), this , 15, typeof(IfcPumpTypeEnum)); }
		set { ModelFactoryImpl.setAttrValue( __getSchemaType(), this , 15, value, typeof(IfcPumpTypeEnum),false ); }
	}

	/// <summary>
	/// The positions here fix every property's index and the constructor's array size. Reordering
	/// them without renumbering the properties maps getters to the wrong attributes.
	/// </summary>
	private static string[] __attributeNames = new string[] { "GlobalId", "OwnerHistory", "Name", "Description", "HasAssignments", "IsDecomposedBy", "Decomposes", "HasAssociations", "ApplicableOccurrence", "HasPropertySets", "ObjectTypeOf", "RepresentationMaps", "Tag", "ElementType", "PredefinedType" };
	/// <summary>
	/// Hands out the shared static array, not a copy.
	/// </summary>
	public static string[] __getAttributeNames() { return __attributeNames; }

} // end IfcPumpType_Impl
} // end package
