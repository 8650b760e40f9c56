using System;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl.noedm;
using Melvedex.Express.schemas.IFC2X3;
using System.ComponentModel;


namespace Melvedex.Express.schemas.IFC2X3.impl.noedm
{
    /**
    * Implementation of IfcControllerType.
    */		
    public class IfcControllerType_Impl : IfcControllerType, NoEDMObject
    {   
	protected static Type __facadeType = typeof(IfcControllerType);

	/// <summary>
	/// Fifteen names give a sixteen-slot data array; indices 1 to 15 in the accessors below must
	/// keep matching this order.
	/// </summary>
	private static string[] __attributeNames = {"GlobalId", "OwnerHistory", "Name", "Description", "HasAssignments", "IsDecomposedBy", "Decomposes", "HasAssociations", "ApplicableOccurrence", "HasPropertySets", "ObjectTypeOf", "RepresentationMaps", "Tag", "ElementType", "PredefinedType"};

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

	public IfcControllerType_Impl(object model) {
		// Slot 0 is reserved for the model, so attribute N is stored at index N and the array has
		// one more slot than there are names.
		object[] data = new object[__attributeNames.Length+1];
		data[0] = model; // set model
		__data = data;
	}

	public static IfcControllerType_Impl __create(object model) {
		return new IfcControllerType_Impl(model);
	}		

	/**
	* Gets/sets the value of the GlobalId attribute.
	*/
	public override IfcGloballyUniqueId GlobalId {
		get => (IfcGloballyUniqueId)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 1, typeof(IfcGloballyUniqueId)); 
		// Only GlobalId passes true as the last argument to setAttrValue; the other setters in
		// this class pass false.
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
		get => (InverseType<IfcRelAssigns>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 5, typeof(InverseType<IfcRelAssigns>)); 
		protected set {
			// Reverse links cannot be assigned here; this setter always throws NoWriteException.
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
	* Gets/sets the value of the ApplicableOccurrence attribute.
	*/
	public override IfcLabel ApplicableOccurrence {
		get => (IfcLabel)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 9, typeof(IfcLabel)); 
		set => ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 9, value, typeof(IfcLabel), false);			
   }		

	/**
	* Gets/sets the value of the HasPropertySets attribute.
	*/
	public override SetType<IfcPropertySetDefinition> HasPropertySets {
		// A set-valued attribute; reading it returns the aggregate held by the model and does not
		// create one.
		get => (SetType<IfcPropertySetDefinition>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 10, typeof(SetType<IfcPropertySetDefinition>)); 
		set => ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 10, value, typeof(SetType<IfcPropertySetDefinition>), false);			
   }		
	/**
	* Create a new aggregate of type IfcPropertySetDefinition.
	*
	* @return the new aggregate.
	*/
	public override SetType<IfcPropertySetDefinition> HasPropertySets_new() => (SetType<IfcPropertySetDefinition>)ModelFactoryImpl.createAttrAggr(__getSchemaType(), this, 10, typeof(SetType<IfcPropertySetDefinition>), null);

	/**
	* Gets the value of the ObjectTypeOf attribute.
	*/
	public override InverseType<IfcRelDefinesByType> ObjectTypeOf {
		// ObjectTypeOf sits between two writable aggregates, so indices 10 and 12 around it must
		// not be renumbered when it is read-only.
		get => (InverseType<IfcRelDefinesByType>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 11, typeof(InverseType<IfcRelDefinesByType>)); 
		protected set {
			throw new NoWriteException("Not allowed to write into redeclared or derived field."); 
		}
   }		

	/**
	* Gets/sets the value of the RepresentationMaps attribute.
	*/
	public override ListType<IfcRepresentationMap> RepresentationMaps {
		get => (ListType<IfcRepresentationMap>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 12, typeof(ListType<IfcRepresentationMap>)); 
		set => ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 12, value, typeof(ListType<IfcRepresentationMap>), false);			
   }		
	/**
	* Create a new aggregate of type IfcRepresentationMap.
	*
	* @return the new aggregate.
	*/
	public override ListType<IfcRepresentationMap> RepresentationMaps_new() => (ListType<IfcRepresentationMap>)ModelFactoryImpl.createAttrAggr(__getSchemaType(), this, 12, typeof(ListType<IfcRepresentationMap>), null);

	/**
	* Gets/sets the value of the Tag attribute.
	*/
	public override IfcLabel Tag {
		get => (IfcLabel)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 13, typeof(IfcLabel)); 
		set => ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 13, value, typeof(IfcLabel), false);			
   }		

	/**
	* Gets/sets the value of the ElementType attribute.
	*/
	public override IfcLabel ElementType {
		get => (IfcLabel)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 14, typeof(IfcLabel)); 
		set => ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 14, value, typeof(IfcLabel), false);			
   }		

	/**
	* Gets/sets the value of the PredefinedType attribute.
	*/
	public override IfcControllerTypeEnum PredefinedType {
		// PredefinedType is the last name, so index 15 is the final slot of the sixteen-element
		// data array.
		get => (IfcControllerTypeEnum)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 15, typeof(IfcControllerTypeEnum)); 
		set => ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 15, value, typeof(IfcControllerTypeEnum), false);			
   }		

	/// <summary>
	/// The returned array is the shared static one, not a copy.
	/// </summary>
	public static string[] __getAttributeNames() => __attributeNames;
}
}
