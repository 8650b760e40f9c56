/*
 * Stores an IFC2X3 edge entity as an object array with the owning model in slot 0 and four
 * attribute slots, each read and written through ModelFactoryImpl by a fixed index. EdgeStart and
 * EdgeEnd are writable vertex slots. Each of them also has a _new method that creates the vertex
 * from a chosen type. The two inverse attributes reject writes by throwing NoWriteException.
 */
using System;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl.noedm;

namespace Melvedex.Express.schemas.IFC2X3.impl.noedm
{
	/// <summary>In-memory implementation of IfcEdge; attribute n of __attributeNames is kept in slot n of __data.</summary>
	public class IfcEdge_Impl : IfcEdge, NoEDMObject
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
		public IfcEdge_Impl(object model)
		{
			// Four names give five slots: slot 0 for the model, slot 3 for EdgeStart and slot 4
			// for EdgeEnd.
			object[] a = new object[__attributeNames.Length + 1];
			a[0] = model;
			__data = a;
		}
		public static IfcEdge_Impl __create(object model)
		{
			return new IfcEdge_Impl(model);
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
		public override IfcVertex EdgeStart
		{
			get { return (IfcVertex)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 3, typeof(IfcVertex)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 3, value, typeof(IfcVertex), false); }
		}
		public override IfcVertex EdgeStart_new(System.Type type)
		{
			return (IfcVertex)ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 3, typeof(IfcVertex), type);
		}
		public override IfcVertex EdgeEnd
		{
			get { return (IfcVertex)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 4, typeof(IfcVertex)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 4, value, typeof(IfcVertex), false); }
		}
		public override IfcVertex EdgeEnd_new(System.Type type)
		{
			// The cast to IfcVertex throws InvalidCastException if ModelFactoryImpl returns an
			// object of an unrelated type.
			return (IfcVertex)ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 4, typeof(IfcVertex), type);
		}
		public static string[] __getAttributeNames()
		{
			return __attributeNames;
		}
		protected static System.Type __facadeType = typeof(IfcEdge);
		/// <summary>
		/// Each accessor's index is its position here plus one, so EdgeEnd at position 3 uses slot
		/// 4.
		/// </summary>
		private static string[] __attributeNames = new string[] {"LayerAssignments", "StyledByItem", "EdgeStart", "EdgeEnd"};
	}
}
