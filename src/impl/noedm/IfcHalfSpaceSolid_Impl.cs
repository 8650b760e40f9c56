/*
 * Holds an IfcHalfSpaceSolid in an object array with the model in slot 0, followed by
 * LayerAssignments, StyledByItem, BaseSurface and AgreementFlag in slots 1 to 4. All properties go
 * through ModelFactoryImpl by index, except Dim, which is fetched by name. BaseSurface_new asks
 * createAttrElement for a surface of a caller-supplied type.
 */
using System;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl.noedm;

namespace Melvedex.Express.schemas.IFC2X3.impl.noedm
{
	/// <summary>In-memory implementation of IfcHalfSpaceSolid; attribute n of __attributeNames is kept in slot n of __data.</summary>
	public class IfcHalfSpaceSolid_Impl : IfcHalfSpaceSolid, NoEDMObject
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
		public IfcHalfSpaceSolid_Impl(object model)
		{
			// Four names plus the model give a five-element array.
			object[] a = new object[__attributeNames.Length + 1];
			a[0] = model;
			__data = a;
		}
		public static IfcHalfSpaceSolid_Impl __create(object model)
		{
			return new IfcHalfSpaceSolid_Impl(model);
		}
		public override InverseType<IfcPresentationLayerAssignment> LayerAssignments
		{
			get { return (InverseType<IfcPresentationLayerAssignment>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 1, typeof(InverseType<IfcPresentationLayerAssignment>)); }
			// The setter throws on every call; StyledByItem below behaves the same way on slot 2.
			protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
		}
		public override InverseType<IfcStyledItem> StyledByItem
		{
			get { return (InverseType<IfcStyledItem>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 2, typeof(InverseType<IfcStyledItem>)); }
			protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
		}
		public override IfcSurface BaseSurface
		{
			get { return (IfcSurface)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 3, typeof(IfcSurface)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 3, value, typeof(IfcSurface), false); }
		}
		public override IfcSurface BaseSurface_new(System.Type type)
		{
			// Slot 3 with declared type IfcSurface; the result is cast to IfcSurface, so it must
			// be of that type.
			return (IfcSurface)ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 3, typeof(IfcSurface), type);
		}
		public override bool? AgreementFlag
		{
			// The nullable cast yields null when slot 4 holds null, so an unset flag reads as null
			// rather than false.
			get { return (bool?)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 4, typeof(bool?)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 4, value, typeof(bool?), false); }
		}
		public override IfcDimensionCount Dim
		{
			// Dim has no entry in __attributeNames and no slot; it is read by name through
			// getAttrValueDerived and cannot be written.
			get { return (IfcDimensionCount)ModelFactoryImpl.getAttrValueDerived(__getSchemaType(), this, "Dim", typeof(IfcDimensionCount)); }
			protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
		}
		public static string[] __getAttributeNames()
		{
			return __attributeNames;
		}
		protected static System.Type __facadeType = typeof(IfcHalfSpaceSolid);
		private static string[] __attributeNames = new string[] {"LayerAssignments", "StyledByItem", "BaseSurface", "AgreementFlag"};
	}
}
