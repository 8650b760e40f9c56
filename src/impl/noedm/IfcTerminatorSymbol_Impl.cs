/*
 * Represents an IfcTerminatorSymbol as a seven-slot object array with the model first and six
 * attributes after it, each reached through ModelFactoryImpl by slot index. LayerAssignments and
 * StyledByItem are inverse attributes that can be read but not written. Item, Styles, Name and
 * AnnotatedCurve can be set. Item and AnnotatedCurve have _new methods that create a typed element
 * through createAttrElement, and Styles has one that creates an aggregate through createAttrAggr.
 */
using System;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl.noedm;

namespace Melvedex.Express.schemas.IFC2X3.impl.noedm
{
	/// <summary>In-memory implementation of IfcTerminatorSymbol; attribute n of __attributeNames is kept in slot n of __data.</summary>
	public class IfcTerminatorSymbol_Impl : IfcTerminatorSymbol, NoEDMObject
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
		public IfcTerminatorSymbol_Impl(object model)
		{
			// Six names plus the model slot gives 7 slots: 0 for the model, then slots 1 to 6 from
			// LayerAssignments to AnnotatedCurve.
			object[] a = new object[__attributeNames.Length + 1];
			a[0] = model;
			__data = a;
		}
		public static IfcTerminatorSymbol_Impl __create(object model)
		{
			return new IfcTerminatorSymbol_Impl(model);
		}
		public override InverseType<IfcPresentationLayerAssignment> LayerAssignments
		{
			get { return (InverseType<IfcPresentationLayerAssignment>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 1, typeof(InverseType<IfcPresentationLayerAssignment>)); }
			// Inverse attributes reject writes; the protected setter throws NoWriteException. The
			// same holds for StyledByItem in slot 2.
			protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
		}
		public override InverseType<IfcStyledItem> StyledByItem
		{
			get { return (InverseType<IfcStyledItem>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 2, typeof(InverseType<IfcStyledItem>)); }
			protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
		}
		public override IfcRepresentationItem Item
		{
			get { return (IfcRepresentationItem)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 3, typeof(IfcRepresentationItem)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 3, value, typeof(IfcRepresentationItem), false); }
		}
		public override IfcRepresentationItem Item_new(System.Type type)
		{
			// The caller picks the concrete type. Index 3 keeps the created element tied to Item,
			// and the result is cast to IfcRepresentationItem.
			return (IfcRepresentationItem)ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 3, typeof(IfcRepresentationItem), type);
		}
		public override SetType<IfcPresentationStyleAssignment> Styles
		{
			// Styles is a set-typed aggregate stored in slot 4.
			get { return (SetType<IfcPresentationStyleAssignment>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 4, typeof(SetType<IfcPresentationStyleAssignment>)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 4, value, typeof(SetType<IfcPresentationStyleAssignment>), false); }
		}
		public override SetType<IfcPresentationStyleAssignment> Styles_new()
		{
			// This passes index 4, matching Styles, with null as the final argument, as the other
			// createAttrAggr calls do.
			return (SetType<IfcPresentationStyleAssignment>)ModelFactoryImpl.createAttrAggr(__getSchemaType(), this, 4, typeof(SetType<IfcPresentationStyleAssignment>), null);
		}
		public override IfcLabel Name
		{
			get { return (IfcLabel)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 5, typeof(IfcLabel)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 5, value, typeof(IfcLabel), false); }
		}
		public override IfcAnnotationCurveOccurrence AnnotatedCurve
		{
			get { return (IfcAnnotationCurveOccurrence)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 6, typeof(IfcAnnotationCurveOccurrence)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 6, value, typeof(IfcAnnotationCurveOccurrence), false); }
		}
		public override IfcAnnotationCurveOccurrence AnnotatedCurve_new(System.Type type)
		{
			// Index 6 ties the result to AnnotatedCurve, the last slot, whose number equals
			// __attributeNames.Length.
			return (IfcAnnotationCurveOccurrence)ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 6, typeof(IfcAnnotationCurveOccurrence), type);
		}
		public static string[] __getAttributeNames()
		{
			return __attributeNames;
		}
		protected static System.Type __facadeType = typeof(IfcTerminatorSymbol);
		/// <summary>
		/// Slot numbers follow this order plus one. For example, "Name" is fifth, so it is read and
		/// written at index 5.
		/// </summary>
		private static string[] __attributeNames = new string[] {"LayerAssignments", "StyledByItem", "Item", "Styles", "Name", "AnnotatedCurve"};
	}
}
