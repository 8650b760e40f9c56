/*
 * Gives the IFC2X3 property set definition entity a concrete class whose seven attributes sit
 * behind ModelFactoryImpl calls rather than fields. An object array holds the model in slot 0, and
 * each accessor reaches its attribute by a literal number from 1 to 7 matching its position in
 * __attributeNames plus one. GlobalId, OwnerHistory, Name and Description are writable.
 * OwnerHistory can also be created in place through OwnerHistory_new. HasAssociations,
 * PropertyDefinitionOf and DefinesType are inverse attributes that throw on write.
 */
namespace Melvedex.Express.schemas.IFC2X3.impl.noedm
{
public class IfcPropertySetDefinition_Impl : IfcPropertySetDefinition, Melvedex.Express.runtime.impl.noedm.NoEDMObject
{
	protected object __data;
	public object __getData()
	{
		return this.__data;
	}
	public System.Type __getSchemaType()
	{
		return typeof(IFC2X3);
	}
	public IfcPropertySetDefinition_Impl(object model)
	{
		// For seven names the array is eight long: index 0 for the model, indices 1 to 7 for
		// GlobalId through DefinesType.
		object[] temp = new object[__attributeNames.Length+1];
		temp[0] = model;
		__data = temp;
	}
	public static IfcPropertySetDefinition_Impl __create(object model)
	{
		return new IfcPropertySetDefinition_Impl(model);
	}
	/// <summary>
	/// The entity key is this object itself.
	/// </summary>
	override public object getEntityKey()
	{
		return this;
	}
	override public System.Type getFacadeType() {
		return __facadeType;
	}
	/// <summary>
	/// This is the abstract IfcPropertySetDefinition type returned by getFacadeType.
	/// </summary>
	protected static System.Type __facadeType = typeof(IfcPropertySetDefinition);
	override public IfcGloballyUniqueId GlobalId
	{
		get
		{
			return (IfcGloballyUniqueId) Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(),this,1,typeof(IfcGloballyUniqueId))
;
		}
		set
		{
			// GlobalId is the only setter in this class that passes true as the last argument to
			// setAttrValue; every other setter passes false.
			Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(),this,1,value,typeof(IfcGloballyUniqueId),true)
;
		}
	}
	override public IfcOwnerHistory OwnerHistory
	{
		get
		{
			return (IfcOwnerHistory) Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(),this,2,typeof(IfcOwnerHistory))
;
		}
		set
		{
			Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(),this,2,value,typeof(IfcOwnerHistory),false)
;
		}
	}
	/// <summary>
	/// Asks the factory to create a new element of the requested type in attribute 2 and returns it
	/// as IfcOwnerHistory, instead of the caller building one and assigning it.
	/// </summary>
	override public IfcOwnerHistory OwnerHistory_new(System.Type type)
	{
		return (IfcOwnerHistory) Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.createAttrElement(__getSchemaType(),this,2,typeof(IfcOwnerHistory),type);
	}
	override public IfcLabel Name
	{
		get
		{
			return (IfcLabel) Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(),this,3,typeof(IfcLabel))
;
		}
		set
		{
			Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(),this,3,value,typeof(IfcLabel),false)
;
		}
	}
	override public IfcText Description
	{
		get
		{
			return (IfcText) Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(),this,4,typeof(IfcText))
;
		}
		set
		{
			Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(),this,4,value,typeof(IfcText),false)
;
		}
	}
	override public Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssociates> HasAssociations
	{
		get
		{
			return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssociates>) Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(),this,5,typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssociates>))
;
		}
		// HasAssociations is read-only: the protected setter throws NoWriteException, and the
		// getter reads attribute 5 from the factory.
		protected set
		{
			throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
		}
	}
	override public Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefinesByProperties> PropertyDefinitionOf
	{
		get
		{
			return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefinesByProperties>) Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(),this,6,typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefinesByProperties>))
;
		}
		protected set
		{
			// The same write guard as HasAssociations, applied to attribute 6.
			throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
		}
	}
	override public Melvedex.Express.runtime.basetypes.InverseType<IfcTypeObject> DefinesType
	{
		get
		{
			return (Melvedex.Express.runtime.basetypes.InverseType<IfcTypeObject>) Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(),this,7,typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcTypeObject>))
;
		}
		protected set
		{
			throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
		}
	}
	/// <summary>
	/// Reordering or inserting names here shifts the array slots but not the hard-coded numbers in
	/// the accessors above.
	/// </summary>
	private static string[] __attributeNames = new string[] {"GlobalId","OwnerHistory","Name","Description","HasAssociations","PropertyDefinitionOf","DefinesType"};
	public static string[] __getAttributeNames()
	{
		return __attributeNames;
	}
}
}
