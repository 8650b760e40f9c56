using System;
using Melvedex.Express.runtime.impl.noedm;
using Melvedex.Express.runtime.basetypes;

using Melvedex.Express.schemas.IFC2X3;
namespace Melvedex.Express.schemas.IFC2X3.impl.noedm {
	/// <summary>
	/// Entity class for IfcConditionCriterion. It shares the first ten slots with IfcCondition,
	/// then holds Controls in slot 11, Criterion in slot 12 and CriterionDateTime in slot 13.
	/// </summary>
	public  class IfcConditionCriterion_Impl
		: IfcConditionCriterion, Melvedex.Express.runtime.impl.noedm.NoEDMObject
	{
		protected static System.Type __facadeType = typeof(Melvedex.Express.schemas.IFC2X3.IfcConditionCriterion);
		protected object __data;
		
		/// <summary>
		/// Get the raw representation of this object.
		/// </summary>
		public System.Object __getData() { return __data; }
		
		/// <summary>
		/// Get Schema type of express model.
		/// </summary>
		public System.Type __getSchemaType() {return typeof(IFC2X3); }
			
		/// <summary>
		/// Thirteen names give a 14-slot array. The index passed in each accessor must stay equal
		/// to the name's position plus one, or reads and writes will hit the wrong slot.
		/// </summary>
		private static string[] __attributeNames = new string[] {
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
			"Criterion",
			"CriterionDateTime"
		};
		

		/// <summary>
		/// Return entityKey.
		/// </summary>
		/// <returns>The entity key.</returns>
		public override System.Object getEntityKey() { return (this); }

		/// <summary>
		/// The facade type is the interface type for the entity.
		/// </summary>
		/// <returns>The facade type.</returns>
		public override System.Type getFacadeType() { return __facadeType;}
			
			/// <summary>
		/// Constructor for final entity entity IfcConditionCriterion.
		/// </summary>
		public IfcConditionCriterion_Impl(System.Object model) 
		{
			// Slot 0 holds the model, so attribute slots start at 1. Here that is new object[13 +
			// 1].
			object[] list = new object[__attributeNames.Length + 1];
			list[0] = model;
			this.__data = list;
		}
		
		/// <summary>
		/// Constructor for sub entity entity IfcConditionCriterion.
		/// </summary>
		public static IfcConditionCriterion_Impl __create (System.Object model)
		{
			return new IfcConditionCriterion_Impl (model);
		}

		#region ENTITY FULL ATTRIBUTES

		#region IfcRoot_4_entity		
		/// <summary>
		/// express type is IfcGloballyUniqueId (IFC2X3.IfcGloballyUniqueId)
		/// set type is IFC2X3.IfcGloballyUniqueId 
		/// </summary>
		public override IfcGloballyUniqueId GlobalId {
		    get {
				return (IfcGloballyUniqueId) ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, 1, typeof(IfcGloballyUniqueId));
		    }
		    set { 
		        ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 1, value, typeof(IfcGloballyUniqueId), true);
		    }
		}
		

		/// <summary>
		/// express type is IfcOwnerHistory (IFC2X3.IfcOwnerHistory)
		/// </summary>
		public override IfcOwnerHistory OwnerHistory {
		    get {
				return (IfcOwnerHistory) ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, 2, typeof(IfcOwnerHistory));
		    }
		    set { 
		        ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 2, value, typeof(IfcOwnerHistory), false);
		    }
		}
		public override IfcOwnerHistory OwnerHistory_new(Type type) 
		{
			return (IfcOwnerHistory) ModelFactoryImpl.createAttrElement(this.__getSchemaType(), this, 2, typeof(IfcOwnerHistory), type);
		}
		
		

		/// <summary>
		/// express type is IfcLabel (IFC2X3.IfcLabel)
		/// set type is IFC2X3.IfcLabel 
		/// </summary>
		public override IfcLabel Name {
		    get {
				return (IfcLabel) ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, 3, typeof(IfcLabel));
		    }
		    set { 
		        ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 3, value, typeof(IfcLabel), false);
		    }
		}
		

		/// <summary>
		/// express type is IfcText (IFC2X3.IfcText)
		/// set type is IFC2X3.IfcText 
		/// </summary>
		public override IfcText Description {
		    get {
				return (IfcText) ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, 4, typeof(IfcText));
		    }
		    set { 
		        ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 4, value, typeof(IfcText), false);
		    }
		}
		#endregion
		

		#region IfcObjectDefinition_2_entity		
		/// <summary>
		/// express type is IfcRelAssigns (IFC2X3.IfcRelAssigns)
		/// set type is IFC2X3.IfcRelAssigns 
		/// </summary>
		public override InverseType<IfcRelAssigns> HasAssignments {
		    get {
				return (InverseType<IfcRelAssigns>) ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, 5, typeof(InverseType<IfcRelAssigns>));
		    }
		    protected set {
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
		    }
		}
		

		/// <summary>
		/// express type is IfcRelDecomposes (IFC2X3.IfcRelDecomposes)
		/// set type is IFC2X3.IfcRelDecomposes 
		/// </summary>
		public override InverseType<IfcRelDecomposes> IsDecomposedBy {
		    get {
				return (InverseType<IfcRelDecomposes>) ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, 6, typeof(InverseType<IfcRelDecomposes>));
		    }
		    protected set {
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
		    }
		}
		

		/// <summary>
		/// express type is IfcRelDecomposes (IFC2X3.IfcRelDecomposes)
		/// set type is IFC2X3.IfcRelDecomposes 
		/// </summary>
		public override InverseType<IfcRelDecomposes> Decomposes {
		    get {
				return (InverseType<IfcRelDecomposes>) ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, 7, typeof(InverseType<IfcRelDecomposes>));
		    }
		    protected set {
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
		    }
		}
		

		/// <summary>
		/// express type is IfcRelAssociates (IFC2X3.IfcRelAssociates)
		/// set type is IFC2X3.IfcRelAssociates 
		/// </summary>
		public override InverseType<IfcRelAssociates> HasAssociations {
		    get {
				return (InverseType<IfcRelAssociates>) ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, 8, typeof(InverseType<IfcRelAssociates>));
		    }
		    protected set {
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
		    }
		}
		#endregion
		

		#region IfcObject_3_entity		
		/// <summary>
		/// express type is IfcLabel (IFC2X3.IfcLabel)
		/// set type is IFC2X3.IfcLabel 
		/// </summary>
		public override IfcLabel ObjectType {
		    get {
				return (IfcLabel) ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, 9, typeof(IfcLabel));
		    }
		    set { 
		        ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 9, value, typeof(IfcLabel), false);
		    }
		}
		

		/// <summary>
		/// express type is IfcRelDefines (IFC2X3.IfcRelDefines)
		/// set type is IFC2X3.IfcRelDefines 
		/// </summary>
		public override InverseType<IfcRelDefines> IsDefinedBy {
		    get {
				return (InverseType<IfcRelDefines>) ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, 10, typeof(InverseType<IfcRelDefines>));
		    }
		    protected set {
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
		    }
		}
		#endregion
		
		/// <summary>
		/// express type is IfcRelAssignsToControl (IFC2X3.IfcRelAssignsToControl)
		/// set type is IFC2X3.IfcRelAssignsToControl 
		/// </summary>
		public override InverseType<IfcRelAssignsToControl> Controls {
		    get {
				// Controls is an inverse attribute in slot 11. In IfcCondition, slot 11 holds
				// IsGroupedBy, so slot numbers mean different attributes in different entity
				// classes.
				return (InverseType<IfcRelAssignsToControl>) ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, 11, typeof(InverseType<IfcRelAssignsToControl>));
		    }
		    protected set {
				// Inverse attributes cannot be assigned directly; any write through this setter
				// throws NoWriteException.
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
		    }
		}
		

		/// <summary>
		/// express type is IfcConditionCriterionSelect (IFC2X3.IfcConditionCriterionSelect)
		/// </summary>
		public override IfcConditionCriterionSelect Criterion {
		    get {
				// Criterion is a select type, so the stored value may be any member type of
				// IfcConditionCriterionSelect. Callers must test the runtime type before using it.
				return (IfcConditionCriterionSelect) ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, 12, typeof(IfcConditionCriterionSelect));
		    }
		    set { 
		        ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 12, value, typeof(IfcConditionCriterionSelect), false);
		    }
		}
		public override IfcConditionCriterionSelect Criterion_new(Type type) 
		{
			// Use this method to create the concrete member of the select in place. The type
			// argument picks which alternative is instantiated in slot 12.
			return (IfcConditionCriterionSelect) ModelFactoryImpl.createAttrElement(this.__getSchemaType(), this, 12, typeof(IfcConditionCriterionSelect), type);
		}
		
		

		/// <summary>
		/// express type is IfcDateTimeSelect (IFC2X3.IfcDateTimeSelect)
		/// </summary>
		public override IfcDateTimeSelect CriterionDateTime {
		    get {
				return (IfcDateTimeSelect) ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, 13, typeof(IfcDateTimeSelect));
		    }
		    set { 
		        ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 13, value, typeof(IfcDateTimeSelect), false);
		    }
		}
		public override IfcDateTimeSelect CriterionDateTime_new(Type type) 
		{
			// Same as Criterion_new, but for slot 13. The given type must implement
			// IfcDateTimeSelect, or the cast fails.
			return (IfcDateTimeSelect) ModelFactoryImpl.createAttrElement(this.__getSchemaType(), this, 13, typeof(IfcDateTimeSelect), type);
		}
		
		#endregion
		
		
		#region EntityAttributeAccess
		/// <summary>
		/// Get names of attribute in order of internal index.
		/// </summary>
		public static string[] __getAttributeNames () { return __attributeNames; }
		#endregion

		
	} // end IfcConditionCriterion_Impl
		
} // end package Melvedex.Express.schemas.IFC2X3.impl.noedm
