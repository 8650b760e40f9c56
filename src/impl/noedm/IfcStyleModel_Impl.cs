/*
 * Keeps one IfcStyleModel entity in an object array with the owning model in slot 0 and seven
 * attribute slots after it. Each property passes the IFC2X3 schema type, this object and its slot
 * index to ModelFactoryImpl. Slots 1 to 4 are writable. Slots 5 to 7 are inverse attributes that
 * can be read, but their setters throw. ContextOfItems_new and Items_new have the factory create a
 * slot's value instead of taking one from the caller.
 */
using System;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl.noedm;

namespace Melvedex.Express.schemas.IFC2X3.impl.noedm
{
	/// <summary>In-memory implementation of IfcStyleModel; attribute n of __attributeNames is kept in slot n of __data.</summary>
	public class IfcStyleModel_Impl : IfcStyleModel, NoEDMObject
	{
		/// <summary>
		/// Set by the constructor; its length follows __attributeNames, so the hard-coded slot
		/// indexes below depend on that list's order.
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
		/// <summary>
		/// Seven names give eight entries: model at index 0 and slots 1 to 7 starting as null.
		/// </summary>
		public IfcStyleModel_Impl(object model)
		{
			object[] a = new object[__attributeNames.Length + 1];
			a[0] = model;
			__data = a;
		}
		public static IfcStyleModel_Impl __create(object model)
		{
			return new IfcStyleModel_Impl(model);
		}
		/// <summary>
		/// Slot 1, written with false as the final setAttrValue argument, like every setter in this
		/// class.
		/// </summary>
		public override IfcRepresentationContext ContextOfItems
		{
			get { return (IfcRepresentationContext)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 1, typeof(IfcRepresentationContext)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 1, value, typeof(IfcRepresentationContext), false); }
		}
		/// <summary>
		/// Creates the slot 1 value with the caller's concrete type; a result that is not an
		/// IfcRepresentationContext fails the cast with InvalidCastException.
		/// </summary>
		public override IfcRepresentationContext ContextOfItems_new(System.Type type)
		{
			return (IfcRepresentationContext)ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 1, typeof(IfcRepresentationContext), type);
		}
		public override IfcLabel RepresentationIdentifier
		{
			get { return (IfcLabel)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 2, typeof(IfcLabel)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 2, value, typeof(IfcLabel), false); }
		}
		public override IfcLabel RepresentationType
		{
			get { return (IfcLabel)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 3, typeof(IfcLabel)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 3, value, typeof(IfcLabel), false); }
		}
		/// <summary>
		/// Set-valued slot 4; the getter casts to SetType&lt;IfcRepresentationItem&gt;, so a stored
		/// value of another type throws InvalidCastException on read.
		/// </summary>
		public override SetType<IfcRepresentationItem> Items
		{
			get { return (SetType<IfcRepresentationItem>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 4, typeof(SetType<IfcRepresentationItem>)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 4, value, typeof(SetType<IfcRepresentationItem>), false); }
		}
		/// <summary>
		/// Builds the slot 4 set through createAttrAggr, with null in place of an element type.
		/// </summary>
		public override SetType<IfcRepresentationItem> Items_new()
		{
			return (SetType<IfcRepresentationItem>)ModelFactoryImpl.createAttrAggr(__getSchemaType(), this, 4, typeof(SetType<IfcRepresentationItem>), null);
		}
		/// <summary>
		/// Inverse at slot 5, readable only; the protected setter always throws NoWriteException.
		/// Slots 6 and 7 do the same.
		/// </summary>
		public override InverseType<IfcRepresentationMap> RepresentationMap
		{
			get { return (InverseType<IfcRepresentationMap>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 5, typeof(InverseType<IfcRepresentationMap>)); }
			protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
		}
		public override InverseType<IfcPresentationLayerAssignment> LayerAssignments
		{
			get { return (InverseType<IfcPresentationLayerAssignment>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 6, typeof(InverseType<IfcPresentationLayerAssignment>)); }
			protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
		}
		public override InverseType<IfcProductRepresentation> OfProductRepresentation
		{
			get { return (InverseType<IfcProductRepresentation>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 7, typeof(InverseType<IfcProductRepresentation>)); }
			protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
		}
		public static string[] __getAttributeNames()
		{
			return __attributeNames;
		}
		protected static System.Type __facadeType = typeof(IfcStyleModel);
		/// <summary>
		/// The 1-based position of each name is the index its accessor passes; the count of seven
		/// sets the size of __data.
		/// </summary>
		private static string[] __attributeNames = new string[] {"ContextOfItems", "RepresentationIdentifier", "RepresentationType", "Items", "RepresentationMap", "LayerAssignments", "OfProductRepresentation"};
	}
}
