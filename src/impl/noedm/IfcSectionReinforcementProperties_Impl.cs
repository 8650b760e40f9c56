/*
 * Stores and retrieves the attributes of one IFC2X3 section reinforcement entity in memory. The
 * constructor allocates an object array whose first slot holds the owning model. Every property
 * getter and setter forwards to ModelFactoryImpl with the schema type, this instance, a fixed slot
 * number and the declared attribute type. The two _new methods ask the same factory to build a
 * value for a slot: one builds a single element, the other a set. The static name list fixes the
 * array size, so it and the slot numbers written into the accessors must stay in step.
 */
using System;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl.noedm;

namespace Melvedex.Express.schemas.IFC2X3.impl.noedm
{
	/// <summary>In-memory implementation of IfcSectionReinforcementProperties; attribute n of __attributeNames is kept in slot n of __data.</summary>
	public class IfcSectionReinforcementProperties_Impl : IfcSectionReinforcementProperties, NoEDMObject
	{
		/// <summary>
		/// The constructor sets this to an object[] in which slot 0 is the model and slots 1 to 6
		/// belong to the six attributes.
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
		public IfcSectionReinforcementProperties_Impl(object model)
		{
			// Six names give a seven-element array. The static initializer of __attributeNames
			// runs before any instance constructor, so declaring it at the end of the class does
			// not matter.
			object[] a = new object[__attributeNames.Length + 1];
			a[0] = model;
			__data = a;
		}
		public static IfcSectionReinforcementProperties_Impl __create(object model)
		{
			return new IfcSectionReinforcementProperties_Impl(model);
		}
		public override IfcLengthMeasure LongitudinalStartPosition
		{
			// The cast throws InvalidCastException if the factory returns an object of another
			// type; a null result casts to null.
			get { return (IfcLengthMeasure)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 1, typeof(IfcLengthMeasure)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 1, value, typeof(IfcLengthMeasure), false); }
		}
		public override IfcLengthMeasure LongitudinalEndPosition
		{
			get { return (IfcLengthMeasure)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 2, typeof(IfcLengthMeasure)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 2, value, typeof(IfcLengthMeasure), false); }
		}
		public override IfcLengthMeasure TransversePosition
		{
			get { return (IfcLengthMeasure)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 3, typeof(IfcLengthMeasure)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 3, value, typeof(IfcLengthMeasure), false); }
		}
		public override IfcReinforcingBarRoleEnum ReinforcementRole
		{
			get { return (IfcReinforcingBarRoleEnum)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 4, typeof(IfcReinforcingBarRoleEnum)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 4, value, typeof(IfcReinforcingBarRoleEnum), false); }
		}
		public override IfcSectionProperties SectionDefinition
		{
			get { return (IfcSectionProperties)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 5, typeof(IfcSectionProperties)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 5, value, typeof(IfcSectionProperties), false); }
		}
		public override IfcSectionProperties SectionDefinition_new(System.Type type)
		{
			// Passes the caller's type as the last argument, whereas the aggregate creator below
			// passes null; the factory's result is cast to IfcSectionProperties.
			return (IfcSectionProperties)ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 5, typeof(IfcSectionProperties), type);
		}
		public override SetType<IfcReinforcementBarProperties> CrossSectionReinforcementDefinitions
		{
			get { return (SetType<IfcReinforcementBarProperties>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 6, typeof(SetType<IfcReinforcementBarProperties>)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 6, value, typeof(SetType<IfcReinforcementBarProperties>), false); }
		}
		public override SetType<IfcReinforcementBarProperties> CrossSectionReinforcementDefinitions_new()
		{
			return (SetType<IfcReinforcementBarProperties>)ModelFactoryImpl.createAttrAggr(__getSchemaType(), this, 6, typeof(SetType<IfcReinforcementBarProperties>), null);
		}
		public static string[] __getAttributeNames()
		{
			return __attributeNames;
		}
		protected static System.Type __facadeType = typeof(IfcSectionReinforcementProperties);
		private static string[] __attributeNames = new string[] {"LongitudinalStartPosition", "LongitudinalEndPosition", "TransversePosition", "ReinforcementRole", "SectionDefinition", "CrossSectionReinforcementDefinitions"};
	}
}
