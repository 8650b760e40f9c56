/*
 * Stores an IFC2X3 edge-loop entity in an object array made up of the model plus three attribute
 * slots, delegating every read and write to ModelFactoryImpl. EdgeList is a writable list slot,
 * the two inverse attributes refuse writes, and Ne is fetched by name rather than from a slot.
 */
using System;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl.noedm;

namespace Melvedex.Express.schemas.IFC2X3.impl.noedm
{
	/// <summary>In-memory implementation of IfcEdgeLoop; attribute n of __attributeNames is kept in slot n of __data.</summary>
	public class IfcEdgeLoop_Impl : IfcEdgeLoop, NoEDMObject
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
		public IfcEdgeLoop_Impl(object model)
		{
			// Three names give four slots; Ne has no entry in __attributeNames and so gets no
			// slot.
			object[] a = new object[__attributeNames.Length + 1];
			a[0] = model;
			__data = a;
		}
		public static IfcEdgeLoop_Impl __create(object model)
		{
			return new IfcEdgeLoop_Impl(model);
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
		public override ListType<IfcOrientedEdge> EdgeList
		{
			get { return (ListType<IfcOrientedEdge>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 3, typeof(ListType<IfcOrientedEdge>)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 3, value, typeof(ListType<IfcOrientedEdge>), false); }
		}
		public override ListType<IfcOrientedEdge> EdgeList_new()
		{
			// Builds the list for slot 3 through createAttrAggr, passing null as the last argument
			// where the element _new methods pass a type, and casts the result to
			// ListType<IfcOrientedEdge>.
			return (ListType<IfcOrientedEdge>)ModelFactoryImpl.createAttrAggr(__getSchemaType(), this, 3, typeof(ListType<IfcOrientedEdge>), null);
		}
		public override long? Ne
		{
			// Ne is looked up by the string "Ne" through getAttrValueDerived instead of by index,
			// and its protected setter throws NoWriteException.
			get { return (long?)ModelFactoryImpl.getAttrValueDerived(__getSchemaType(), this, "Ne", typeof(long?)); }
			protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
		}
		public static string[] __getAttributeNames()
		{
			return __attributeNames;
		}
		protected static System.Type __facadeType = typeof(IfcEdgeLoop);
		private static string[] __attributeNames = new string[] {"LayerAssignments", "StyledByItem", "EdgeList"};
	}
}
