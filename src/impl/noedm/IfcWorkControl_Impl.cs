/*
 * Exposes one IFC2X3 work-control entity whose properties delegate all storage to
 * ModelFactoryImpl. Each accessor passes the schema type, this instance and a hard-coded slot
 * number. The constructor builds a data array one longer than the attribute name table and keeps
 * the owning model in its first entry. Inverse relationship slots are read-only. The _new methods
 * have the factory create a slot value, either of a caller-chosen subtype or as an empty
 * collection.
 */
using System;
using Melvedex.Express.runtime.impl.noedm;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC2X3.impl.noedm
{
	public class IfcWorkControl_Impl : IfcWorkControl, NoEDMObject
	{
		/// <summary>
		/// Holds the Object[] built by the constructor; its declared type is Object, so users of
		/// __getData must cast before indexing.
		/// </summary>
		protected Object __data;
		public Object __getData() { return __data; }
		/// <summary>
		/// Identity is by reference: the wrapper itself is returned as its key.
		/// </summary>
		public override Object getEntityKey()
		{			
			return this;
		}
		public override System.Type getFacadeType() { return __facadeType; }
		public Type __getSchemaType() { return typeof(IFC2X3); }
		/// <summary>
		/// Static and shared by all instances, so getFacadeType gives the same type for every
		/// instance regardless of the model passed in.
		/// </summary>
		protected static Type __facadeType = typeof(IfcWorkControl);
		public IfcWorkControl_Impl(Object model)
		{
			// With 21 names the array has 22 entries: index 0 holds the model and indices 1 to 21
			// line up with the slot numbers below, ending with UserDefinedControlType at 21.
			Object[] data = new Object[__attributeNames.Length + 1];
			data[0] = model;
			__data = data;
		}
		/// <summary>
		/// Static creation hook that forwards the model to the constructor unchanged.
		/// </summary>
		public static IfcWorkControl_Impl __create(Object model)
		{
			return new IfcWorkControl_Impl(model);
		}
		public override IfcGloballyUniqueId GlobalId 
		{ 
			get { return  (IfcGloballyUniqueId)(ModelFactoryImpl.getAttrValue(this.__getSchemaType(),this,1,typeof(IfcGloballyUniqueId))); }
			// Only this setter passes true as the last argument of setAttrValue; all other setters
			// in the class pass false.
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 1, value, typeof(IfcGloballyUniqueId), true); }
		}
		public override IfcOwnerHistory OwnerHistory 
		{ 
			get { return  (IfcOwnerHistory)(ModelFactoryImpl.getAttrValue(this.__getSchemaType(),this,2,typeof(IfcOwnerHistory))); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 2, value, typeof(IfcOwnerHistory), false); }
		}
		/// <summary>
		/// The caller supplies the concrete type to build for slot 2; the factory receives both it
		/// and the declared IfcOwnerHistory type, and the result is cast back.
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
		/// Slots 5 to 8, 10 and 11 hold inverse relationships: getters read them through the
		/// factory, while the protected setters throw NoWriteException without touching the slot.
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
		public override IfcLabel ObjectType 
		{ 
			get { return  (IfcLabel)(ModelFactoryImpl.getAttrValue(this.__getSchemaType(),this,9,typeof(IfcLabel))); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 9, value, typeof(IfcLabel), false); }
		}
		public override InverseType<IfcRelDefines> IsDefinedBy 
		{ 
			get { return  (InverseType<IfcRelDefines>)(ModelFactoryImpl.getAttrValue(this.__getSchemaType(),this,10,typeof(InverseType<IfcRelDefines>))); }
			protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
		}
		public override InverseType<IfcRelAssignsToControl> Controls 
		{ 
			get { return  (InverseType<IfcRelAssignsToControl>)(ModelFactoryImpl.getAttrValue(this.__getSchemaType(),this,11,typeof(InverseType<IfcRelAssignsToControl>))); }
			protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
		}
		public override IfcIdentifier Identifier 
		{ 
			get { return  (IfcIdentifier)(ModelFactoryImpl.getAttrValue(this.__getSchemaType(),this,12,typeof(IfcIdentifier))); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 12, value, typeof(IfcIdentifier), false); }
		}
		public override IfcDateTimeSelect CreationDate 
		{ 
			get { return  (IfcDateTimeSelect)(ModelFactoryImpl.getAttrValue(this.__getSchemaType(),this,13,typeof(IfcDateTimeSelect))); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 13, value, typeof(IfcDateTimeSelect), false); }
		}
		/// <summary>
		/// CreationDate, StartTime and FinishTime share the declared type IfcDateTimeSelect and
		/// differ only in slot number (13, 18, 19), so each creator must keep the slot of its own
		/// property; the caller's type argument selects what is built.
		/// </summary>
		public override IfcDateTimeSelect CreationDate_new(System.Type type) 
		{
			return  (IfcDateTimeSelect)(ModelFactoryImpl.createAttrElement(__getSchemaType(),this,13,typeof(IfcDateTimeSelect),type));
		}
		public override SetType<IfcPerson> Creators 
		{ 
			get { return  (SetType<IfcPerson>)(ModelFactoryImpl.getAttrValue(this.__getSchemaType(),this,14,typeof(SetType<IfcPerson>))); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 14, value, typeof(SetType<IfcPerson>), false); }
		}
		/// <summary>
		/// Passes null as the last argument of createAttrAggr, so slot 14 is described only by the
		/// declared SetType of IfcPerson.
		/// </summary>
		public override SetType<IfcPerson> Creators_new() 
		{
			return  (SetType<IfcPerson>)(ModelFactoryImpl.createAttrAggr(__getSchemaType(),this,14,typeof(SetType<IfcPerson>),null));
		}
		public override IfcLabel Purpose 
		{ 
			get { return  (IfcLabel)(ModelFactoryImpl.getAttrValue(this.__getSchemaType(),this,15,typeof(IfcLabel))); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 15, value, typeof(IfcLabel), false); }
		}
		/// <summary>
		/// Duration and TotalFloat both have the type IfcTimeMeasure, so only their slot numbers,
		/// 16 and 17, keep them apart; swapping the numbers would still compile.
		/// </summary>
		public override IfcTimeMeasure Duration 
		{ 
			get { return  (IfcTimeMeasure)(ModelFactoryImpl.getAttrValue(this.__getSchemaType(),this,16,typeof(IfcTimeMeasure))); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 16, value, typeof(IfcTimeMeasure), false); }
		}
		public override IfcTimeMeasure TotalFloat 
		{ 
			get { return  (IfcTimeMeasure)(ModelFactoryImpl.getAttrValue(this.__getSchemaType(),this,17,typeof(IfcTimeMeasure))); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 17, value, typeof(IfcTimeMeasure), false); }
		}
		public override IfcDateTimeSelect StartTime 
		{ 
			get { return  (IfcDateTimeSelect)(ModelFactoryImpl.getAttrValue(this.__getSchemaType(),this,18,typeof(IfcDateTimeSelect))); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 18, value, typeof(IfcDateTimeSelect), false); }
		}
		public override IfcDateTimeSelect StartTime_new(System.Type type) 
		{
			return  (IfcDateTimeSelect)(ModelFactoryImpl.createAttrElement(__getSchemaType(),this,18,typeof(IfcDateTimeSelect),type));
		}
		public override IfcDateTimeSelect FinishTime 
		{ 
			get { return  (IfcDateTimeSelect)(ModelFactoryImpl.getAttrValue(this.__getSchemaType(),this,19,typeof(IfcDateTimeSelect))); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 19, value, typeof(IfcDateTimeSelect), false); }
		}
		public override IfcDateTimeSelect FinishTime_new(System.Type type) 
		{
			return  (IfcDateTimeSelect)(ModelFactoryImpl.createAttrElement(__getSchemaType(),this,19,typeof(IfcDateTimeSelect),type));
		}
		/// <summary>
		/// Slots 20 and 21 are read and written independently; nothing in this class links the enum
		/// value to the user-defined label.
		/// </summary>
		public override IfcWorkControlTypeEnum WorkControlType 
		{ 
			get { return  (IfcWorkControlTypeEnum)(ModelFactoryImpl.getAttrValue(this.__getSchemaType(),this,20,typeof(IfcWorkControlTypeEnum))); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 20, value, typeof(IfcWorkControlTypeEnum), false); }
		}
		public override IfcLabel UserDefinedControlType 
		{ 
			get { return  (IfcLabel)(ModelFactoryImpl.getAttrValue(this.__getSchemaType(),this,21,typeof(IfcLabel))); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 21, value, typeof(IfcLabel), false); }
		}
		
		/// <summary>
		/// Slot n corresponds to entry n-1 (GlobalId is slot 1 at position 0); the length sizes the
		/// data array, so adding an attribute needs both a name here and a matching slot number.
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
			"ObjectType", 
			"IsDefinedBy", 
			"Controls", 
			"Identifier", 
			"CreationDate", 
			"Creators", 
			"Purpose", 
			"Duration", 
			"TotalFloat", 
			"StartTime", 
			"FinishTime", 
			"WorkControlType", 
			"UserDefinedControlType"
		};
		/// <summary>
		/// Returns the shared static array rather than a copy, so a change to an entry made by one
		/// caller is seen by all.
		/// </summary>
		public static string[] __getAttributeNames() { return __attributeNames; }
	}
}
