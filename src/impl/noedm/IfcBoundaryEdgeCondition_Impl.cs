/*
 * Stores a boundary edge condition as an object array: slot 0 keeps the model, and slots 1 to 7
 * hold Name followed by three linear and three rotational stiffness values. Each property is a
 * plain read/write pair that passes its slot index and measure type to ModelFactoryImpl and casts
 * the result. There are no inverse, derived or creation members.
 */
using System;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl.noedm;

namespace Melvedex.Express.schemas.IFC2X3.impl.noedm
{
	/// <summary>In-memory implementation of IfcBoundaryEdgeCondition; attribute n of __attributeNames is kept in slot n of __data.</summary>
	public class IfcBoundaryEdgeCondition_Impl : IfcBoundaryEdgeCondition, NoEDMObject
	{
		protected object __data;
		public object __getData()
		{
			return __data;
		}
		public System.Type __getSchemaType()
		{
			return typeof(IFC2X3);
		}
		/// <summary>
		/// The key is this object reference itself, not any of its stored values.
		/// </summary>
		public override object getEntityKey()
		{
			return this;
		}
		public override System.Type getFacadeType()
		{
			return __facadeType;
		}
		/// <summary>
		/// Seven names plus the model slot give an eight-element array, and
		/// RotationalStiffnessByLengthZ uses the last index, 7.
		/// </summary>
		public IfcBoundaryEdgeCondition_Impl(object model)
		{
			object[] a = new object[__attributeNames.Length + 1];
			a[0] = model;
			__data = a;
		}
		public static IfcBoundaryEdgeCondition_Impl __create(object model)
		{
			return new IfcBoundaryEdgeCondition_Impl(model);
		}
		public override IfcLabel Name
		{
			get { return (IfcLabel)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 1, typeof(IfcLabel)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 1, value, typeof(IfcLabel), false); }
		}
		/// <summary>
		/// The X, Y and Z linear stiffnesses use consecutive slots 2, 3 and 4, matching their
		/// positions in __attributeNames. Reordering only one of the two would make names and slots
		/// disagree.
		/// </summary>
		public override IfcModulusOfLinearSubgradeReactionMeasure LinearStiffnessByLengthX
		{
			get { return (IfcModulusOfLinearSubgradeReactionMeasure)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 2, typeof(IfcModulusOfLinearSubgradeReactionMeasure)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 2, value, typeof(IfcModulusOfLinearSubgradeReactionMeasure), false); }
		}
		public override IfcModulusOfLinearSubgradeReactionMeasure LinearStiffnessByLengthY
		{
			get { return (IfcModulusOfLinearSubgradeReactionMeasure)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 3, typeof(IfcModulusOfLinearSubgradeReactionMeasure)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 3, value, typeof(IfcModulusOfLinearSubgradeReactionMeasure), false); }
		}
		public override IfcModulusOfLinearSubgradeReactionMeasure LinearStiffnessByLengthZ
		{
			get { return (IfcModulusOfLinearSubgradeReactionMeasure)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 4, typeof(IfcModulusOfLinearSubgradeReactionMeasure)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 4, value, typeof(IfcModulusOfLinearSubgradeReactionMeasure), false); }
		}
		/// <summary>
		/// The rotational values continue at slots 5, 6 and 7 with a different measure type than
		/// the linear ones. Each getter's cast relies on its slot holding the type that getter
		/// names.
		/// </summary>
		public override IfcModulusOfRotationalSubgradeReactionMeasure RotationalStiffnessByLengthX
		{
			get { return (IfcModulusOfRotationalSubgradeReactionMeasure)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 5, typeof(IfcModulusOfRotationalSubgradeReactionMeasure)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 5, value, typeof(IfcModulusOfRotationalSubgradeReactionMeasure), false); }
		}
		public override IfcModulusOfRotationalSubgradeReactionMeasure RotationalStiffnessByLengthY
		{
			get { return (IfcModulusOfRotationalSubgradeReactionMeasure)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 6, typeof(IfcModulusOfRotationalSubgradeReactionMeasure)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 6, value, typeof(IfcModulusOfRotationalSubgradeReactionMeasure), false); }
		}
		public override IfcModulusOfRotationalSubgradeReactionMeasure RotationalStiffnessByLengthZ
		{
			get { return (IfcModulusOfRotationalSubgradeReactionMeasure)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 7, typeof(IfcModulusOfRotationalSubgradeReactionMeasure)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 7, value, typeof(IfcModulusOfRotationalSubgradeReactionMeasure), false); }
		}
		public static string[] __getAttributeNames()
		{
			return __attributeNames;
		}
		protected static System.Type __facadeType = typeof(IfcBoundaryEdgeCondition);
		/// <summary>
		/// Entry k pairs with slot k + 1, so "Name" at index 0 maps to slot 1 and the last
		/// stiffness at index 6 maps to slot 7.
		/// </summary>
		private static string[] __attributeNames = new string[] {"Name", "LinearStiffnessByLengthX", "LinearStiffnessByLengthY", "LinearStiffnessByLengthZ", "RotationalStiffnessByLengthX", "RotationalStiffnessByLengthY", "RotationalStiffnessByLengthZ"};
	}
}
