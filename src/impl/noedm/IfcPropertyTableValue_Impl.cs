/*
 * Backs an IfcPropertyTableValue entity with an object array and hands each attribute get, set and
 * create to ModelFactoryImpl, passing the IFC2X3 schema type and a fixed slot number. Slot 0 holds
 * the model given at construction, and attributes fill slots 1 to 10 in __attributeNames order.
 * The three inverse attributes are read-only. The two value lists are created through
 * createAttrAggr. The two unit attributes are created through createAttrElement with a
 * caller-supplied type.
 */
using System;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl.noedm;

namespace Melvedex.Express.schemas.IFC2X3.impl.noedm
{
	/// <summary>In-memory implementation of IfcPropertyTableValue; attribute n of __attributeNames is kept in slot n of __data.</summary>
	public class IfcPropertyTableValue_Impl : IfcPropertyTableValue, NoEDMObject
	{
		/// <summary>
		/// The constructor assigns an object[] of eleven slots: the model, then ten attribute
		/// slots.
		/// </summary>
		protected object __data;
		public object __getData()
		{
			return __data;
		}
		public System.Type __getSchemaType()
		{
			return typeof(IFC2X3);
		}
		public override object getEntityKey()
		{
			return this;
		}
		public override System.Type getFacadeType()
		{
			return __facadeType;
		}
		/// <summary>
		/// Ten names give an array of length 11. a[0] receives the model, and a[1] to a[10] stay
		/// null until a setter or _new call fills them.
		/// </summary>
		public IfcPropertyTableValue_Impl(object model)
		{
			object[] a = new object[__attributeNames.Length + 1];
			a[0] = model;
			__data = a;
		}
		public static IfcPropertyTableValue_Impl __create(object model)
		{
			return new IfcPropertyTableValue_Impl(model);
		}
		public override IfcIdentifier Name
		{
			get { return (IfcIdentifier)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 1, typeof(IfcIdentifier)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 1, value, typeof(IfcIdentifier), false); }
		}
		public override IfcText Description
		{
			get { return (IfcText)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 2, typeof(IfcText)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 2, value, typeof(IfcText), false); }
		}
		/// <summary>
		/// Slot 3 can only be read from outside: the protected setter throws NoWriteException
		/// whenever it is reached. The same holds for slots 4 and 5.
		/// </summary>
		public override InverseType<IfcPropertyDependencyRelationship> PropertyForDependance
		{
			get { return (InverseType<IfcPropertyDependencyRelationship>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 3, typeof(InverseType<IfcPropertyDependencyRelationship>)); }
			protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
		}
		public override InverseType<IfcPropertyDependencyRelationship> PropertyDependsOn
		{
			get { return (InverseType<IfcPropertyDependencyRelationship>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 4, typeof(InverseType<IfcPropertyDependencyRelationship>)); }
			protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
		}
		public override InverseType<IfcComplexProperty> PartOfComplex
		{
			get { return (InverseType<IfcComplexProperty>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 5, typeof(InverseType<IfcComplexProperty>)); }
			protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
		}
		/// <summary>
		/// DefiningValues and DefinedValues are separate lists in slots 6 and 7. Nothing in this
		/// class ties their lengths together.
		/// </summary>
		public override ListType<IfcValue> DefiningValues
		{
			get { return (ListType<IfcValue>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 6, typeof(ListType<IfcValue>)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 6, value, typeof(ListType<IfcValue>), false); }
		}
		/// <summary>
		/// Aggregates are made with createAttrAggr and a null final argument, so the caller picks
		/// no concrete type, unlike the unit _new methods below.
		/// </summary>
		public override ListType<IfcValue> DefiningValues_new()
		{
			return (ListType<IfcValue>)ModelFactoryImpl.createAttrAggr(__getSchemaType(), this, 6, typeof(ListType<IfcValue>), null);
		}
		public override ListType<IfcValue> DefinedValues
		{
			get { return (ListType<IfcValue>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 7, typeof(ListType<IfcValue>)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 7, value, typeof(ListType<IfcValue>), false); }
		}
		public override ListType<IfcValue> DefinedValues_new()
		{
			return (ListType<IfcValue>)ModelFactoryImpl.createAttrAggr(__getSchemaType(), this, 7, typeof(ListType<IfcValue>), null);
		}
		public override IfcText Expression
		{
			get { return (IfcText)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 8, typeof(IfcText)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 8, value, typeof(IfcText), false); }
		}
		public override IfcUnit DefiningUnit
		{
			get { return (IfcUnit)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 9, typeof(IfcUnit)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 9, value, typeof(IfcUnit), false); }
		}
		/// <summary>
		/// Creates the slot-9 unit as the given type and casts it to IfcUnit. If the created object
		/// is not an IfcUnit, the cast throws InvalidCastException. DefinedUnit_new does the same
		/// for slot 10.
		/// </summary>
		public override IfcUnit DefiningUnit_new(System.Type type)
		{
			return (IfcUnit)ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 9, typeof(IfcUnit), type);
		}
		public override IfcUnit DefinedUnit
		{
			get { return (IfcUnit)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 10, typeof(IfcUnit)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 10, value, typeof(IfcUnit), false); }
		}
		public override IfcUnit DefinedUnit_new(System.Type type)
		{
			return (IfcUnit)ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 10, typeof(IfcUnit), type);
		}
		/// <summary>
		/// Hands out the shared static array, not a copy, so any change to it affects every
		/// instance.
		/// </summary>
		public static string[] __getAttributeNames()
		{
			return __attributeNames;
		}
		protected static System.Type __facadeType = typeof(IfcPropertyTableValue);
		/// <summary>
		/// Expression is seventh here and therefore slot 8, and DefiningUnit and DefinedUnit follow
		/// at 9 and 10. Reordering this list without renumbering the accessors breaks that match.
		/// </summary>
		private static string[] __attributeNames = new string[] {"Name", "Description", "PropertyForDependance", "PropertyDependsOn", "PartOfComplex", "DefiningValues", "DefinedValues", "Expression", "DefiningUnit", "DefinedUnit"};
	}
}
