/*
 * Holds an IfcGrid in an object array of 18 slots, with the model in slot 0 and the 17 attributes
 * of __attributeNames in slots 1 to 17. Every getter and setter forwards to ModelFactoryImpl with
 * the schema type IFC2X3, this instance, the slot index and the declared type. The value
 * attributes can be written. The inverse attributes are read-only, because their setters throw
 * NoWriteException. UAxes, VAxes and WAxes are ordered lists of IfcGridAxis in slots 14 to 16, and
 * each has a _new method that asks createAttrAggr for a fresh list. OwnerHistory, ObjectPlacement
 * and Representation have _new methods that take a caller-chosen element type.
 */
using System;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl.noedm;

namespace Melvedex.Express.schemas.IFC2X3.impl.noedm
{
	/// <summary>In-memory implementation of IfcGrid; attribute n of __attributeNames is kept in slot n of __data.</summary>
	public class IfcGrid_Impl : IfcGrid, NoEDMObject
	{
		protected object __data;
		/// <summary>
		/// Returns the live array itself, so a caller that changes it changes this entity's stored
		/// slots.
		/// </summary>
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
			// Returns the static __facadeType, typeof(IfcGrid), whatever the model.
			return __facadeType;
		}
		public IfcGrid_Impl(object model)
		{
			// 17 names plus 1 for the model give 18 elements, indices 0 to 17.
			object[] a = new object[__attributeNames.Length + 1];
			a[0] = model;
			__data = a;
		}
		public static IfcGrid_Impl __create(object model)
		{
			return new IfcGrid_Impl(model);
		}
		public override IfcGloballyUniqueId GlobalId
		{
			get { return (IfcGloballyUniqueId)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 1, typeof(IfcGloballyUniqueId)); }
			// This is the only setter in the class that passes true as the last argument to
			// setAttrValue; all others pass false.
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 1, value, typeof(IfcGloballyUniqueId), true); }
		}
		public override IfcOwnerHistory OwnerHistory
		{
			get { return (IfcOwnerHistory)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 2, typeof(IfcOwnerHistory)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 2, value, typeof(IfcOwnerHistory), false); }
		}
		public override IfcOwnerHistory OwnerHistory_new(System.Type type)
		{
			// Slot 2 with declared type IfcOwnerHistory; the caller's type goes on to
			// createAttrElement, and the result is cast to IfcOwnerHistory.
			return (IfcOwnerHistory)ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 2, typeof(IfcOwnerHistory), type);
		}
		public override IfcLabel Name
		{
			get { return (IfcLabel)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 3, typeof(IfcLabel)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 3, value, typeof(IfcLabel), false); }
		}
		public override IfcText Description
		{
			get { return (IfcText)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 4, typeof(IfcText)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 4, value, typeof(IfcText), false); }
		}
		public override InverseType<IfcRelAssigns> HasAssignments
		{
			get { return (InverseType<IfcRelAssigns>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 5, typeof(InverseType<IfcRelAssigns>)); }
			// Throws on every call. IsDecomposedBy, Decomposes, HasAssociations, IsDefinedBy,
			// ReferencedBy and ContainedInStructure below do the same.
			protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
		}
		public override InverseType<IfcRelDecomposes> IsDecomposedBy
		{
			get { return (InverseType<IfcRelDecomposes>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 6, typeof(InverseType<IfcRelDecomposes>)); }
			protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
		}
		public override InverseType<IfcRelDecomposes> Decomposes
		{
			get { return (InverseType<IfcRelDecomposes>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 7, typeof(InverseType<IfcRelDecomposes>)); }
			protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
		}
		public override InverseType<IfcRelAssociates> HasAssociations
		{
			get { return (InverseType<IfcRelAssociates>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 8, typeof(InverseType<IfcRelAssociates>)); }
			protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
		}
		public override IfcLabel ObjectType
		{
			// ObjectType sits at slot 9 here. Other entity classes use slot 9 for other
			// attributes, because indices are only meaningful within one class.
			get { return (IfcLabel)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 9, typeof(IfcLabel)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 9, value, typeof(IfcLabel), false); }
		}
		public override InverseType<IfcRelDefines> IsDefinedBy
		{
			get { return (InverseType<IfcRelDefines>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 10, typeof(InverseType<IfcRelDefines>)); }
			protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
		}
		public override IfcObjectPlacement ObjectPlacement
		{
			// Slot 11 lies between the inverse slots 10 and 13. Inverse and writable attributes
			// share one numbering, following the name array.
			get { return (IfcObjectPlacement)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 11, typeof(IfcObjectPlacement)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 11, value, typeof(IfcObjectPlacement), false); }
		}
		public override IfcObjectPlacement ObjectPlacement_new(System.Type type)
		{
			return (IfcObjectPlacement)ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 11, typeof(IfcObjectPlacement), type);
		}
		public override IfcProductRepresentation Representation
		{
			get { return (IfcProductRepresentation)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 12, typeof(IfcProductRepresentation)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 12, value, typeof(IfcProductRepresentation), false); }
		}
		public override IfcProductRepresentation Representation_new(System.Type type)
		{
			// Works like OwnerHistory_new, but for slot 12 and the declared type
			// IfcProductRepresentation.
			return (IfcProductRepresentation)ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 12, typeof(IfcProductRepresentation), type);
		}
		public override InverseType<IfcRelAssignsToProduct> ReferencedBy
		{
			get { return (InverseType<IfcRelAssignsToProduct>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 13, typeof(InverseType<IfcRelAssignsToProduct>)); }
			protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
		}
		public override ListType<IfcGridAxis> UAxes
		{
			// UAxes, VAxes and WAxes share the type ListType<IfcGridAxis> and differ only by slot,
			// 14, 15 or 16. A swapped index would still compile but would reach the wrong axis
			// list.
			get { return (ListType<IfcGridAxis>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 14, typeof(ListType<IfcGridAxis>)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 14, value, typeof(ListType<IfcGridAxis>), false); }
		}
		public override ListType<IfcGridAxis> UAxes_new()
		{
			// Passes null as the last argument to createAttrAggr and casts the result to
			// ListType<IfcGridAxis> for slot 14.
			return (ListType<IfcGridAxis>)ModelFactoryImpl.createAttrAggr(__getSchemaType(), this, 14, typeof(ListType<IfcGridAxis>), null);
		}
		public override ListType<IfcGridAxis> VAxes
		{
			get { return (ListType<IfcGridAxis>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 15, typeof(ListType<IfcGridAxis>)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 15, value, typeof(ListType<IfcGridAxis>), false); }
		}
		public override ListType<IfcGridAxis> VAxes_new()
		{
			return (ListType<IfcGridAxis>)ModelFactoryImpl.createAttrAggr(__getSchemaType(), this, 15, typeof(ListType<IfcGridAxis>), null);
		}
		public override ListType<IfcGridAxis> WAxes
		{
			get { return (ListType<IfcGridAxis>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 16, typeof(ListType<IfcGridAxis>)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 16, value, typeof(ListType<IfcGridAxis>), false); }
		}
		public override ListType<IfcGridAxis> WAxes_new()
		{
			// Same as UAxes_new, for slot 16.
			return (ListType<IfcGridAxis>)ModelFactoryImpl.createAttrAggr(__getSchemaType(), this, 16, typeof(ListType<IfcGridAxis>), null);
		}
		public override InverseType<IfcRelContainedInSpatialStructure> ContainedInStructure
		{
			// ContainedInStructure is the last of 17 names, so its index equals the name count.
			get { return (InverseType<IfcRelContainedInSpatialStructure>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 17, typeof(InverseType<IfcRelContainedInSpatialStructure>)); }
			protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
		}
		public static string[] __getAttributeNames()
		{
			return __attributeNames;
		}
		protected static System.Type __facadeType = typeof(IfcGrid);
		/// <summary>
		/// Each index above equals the position in this array plus one. For example, Representation
		/// is twelfth and uses 12.
		/// </summary>
		private static string[] __attributeNames = new string[] {"GlobalId", "OwnerHistory", "Name", "Description", "HasAssignments", "IsDecomposedBy", "Decomposes", "HasAssociations", "ObjectType", "IsDefinedBy", "ObjectPlacement", "Representation", "ReferencedBy", "UAxes", "VAxes", "WAxes", "ContainedInStructure"};
	}
}
