/*
 * Keeps one face bound entity as an object array with the owning model in slot 0 and the four
 * named attributes in slots 1 to 4. Getters and setters forward the slot number and expected type
 * to ModelFactoryImpl. The two inverse attributes are read-only and throw NoWriteException on
 * write. Bound_new asks ModelFactoryImpl to create a loop for slot 3.
 */
using System;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl.noedm;

namespace Melvedex.Express.schemas.IFC2X3.impl.noedm
{
	/// <summary>In-memory implementation of IfcFaceBound; attribute n of __attributeNames is kept in slot n of __data.</summary>
	public class IfcFaceBound_Impl : IfcFaceBound, NoEDMObject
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
		public IfcFaceBound_Impl(object model)
		{
			// Four names give five slots: 0 model, 1 LayerAssignments, 2 StyledByItem, 3 Bound, 4
			// Orientation.
			object[] a = new object[__attributeNames.Length + 1];
			a[0] = model;
			__data = a;
		}
		public static IfcFaceBound_Impl __create(object model)
		{
			return new IfcFaceBound_Impl(model);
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
		public override IfcLoop Bound
		{
			get { return (IfcLoop)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 3, typeof(IfcLoop)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 3, value, typeof(IfcLoop), false); }
		}
		/// <summary>
		/// Forwards the caller's type together with the declared type IfcLoop, unlike the aggregate
		/// factories, which take no type.
		/// </summary>
		public override IfcLoop Bound_new(System.Type type)
		{
			return (IfcLoop)ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 3, typeof(IfcLoop), type);
		}
		public override bool? Orientation
		{
			// If ModelFactoryImpl returns null, the cast yields a null bool? rather than false, so
			// callers must handle three states.
			get { return (bool?)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 4, typeof(bool?)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 4, value, typeof(bool?), false); }
		}
		public static string[] __getAttributeNames()
		{
			return __attributeNames;
		}
		protected static System.Type __facadeType = typeof(IfcFaceBound);
		private static string[] __attributeNames = new string[] {"LayerAssignments", "StyledByItem", "Bound", "Orientation"};
	}
}
