using System;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl.noedm;
using Melvedex.Express.schemas.IFC2X3;
using System.ComponentModel;


namespace Melvedex.Express.schemas.IFC2X3.impl.noedm
{
    /**
    * Implementation of IfcControl.
    */		
    public class IfcControl_Impl : IfcControl, NoEDMObject
    {   
	protected static Type __facadeType = typeof(IfcControl);

	/// <summary>
	/// Order matters: attribute index N in the accessors below is the position of the name here
	/// plus one, so reordering or inserting names shifts every index.
	/// </summary>
	private static string[] __attributeNames = {"GlobalId", "OwnerHistory", "Name", "Description", "HasAssignments", "IsDecomposedBy", "Decomposes", "HasAssociations", "ObjectType", "IsDefinedBy", "Controls"};

	protected object __data;

	public object __getData() => __data;

	public Type __getSchemaType() => typeof(IFC2X3);

	/**
	*  Compares entity objects on identity.
	*/
	public override object getEntityKey() => this;

	/**
	* Returns the facade class for this entity.
	*/
	public override Type getFacadeType() => __facadeType;	

	public IfcControl_Impl(object model) {
		// Slot 0 holds the model, so the array is one longer than the name list and attribute N
		// lives at index N.
		object[] data = new object[__attributeNames.Length+1];
		data[0] = model; // set model
		__data = data;
	}

	/// <summary>
	/// Static factory with the same single model argument as the constructor.
	/// </summary>
	public static IfcControl_Impl __create(object model) {
		return new IfcControl_Impl(model);
	}		

	/**
	* Gets/sets the value of the GlobalId attribute.
	*/
	public override IfcGloballyUniqueId GlobalId {
		// GlobalId is the only setter that passes true as the last argument to setAttrValue; every
		// other attribute passes false.
		get => (IfcGloballyUniqueId)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 1, typeof(IfcGloballyUniqueId)); 
		set => ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 1, value, typeof(IfcGloballyUniqueId), true);			
   }		

	/**
	* Gets/sets the value of the OwnerHistory attribute.
	*/
	public override IfcOwnerHistory OwnerHistory {
		get => (IfcOwnerHistory)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 2, typeof(IfcOwnerHistory)); 
		set => ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 2, value, typeof(IfcOwnerHistory), false);			
   }		
	/**
	* Create a new element of type IfcOwnerHistory.
	*
	* @return the new element.
	*/
	public override IfcOwnerHistory OwnerHistory_new(Type type) => (IfcOwnerHistory)ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 2, typeof(IfcOwnerHistory), type);

	/**
	* Gets/sets the value of the Name attribute.
	*/
	public override IfcLabel Name {
		get => (IfcLabel)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 3, typeof(IfcLabel)); 
		set => ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 3, value, typeof(IfcLabel), false);			
   }		

	/**
	* Gets/sets the value of the Description attribute.
	*/
	public override IfcText Description {
		get => (IfcText)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 4, typeof(IfcText)); 
		set => ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 4, value, typeof(IfcText), false);			
   }		

	/**
	* Gets the value of the HasAssignments attribute.
	*/
	public override InverseType<IfcRelAssigns> HasAssignments {
		// Inverse attributes still take an index in the data array and are read through the same
		// factory call as ordinary attributes.
		get => (InverseType<IfcRelAssigns>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 5, typeof(InverseType<IfcRelAssigns>)); 
		protected set {
			// Reverse links are filled from the relationship side, so any attempt to assign one
			// throws NoWriteException instead of storing a value.
			throw new NoWriteException("Not allowed to write into redeclared or derived field."); 
		}
   }		

	/**
	* Gets the value of the IsDecomposedBy attribute.
	*/
	public override InverseType<IfcRelDecomposes> IsDecomposedBy {
		get => (InverseType<IfcRelDecomposes>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 6, typeof(InverseType<IfcRelDecomposes>)); 
		protected set {
			throw new NoWriteException("Not allowed to write into redeclared or derived field."); 
		}
   }		

	/**
	* Gets the value of the Decomposes attribute.
	*/
	public override InverseType<IfcRelDecomposes> Decomposes {
		get => (InverseType<IfcRelDecomposes>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 7, typeof(InverseType<IfcRelDecomposes>)); 
		protected set {
			throw new NoWriteException("Not allowed to write into redeclared or derived field."); 
		}
   }		

	/**
	* Gets the value of the HasAssociations attribute.
	*/
	public override InverseType<IfcRelAssociates> HasAssociations {
		get => (InverseType<IfcRelAssociates>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 8, typeof(InverseType<IfcRelAssociates>)); 
		protected set {
			throw new NoWriteException("Not allowed to write into redeclared or derived field."); 
		}
   }		

	/**
	* Gets/sets the value of the ObjectType attribute.
	*/
	public override IfcLabel ObjectType {
		// ObjectType comes after the four inverse attributes in the name list, which is why its
		// index jumps to 9.
		get => (IfcLabel)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 9, typeof(IfcLabel)); 
		set => ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 9, value, typeof(IfcLabel), false);			
   }		

	/**
	* Gets the value of the IsDefinedBy attribute.
	*/
	public override InverseType<IfcRelDefines> IsDefinedBy {
		get => (InverseType<IfcRelDefines>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 10, typeof(InverseType<IfcRelDefines>)); 
		protected set {
			throw new NoWriteException("Not allowed to write into redeclared or derived field."); 
		}
   }		

	/**
	* Gets the value of the Controls attribute.
	*/
	public override InverseType<IfcRelAssignsToControl> Controls {
		// Controls is the last name in the list, so index 11 equals the list length and is the
		// highest slot the data array holds.
		get => (InverseType<IfcRelAssignsToControl>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 11, typeof(InverseType<IfcRelAssignsToControl>)); 
		protected set {
			throw new NoWriteException("Not allowed to write into redeclared or derived field."); 
		}
   }		

	/// <summary>
	/// Returns the shared static array itself, so a caller that changes an element changes the name
	/// lookup for every instance.
	/// </summary>
	public static string[] __getAttributeNames() => __attributeNames;
}
}
