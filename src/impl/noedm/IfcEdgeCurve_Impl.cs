/*
 * Stores an IFC2X3 edge-curve entity as an object array, with the owning model in slot 0 and each
 * attribute value reached through ModelFactoryImpl by a fixed slot index. Each getter passes the
 * schema type, this instance, its index and the expected type, then casts the result. Each
 * writable setter forwards the value the same way, with false as the last argument. The two
 * inverse attributes can only be read, because their protected setters throw NoWriteException. The
 * _new methods have ModelFactoryImpl build the element for a slot from a type the caller chooses.
 */
using System;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl.noedm;

namespace Melvedex.Express.schemas.IFC2X3.impl.noedm
{
	/// <summary>In-memory implementation of IfcEdgeCurve; attribute n of __attributeNames is kept in slot n of __data.</summary>
	public class IfcEdgeCurve_Impl : IfcEdgeCurve, NoEDMObject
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
		public IfcEdgeCurve_Impl(object model)
		{
			// The array is sized from __attributeNames, so six names give seven slots: slot 0 for
			// the model and slots 1 to 6 for LayerAssignments through SameSense.
			object[] a = new object[__attributeNames.Length + 1];
			a[0] = model;
			__data = a;
		}
		public static IfcEdgeCurve_Impl __create(object model)
		{
			return new IfcEdgeCurve_Impl(model);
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
			// Passes both the declared slot type IfcVertex and the caller's requested type to
			// ModelFactoryImpl, and casts what comes back to IfcVertex.
			return (IfcVertex)ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 3, typeof(IfcVertex), type);
		}
		public override IfcVertex EdgeEnd
		{
			get { return (IfcVertex)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 4, typeof(IfcVertex)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 4, value, typeof(IfcVertex), false); }
		}
		public override IfcVertex EdgeEnd_new(System.Type type)
		{
			return (IfcVertex)ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 4, typeof(IfcVertex), type);
		}
		public override IfcCurve EdgeGeometry
		{
			get { return (IfcCurve)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 5, typeof(IfcCurve)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 5, value, typeof(IfcCurve), false); }
		}
		public override IfcCurve EdgeGeometry_new(System.Type type)
		{
			return (IfcCurve)ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 5, typeof(IfcCurve), type);
		}
		public override bool? SameSense
		{
			get { return (bool?)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 6, typeof(bool?)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 6, value, typeof(bool?), false); }
		}
		public static string[] __getAttributeNames()
		{
			return __attributeNames;
		}
		protected static System.Type __facadeType = typeof(IfcEdgeCurve);
		/// <summary>
		/// Each accessor's hard-coded index equals its position here plus one, so SameSense at
		/// position 5 is slot 6; reordering or inserting names without renumbering the accessors
		/// would misalign them.
		/// </summary>
		private static string[] __attributeNames = new string[] {"LayerAssignments", "StyledByItem", "EdgeStart", "EdgeEnd", "EdgeGeometry", "SameSense"};
	}
}
