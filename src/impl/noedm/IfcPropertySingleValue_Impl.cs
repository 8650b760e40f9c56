/*
 * Gives the IFC2X3 single value property entity a concrete class whose seven attributes are read
 * and written by number through ModelFactoryImpl. The constructor builds an object array with the
 * model in slot 0 and one slot for each entry of __attributeNames. Name, Description, NominalValue
 * and Unit can be set. NominalValue and Unit can also be created in place from a concrete type
 * through their _new methods. PropertyForDependance, PropertyDependsOn and PartOfComplex are
 * inverse attributes whose setters throw. Each literal attribute number equals the name's position
 * in __attributeNames plus one.
 */
namespace Melvedex.Express.schemas.IFC2X3.impl.noedm
{
public class IfcPropertySingleValue_Impl : IfcPropertySingleValue, Melvedex.Express.runtime.impl.noedm.NoEDMObject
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
	public IfcPropertySingleValue_Impl(object model)
	{
		// Seven names give an eight-slot array: the model at index 0, attributes 1 to 7 after it.
		object[] temp = new object[__attributeNames.Length+1];
		temp[0] = model;
		__data = temp;
	}
	public static IfcPropertySingleValue_Impl __create(object model)
	{
		return new IfcPropertySingleValue_Impl(model);
	}
	/// <summary>
	/// The key is the instance itself.
	/// </summary>
	override public object getEntityKey()
	{
		return this;
	}
	override public System.Type getFacadeType() {
		return __facadeType;
	}
	/// <summary>
	/// IfcPropertySingleValue is the type reported by getFacadeType.
	/// </summary>
	protected static System.Type __facadeType = typeof(IfcPropertySingleValue);
	override public IfcIdentifier Name
	{
		get
		{
			return (IfcIdentifier) Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(),this,1,typeof(IfcIdentifier))
;
		}
		set
		{
			Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(),this,1,value,typeof(IfcIdentifier),false)
;
		}
	}
	override public IfcText Description
	{
		get
		{
			return (IfcText) Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(),this,2,typeof(IfcText))
;
		}
		set
		{
			// Every setter in this class passes false as the final argument.
			Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(),this,2,value,typeof(IfcText),false)
;
		}
	}
	override public Melvedex.Express.runtime.basetypes.InverseType<IfcPropertyDependencyRelationship> PropertyForDependance
	{
		get
		{
			return (Melvedex.Express.runtime.basetypes.InverseType<IfcPropertyDependencyRelationship>) Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(),this,3,typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcPropertyDependencyRelationship>))
;
		}
		// Writing PropertyForDependance throws NoWriteException from the protected setter;
		// attribute 3 is only read.
		protected set
		{
			throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
		}
	}
	override public Melvedex.Express.runtime.basetypes.InverseType<IfcPropertyDependencyRelationship> PropertyDependsOn
	{
		get
		{
			return (Melvedex.Express.runtime.basetypes.InverseType<IfcPropertyDependencyRelationship>) Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(),this,4,typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcPropertyDependencyRelationship>))
;
		}
		protected set
		{
			throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
		}
	}
	override public Melvedex.Express.runtime.basetypes.InverseType<IfcComplexProperty> PartOfComplex
	{
		get
		{
			return (Melvedex.Express.runtime.basetypes.InverseType<IfcComplexProperty>) Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(),this,5,typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcComplexProperty>))
;
		}
		// PartOfComplex, attribute 5, is read-only in the same way as the other two inverse
		// attributes.
		protected set
		{
			throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
		}
	}
	override public IfcValue NominalValue
	{
		get
		{
			return (IfcValue) Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(),this,6,typeof(IfcValue))
;
		}
		set
		{
			Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(),this,6,value,typeof(IfcValue),false)
;
		}
	}
	/// <summary>
	/// Has the factory create a new attribute 6 element of the concrete type passed in, and returns
	/// it cast to IfcValue; the argument chooses the concrete type.
	/// </summary>
	override public IfcValue NominalValue_new(System.Type type)
	{
		return (IfcValue) Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.createAttrElement(__getSchemaType(),this,6,typeof(IfcValue),type);
	}
	override public IfcUnit Unit
	{
		get
		{
			return (IfcUnit) Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(),this,7,typeof(IfcUnit))
;
		}
		set
		{
			Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(),this,7,value,typeof(IfcUnit),false)
;
		}
	}
	/// <summary>
	/// Does the same for attribute 7 and returns the new element as IfcUnit.
	/// </summary>
	override public IfcUnit Unit_new(System.Type type)
	{
		return (IfcUnit) Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.createAttrElement(__getSchemaType(),this,7,typeof(IfcUnit),type);
	}
	/// <summary>
	/// NominalValue's position (6) and Unit's position (7) here match the numbers used in their
	/// accessors; the list's length sets the array size.
	/// </summary>
	private static string[] __attributeNames = new string[] {"Name","Description","PropertyForDependance","PropertyDependsOn","PartOfComplex","NominalValue","Unit"};
	public static string[] __getAttributeNames()
	{
		return __attributeNames;
	}
}
}
