/*
 * Represents one IfcTrimmedCurve entity as an object array, with the model in slot 0 and seven
 * stored attributes in slots 1 to 7, all read and written through ModelFactoryImpl. Dim is the
 * exception: it has no slot and no entry in __attributeNames, and it is fetched by name through
 * getAttrValueDerived. LayerAssignments and StyledByItem are inverse and read-only. BasisCurve,
 * Trim1 and Trim2 also have _new methods for factory-created values.
 */
using System;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl.noedm;

namespace Melvedex.Express.schemas.IFC2X3.impl.noedm
{
	/// <summary>In-memory implementation of IfcTrimmedCurve; attribute n of __attributeNames is kept in slot n of __data.</summary>
	public class IfcTrimmedCurve_Impl : IfcTrimmedCurve, NoEDMObject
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
		public override object getEntityKey()
		{
			return this;
		}
		public override System.Type getFacadeType()
		{
			return __facadeType;
		}
		public IfcTrimmedCurve_Impl(object model)
		{
			// Seven names give eight slots, 0 to 7. Dim adds none, because it is looked up by name
			// rather than by index.
			object[] a = new object[__attributeNames.Length + 1];
			a[0] = model;
			__data = a;
		}
		public static IfcTrimmedCurve_Impl __create(object model)
		{
			return new IfcTrimmedCurve_Impl(model);
		}
		public override InverseType<IfcPresentationLayerAssignment> LayerAssignments
		{
			get { return (InverseType<IfcPresentationLayerAssignment>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 1, typeof(InverseType<IfcPresentationLayerAssignment>)); }
			protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
		}
		public override InverseType<IfcStyledItem> StyledByItem
		{
			get { return (InverseType<IfcStyledItem>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 2, typeof(InverseType<IfcStyledItem>)); }
			protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
		}
		/// <summary>
		/// Derived value: the only key passed to the factory is the string "Dim", not a slot
		/// number, so nothing for it is held in __data. Its setter throws, like those of the
		/// inverse attributes.
		/// </summary>
		public override IfcDimensionCount Dim
		{
			get { return (IfcDimensionCount)ModelFactoryImpl.getAttrValueDerived(__getSchemaType(), this, "Dim", typeof(IfcDimensionCount)); }
			protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
		}
		/// <summary>
		/// Because Dim takes no slot, BasisCurve is slot 3 even though it comes after three
		/// properties.
		/// </summary>
		public override IfcCurve BasisCurve
		{
			get { return (IfcCurve)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 3, typeof(IfcCurve)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 3, value, typeof(IfcCurve), false); }
		}
		public override IfcCurve BasisCurve_new(System.Type type)
		{
			return (IfcCurve)ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 3, typeof(IfcCurve), type);
		}
		public override SetType<IfcTrimmingSelect> Trim1
		{
			get { return (SetType<IfcTrimmingSelect>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 4, typeof(SetType<IfcTrimmingSelect>)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 4, value, typeof(SetType<IfcTrimmingSelect>), false); }
		}
		/// <summary>
		/// Trim1_new and Trim2_new pass null where the element _new methods pass a type, asking
		/// createAttrAggr for a set at slot 4 or slot 5.
		/// </summary>
		public override SetType<IfcTrimmingSelect> Trim1_new()
		{
			return (SetType<IfcTrimmingSelect>)ModelFactoryImpl.createAttrAggr(__getSchemaType(), this, 4, typeof(SetType<IfcTrimmingSelect>), null);
		}
		public override SetType<IfcTrimmingSelect> Trim2
		{
			get { return (SetType<IfcTrimmingSelect>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 5, typeof(SetType<IfcTrimmingSelect>)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 5, value, typeof(SetType<IfcTrimmingSelect>), false); }
		}
		public override SetType<IfcTrimmingSelect> Trim2_new()
		{
			return (SetType<IfcTrimmingSelect>)ModelFactoryImpl.createAttrAggr(__getSchemaType(), this, 5, typeof(SetType<IfcTrimmingSelect>), null);
		}
		public override bool? SenseAgreement
		{
			// Casting to bool? means that if the factory returns null, the property yields null
			// rather than throwing.
			get { return (bool?)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 6, typeof(bool?)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 6, value, typeof(bool?), false); }
		}
		public override IfcTrimmingPreference MasterRepresentation
		{
			get { return (IfcTrimmingPreference)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 7, typeof(IfcTrimmingPreference)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 7, value, typeof(IfcTrimmingPreference), false); }
		}
		public static string[] __getAttributeNames()
		{
			return __attributeNames;
		}
		protected static System.Type __facadeType = typeof(IfcTrimmedCurve);
		private static string[] __attributeNames = new string[] {"LayerAssignments", "StyledByItem", "BasisCurve", "Trim1", "Trim2", "SenseAgreement", "MasterRepresentation"};
	}
}
