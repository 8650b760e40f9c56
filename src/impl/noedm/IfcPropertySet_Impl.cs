/*
 * Gives the IFC2X3 property set entity a concrete class that keeps its eight attributes out of
 * fields and reaches each through ModelFactoryImpl by a fixed number. The first seven attributes
 * are those of a property set definition, with the same numbers 1 to 7 and the same read/write
 * rules. HasProperties is added as attribute 8. An object array sized from __attributeNames holds
 * the model in slot 0. Attributes can be set directly or, for OwnerHistory and HasProperties,
 * created in place by the matching _new method. Adding or moving a name in __attributeNames means
 * updating the literal numbers in the accessors too.
 */
namespace Melvedex.Express.schemas.IFC2X3.impl.noedm
{
public class IfcPropertySet_Impl : IfcPropertySet, Melvedex.Express.runtime.impl.noedm.NoEDMObject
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
	public IfcPropertySet_Impl(object model)
	{
		// With eight names the array has nine slots: slot 0 is the model and slots 1 to 8 follow
		// the attribute numbers below, HasProperties being slot 8.
		object[] temp = new object[__attributeNames.Length+1];
		temp[0] = model;
		__data = temp;
	}
	public static IfcPropertySet_Impl __create(object model)
	{
		return new IfcPropertySet_Impl(model);
	}
	/// <summary>
	/// Returns the instance as its own key.
	/// </summary>
	override public object getEntityKey()
	{
		return this;
	}
	override public System.Type getFacadeType() {
		return __facadeType;
	}
	/// <summary>
	/// This is the facade type getFacadeType reports: IfcPropertySet, not IfcPropertySet_Impl.
	/// </summary>
	protected static System.Type __facadeType = typeof(IfcPropertySet);
	override public IfcGloballyUniqueId GlobalId
	{
		get
		{
			return (IfcGloballyUniqueId) Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(),this,1,typeof(IfcGloballyUniqueId))
;
		}
		set
		{
			// Unlike every other setter here, GlobalId passes true as the final flag.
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
	/// Creates a new attribute 2 value of the concrete type given, through the factory, and returns
	/// it cast to IfcOwnerHistory.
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
		// The inverse attributes HasAssociations, PropertyDefinitionOf and DefinesType (numbers 5
		// to 7) cannot be written: each protected setter throws NoWriteException.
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
	override public Melvedex.Express.runtime.basetypes.SetType<IfcProperty> HasProperties
	{
		get
		{
			// Reads attribute 8 as a SetType of IfcProperty; the setter below replaces the whole
			// set through setAttrValue with the flag false.
			return (Melvedex.Express.runtime.basetypes.SetType<IfcProperty>) Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(),this,8,typeof(Melvedex.Express.runtime.basetypes.SetType<IfcProperty>))
;
		}
		set
		{
			Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(),this,8,value,typeof(Melvedex.Express.runtime.basetypes.SetType<IfcProperty>),false)
;
		}
	}
	/// <summary>
	/// Unlike the _new methods for single elements, this one calls createAttrAggr with no element
	/// type (null), creating the aggregate for attribute 8 through the factory and returning it
	/// cast to SetType.
	/// </summary>
	override public Melvedex.Express.runtime.basetypes.SetType<IfcProperty> HasProperties_new()
	{
		return (Melvedex.Express.runtime.basetypes.SetType<IfcProperty>) Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.createAttrAggr(__getSchemaType(),this,8,typeof(Melvedex.Express.runtime.basetypes.SetType<IfcProperty>),null);
	}
	/// <summary>
	/// HasProperties is last, so it gets number 8 and makes the constructor's array nine long.
	/// </summary>
	private static string[] __attributeNames = new string[] {"GlobalId","OwnerHistory","Name","Description","HasAssociations","PropertyDefinitionOf","DefinesType","HasProperties"};
	public static string[] __getAttributeNames()
	{
		return __attributeNames;
	}
}
}
