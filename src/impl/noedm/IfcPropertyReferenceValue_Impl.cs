/*
 * Gives the IFC2X3 property reference value entity a concrete class that stores none of its seven
 * attributes in fields of its own. The constructor builds an object array with the owning model in
 * slot 0 and one more slot for each name in __attributeNames. Every accessor passes the schema
 * type, the instance and a fixed attribute number from 1 to 7 to ModelFactoryImpl, and casts what
 * comes back. Name, Description, UsageName and PropertyReference can be set. The three inverse
 * attributes are read-only because their setters throw. Attribute numbers are literals equal to a
 * name's position in __attributeNames plus one, so the two must be changed together.
 */
namespace Melvedex.Express.schemas.IFC2X3.impl.noedm
{
public class IfcPropertyReferenceValue_Impl : IfcPropertyReferenceValue, Melvedex.Express.runtime.impl.noedm.NoEDMObject
{
	/// <summary>
	/// Holds the object array built by the constructor, typed as object; __getData returns it
	/// unchanged for the NoEDMObject interface.
	/// </summary>
	protected object __data;
	public object __getData()
	{
		return this.__data;
	}
	public System.Type __getSchemaType()
	{
		return typeof(IFC2X3);
	}
	public IfcPropertyReferenceValue_Impl(object model)
	{
		// There are seven attribute names, so the array gets eight slots: slot 0 keeps the model
		// passed in, and slots 1 to 7 match the attribute numbers used by the accessors below.
		object[] temp = new object[__attributeNames.Length+1];
		temp[0] = model;
		__data = temp;
	}
	public static IfcPropertyReferenceValue_Impl __create(object model)
	{
		return new IfcPropertyReferenceValue_Impl(model);
	}
	/// <summary>
	/// The key is the instance itself, not a value taken from its attributes.
	/// </summary>
	override public object getEntityKey()
	{
		return this;
	}
	override public System.Type getFacadeType() {
		return __facadeType;
	}
	/// <summary>
	/// The type that getFacadeType reports is the overridden IfcPropertyReferenceValue, not this
	/// _Impl class.
	/// </summary>
	protected static System.Type __facadeType = typeof(IfcPropertyReferenceValue);
	override public IfcIdentifier Name
	{
		get
		{
			return (IfcIdentifier) Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(),this,1,typeof(IfcIdentifier))
;
		}
		set
		{
			// Passes false as the final flag, as do the other setters in this class.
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
		// PropertyForDependance is an inverse attribute: its setter is protected and throws
		// NoWriteException, so attribute 3 can only be read through the factory.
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
		protected set
		{
			throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
		}
	}
	override public IfcLabel UsageName
	{
		get
		{
			return (IfcLabel) Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(),this,6,typeof(IfcLabel))
;
		}
		set
		{
			Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(),this,6,value,typeof(IfcLabel),false)
;
		}
	}
	override public IfcObjectReferenceSelect PropertyReference
	{
		get
		{
			return (IfcObjectReferenceSelect) Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(),this,7,typeof(IfcObjectReferenceSelect))
;
		}
		set
		{
			Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(),this,7,value,typeof(IfcObjectReferenceSelect),false)
;
		}
	}
	/// <summary>
	/// Has the factory create a new element for attribute 7 of the concrete type given, and returns
	/// it cast to IfcObjectReferenceSelect; the argument chooses which type is created.
	/// </summary>
	override public IfcObjectReferenceSelect PropertyReference_new(System.Type type)
	{
		return (IfcObjectReferenceSelect) Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.createAttrElement(__getSchemaType(),this,7,typeof(IfcObjectReferenceSelect),type);
	}
	/// <summary>
	/// The order of this list fixes the attribute numbers (Name is 1, PropertyReference is 7) and,
	/// through its length, the size of the constructor's array.
	/// </summary>
	private static string[] __attributeNames = new string[] {"Name","Description","PropertyForDependance","PropertyDependsOn","PartOfComplex","UsageName","PropertyReference"};
	public static string[] __getAttributeNames()
	{
		return __attributeNames;
	}
}
}
