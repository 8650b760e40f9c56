/*
 * Keeps one face entity as an object array: slot 0 is the owning model, and slots 1 to 3 are the
 * attributes LayerAssignments, StyledByItem and Bounds. All attribute access goes through
 * ModelFactoryImpl by slot number and expected type. The two inverse attributes reject writes with
 * NoWriteException. Bounds_new creates a fresh set of face bounds for slot 3.
 */
using System;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl.noedm;

namespace Melvedex.Express.schemas.IFC2X3.impl.noedm
{
	/// <summary>In-memory implementation of IfcFace; attribute n of __attributeNames is kept in slot n of __data.</summary>
	public class IfcFace_Impl : IfcFace, NoEDMObject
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
			// Returning this makes entity keys compare by object identity.
			return this;
		}
		public override System.Type getFacadeType()
		{
			return __facadeType;
		}
		public IfcFace_Impl(object model)
		{
			object[] a = new object[__attributeNames.Length + 1];
			a[0] = model;
			__data = a;
		}
		public static IfcFace_Impl __create(object model)
		{
			return new IfcFace_Impl(model);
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
		public override SetType<IfcFaceBound> Bounds
		{
			get { return (SetType<IfcFaceBound>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 3, typeof(SetType<IfcFaceBound>)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 3, value, typeof(SetType<IfcFaceBound>), false); }
		}
		/// <summary>
		/// The trailing null is the only extra argument; the set type is fixed, so the caller
		/// chooses no element type here.
		/// </summary>
		public override SetType<IfcFaceBound> Bounds_new()
		{
			return (SetType<IfcFaceBound>)ModelFactoryImpl.createAttrAggr(__getSchemaType(), this, 3, typeof(SetType<IfcFaceBound>), null);
		}
		public static string[] __getAttributeNames()
		{
			return __attributeNames;
		}
		protected static System.Type __facadeType = typeof(IfcFace);
		/// <summary>
		/// Order defines slots: Bounds, third here, is read and written at slot 3.
		/// </summary>
		private static string[] __attributeNames = new string[] {"LayerAssignments", "StyledByItem", "Bounds"};
	}
}
