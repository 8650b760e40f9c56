/*
 * Exposes one IFC2X3 window-style entity whose properties hold no values of their own. Each getter
 * and setter passes the schema type, this instance and a fixed slot number to ModelFactoryImpl,
 * which reads or writes the attribute. The constructor sizes a data array from the attribute name
 * table and puts the owning model in slot 0, so attribute slots start at 1. Inverse relationship
 * properties can only be read. The _new methods ask the factory to create a value for a slot and
 * return it typed.
 */
using System;
using Melvedex.Express.runtime.impl.noedm;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC2X3.impl.noedm
{
	public class IfcWindowStyle_Impl : IfcWindowStyle, NoEDMObject
	{
		/// <summary>
		/// Typed as Object but always set by the constructor to an Object[], so code using
		/// __getData must cast it back before indexing.
		/// </summary>
		protected Object __data;
		public Object __getData() { return __data; }
		/// <summary>
		/// The instance itself is the key, so two wrappers count as one entity only when they are
		/// the same reference.
		/// </summary>
		public override Object getEntityKey()
		{			
			return this;
		}
		public override System.Type getFacadeType() { return __facadeType; }
		/// <summary>
		/// Every factory call in this class passes this type as its first argument.
		/// </summary>
		public Type __getSchemaType() { return typeof(IFC2X3); }
		protected static Type __facadeType = typeof(IfcWindowStyle);
		public IfcWindowStyle_Impl(Object model)
		{
			// With 17 names the array gets 18 entries: index 0 holds the model, and indices 1 to
			// 17 match the slot numbers the properties use, so Sizeable's slot 17 is the last
			// valid index.
			Object[] data = new Object[__attributeNames.Length + 1];
			data[0] = model;
			__data = data;
		}
		/// <summary>
		/// Only forwards to the constructor and adds no checks of its own.
		/// </summary>
		public static IfcWindowStyle_Impl __create(Object model)
		{
			return new IfcWindowStyle_Impl(model);
		}
		/// <summary>
		/// GlobalId is the only setter here that passes true as the last argument of setAttrValue;
		/// every other setter passes false.
		/// </summary>
		public override IfcGloballyUniqueId GlobalId 
		{ 
			get { return  (IfcGloballyUniqueId)(ModelFactoryImpl.getAttrValue(this.__getSchemaType(),this,1,typeof(IfcGloballyUniqueId))); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 1, value, typeof(IfcGloballyUniqueId), true); }
		}
		public override IfcOwnerHistory OwnerHistory 
		{ 
			get { return  (IfcOwnerHistory)(ModelFactoryImpl.getAttrValue(this.__getSchemaType(),this,2,typeof(IfcOwnerHistory))); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 2, value, typeof(IfcOwnerHistory), false); }
		}
		/// <summary>
		/// Passes both the declared slot type and a caller-chosen concrete type to
		/// createAttrElement, then casts the result back to IfcOwnerHistory.
		/// </summary>
		public override IfcOwnerHistory OwnerHistory_new(System.Type type) 
		{
			return  (IfcOwnerHistory)(ModelFactoryImpl.createAttrElement(__getSchemaType(),this,2,typeof(IfcOwnerHistory),type));
		}
		public override IfcLabel Name 
		{ 
			get { return  (IfcLabel)(ModelFactoryImpl.getAttrValue(this.__getSchemaType(),this,3,typeof(IfcLabel))); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 3, value, typeof(IfcLabel), false); }
		}
		public override IfcText Description 
		{ 
			get { return  (IfcText)(ModelFactoryImpl.getAttrValue(this.__getSchemaType(),this,4,typeof(IfcText))); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 4, value, typeof(IfcText), false); }
		}
		/// <summary>
		/// Slots 5 to 8 and 11 are inverse relationships: they are read through the factory like
		/// any slot, but their protected setters always throw NoWriteException.
		/// </summary>
		public override InverseType<IfcRelAssigns> HasAssignments 
		{ 
			get { return  (InverseType<IfcRelAssigns>)(ModelFactoryImpl.getAttrValue(this.__getSchemaType(),this,5,typeof(InverseType<IfcRelAssigns>))); }
			protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
		}
		public override InverseType<IfcRelDecomposes> IsDecomposedBy 
		{ 
			get { return  (InverseType<IfcRelDecomposes>)(ModelFactoryImpl.getAttrValue(this.__getSchemaType(),this,6,typeof(InverseType<IfcRelDecomposes>))); }
			protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
		}
		public override InverseType<IfcRelDecomposes> Decomposes 
		{ 
			get { return  (InverseType<IfcRelDecomposes>)(ModelFactoryImpl.getAttrValue(this.__getSchemaType(),this,7,typeof(InverseType<IfcRelDecomposes>))); }
			protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
		}
		public override InverseType<IfcRelAssociates> HasAssociations 
		{ 
			get { return  (InverseType<IfcRelAssociates>)(ModelFactoryImpl.getAttrValue(this.__getSchemaType(),this,8,typeof(InverseType<IfcRelAssociates>))); }
			protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
		}
		public override IfcLabel ApplicableOccurrence 
		{ 
			get { return  (IfcLabel)(ModelFactoryImpl.getAttrValue(this.__getSchemaType(),this,9,typeof(IfcLabel))); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 9, value, typeof(IfcLabel), false); }
		}
		public override SetType<IfcPropertySetDefinition> HasPropertySets 
		{ 
			get { return  (SetType<IfcPropertySetDefinition>)(ModelFactoryImpl.getAttrValue(this.__getSchemaType(),this,10,typeof(SetType<IfcPropertySetDefinition>))); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 10, value, typeof(SetType<IfcPropertySetDefinition>), false); }
		}
		/// <summary>
		/// Collection creators pass null where element creators pass a caller-chosen type, so the
		/// declared SetType alone describes slot 10.
		/// </summary>
		public override SetType<IfcPropertySetDefinition> HasPropertySets_new() 
		{
			return  (SetType<IfcPropertySetDefinition>)(ModelFactoryImpl.createAttrAggr(__getSchemaType(),this,10,typeof(SetType<IfcPropertySetDefinition>),null));
		}
		public override InverseType<IfcRelDefinesByType> ObjectTypeOf 
		{ 
			get { return  (InverseType<IfcRelDefinesByType>)(ModelFactoryImpl.getAttrValue(this.__getSchemaType(),this,11,typeof(InverseType<IfcRelDefinesByType>))); }
			protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
		}
		public override ListType<IfcRepresentationMap> RepresentationMaps 
		{ 
			get { return  (ListType<IfcRepresentationMap>)(ModelFactoryImpl.getAttrValue(this.__getSchemaType(),this,12,typeof(ListType<IfcRepresentationMap>))); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 12, value, typeof(ListType<IfcRepresentationMap>), false); }
		}
		public override ListType<IfcRepresentationMap> RepresentationMaps_new() 
		{
			return  (ListType<IfcRepresentationMap>)(ModelFactoryImpl.createAttrAggr(__getSchemaType(),this,12,typeof(ListType<IfcRepresentationMap>),null));
		}
		public override IfcLabel Tag 
		{ 
			get { return  (IfcLabel)(ModelFactoryImpl.getAttrValue(this.__getSchemaType(),this,13,typeof(IfcLabel))); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 13, value, typeof(IfcLabel), false); }
		}
		public override IfcWindowStyleConstructionEnum ConstructionType 
		{ 
			get { return  (IfcWindowStyleConstructionEnum)(ModelFactoryImpl.getAttrValue(this.__getSchemaType(),this,14,typeof(IfcWindowStyleConstructionEnum))); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 14, value, typeof(IfcWindowStyleConstructionEnum), false); }
		}
		public override IfcWindowStyleOperationEnum OperationType 
		{ 
			get { return  (IfcWindowStyleOperationEnum)(ModelFactoryImpl.getAttrValue(this.__getSchemaType(),this,15,typeof(IfcWindowStyleOperationEnum))); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 15, value, typeof(IfcWindowStyleOperationEnum), false); }
		}
		/// <summary>
		/// A null factory result casts to a null nullable Boolean instead of failing; Sizeable in
		/// slot 17 behaves the same.
		/// </summary>
		public override System.Nullable<Boolean> ParameterTakesPrecedence 
		{ 
			get { return  (System.Nullable<Boolean>)(ModelFactoryImpl.getAttrValue(this.__getSchemaType(),this,16,typeof(System.Nullable<Boolean>))); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 16, value, typeof(System.Nullable<Boolean>), false); }
		}
		public override System.Nullable<Boolean> Sizeable 
		{ 
			get { return  (System.Nullable<Boolean>)(ModelFactoryImpl.getAttrValue(this.__getSchemaType(),this,17,typeof(System.Nullable<Boolean>))); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 17, value, typeof(System.Nullable<Boolean>), false); }
		}
		
		/// <summary>
		/// Slot n corresponds to entry n-1 here (GlobalId is slot 1 at position 0), so reordering
		/// or inserting names requires renumbering the properties to match.
		/// </summary>
		private static string[] __attributeNames = { 
			"GlobalId", 
			"OwnerHistory", 
			"Name", 
			"Description", 
			"HasAssignments", 
			"IsDecomposedBy", 
			"Decomposes", 
			"HasAssociations", 
			"ApplicableOccurrence", 
			"HasPropertySets", 
			"ObjectTypeOf", 
			"RepresentationMaps", 
			"Tag", 
			"ConstructionType", 
			"OperationType", 
			"ParameterTakesPrecedence", 
			"Sizeable"
		};
		/// <summary>
		/// Returns the shared static array itself, not a copy, so a change to an entry is seen by
		/// every later caller.
		/// </summary>
		public static string[] __getAttributeNames() { return __attributeNames; }
	}
}
